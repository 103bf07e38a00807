using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Talredor.Xrns.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ShaperDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private FilterDeviceParameter thresholdField;
        private FilterDeviceParameter ratioField;
        private FilterDeviceParameter attackField;
        private FilterDeviceParameter releaseField;
        private FilterDeviceParameter gainField;
        private string typeField;

        public ShaperDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.typeField = "ShaperDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public FilterDeviceParameter Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }

        public FilterDeviceParameter Ratio {
            get {
                return this.ratioField;
            }
            set {
                this.ratioField = value;
            }
        }

        public FilterDeviceParameter Attack {
            get {
                return this.attackField;
            }
            set {
                this.attackField = value;
            }
        }

        public FilterDeviceParameter Release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
            }
        }

        public FilterDeviceParameter Gain {
            get {
                return this.gainField;
            }
            set {
                this.gainField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RingModDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private FilterDeviceParameter oscillatorTypeField;
        private FilterDeviceParameter frequencyField;
        private FilterDeviceParameter amountField;
        private FilterDeviceParameter phaseField;
        private FilterDeviceParameter inertiaField;
        private string typeField;

        public RingModDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.typeField = "RingModDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public FilterDeviceParameter OscillatorType {
            get {
                return this.oscillatorTypeField;
            }
            set {
                this.oscillatorTypeField = value;
            }
        }

        public FilterDeviceParameter Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }

        public FilterDeviceParameter Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        public FilterDeviceParameter Phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
            }
        }

        public FilterDeviceParameter Inertia {
            get {
                return this.inertiaField;
            }
            set {
                this.inertiaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RewireInDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private string deviceNameField;
        private int channelIndexField;
        private RewireInDeviceChannelMode channelModeField;
        private FilterDeviceParameter panningField;
        private FilterDeviceParameter volumeField;
        private string typeField;

        public RewireInDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.channelIndexField = 0;
            this.channelModeField = RewireInDeviceChannelMode.LR;
            this.typeField = "RewireInDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public string DeviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ChannelIndex {
            get {
                return this.channelIndexField;
            }
            set {
                this.channelIndexField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(RewireInDeviceChannelMode.LR)]
        public RewireInDeviceChannelMode ChannelMode {
            get {
                return this.channelModeField;
            }
            set {
                this.channelModeField = value;
            }
        }

        public FilterDeviceParameter Panning {
            get {
                return this.panningField;
            }
            set {
                this.panningField = value;
            }
        }

        public FilterDeviceParameter Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private FilterDeviceParameter sendAmountField;
        private FilterDeviceParameter sendPanField;
        private FilterDeviceParameter destSendTrackField;
        private bool muteSourceField;
        private bool smoothParameterChangesField;
        private string typeField;

        public SendDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.muteSourceField = true;
            this.smoothParameterChangesField = true;
            this.typeField = "SendDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public FilterDeviceParameter SendAmount {
            get {
                return this.sendAmountField;
            }
            set {
                this.sendAmountField = value;
            }
        }

        public FilterDeviceParameter SendPan {
            get {
                return this.sendPanField;
            }
            set {
                this.sendPanField = value;
            }
        }

        public FilterDeviceParameter DestSendTrack {
            get {
                return this.destSendTrackField;
            }
            set {
                this.destSendTrackField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool MuteSource {
            get {
                return this.muteSourceField;
            }
            set {
                this.muteSourceField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SmoothParameterChanges {
            get {
                return this.smoothParameterChangesField;
            }
            set {
                this.smoothParameterChangesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SequencerGroupTrackDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private FilterDeviceParameter panningField;
        private VolumeFilterDeviceParameter volumeField;
        private FilterDeviceParameter surroundField;
        private FilterDeviceParameter postPanningField;
        private VolumeFilterDeviceParameter postVolumeField;
        private bool smoothParameterChangesField;
        private string typeField;

        public SequencerGroupTrackDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.customDeviceNameField = "Mixer";
            this.smoothParameterChangesField = true;
            this.typeField = "SequencerGroupTrackDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Mixer")]
        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public FilterDeviceParameter Panning {
            get {
                return this.panningField;
            }
            set {
                this.panningField = value;
            }
        }

        public VolumeFilterDeviceParameter Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        public FilterDeviceParameter Surround {
            get {
                return this.surroundField;
            }
            set {
                this.surroundField = value;
            }
        }

        public FilterDeviceParameter PostPanning {
            get {
                return this.postPanningField;
            }
            set {
                this.postPanningField = value;
            }
        }

        public VolumeFilterDeviceParameter PostVolume {
            get {
                return this.postVolumeField;
            }
            set {
                this.postVolumeField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SmoothParameterChanges {
            get {
                return this.smoothParameterChangesField;
            }
            set {
                this.smoothParameterChangesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SequencerMasterTrackDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private FilterDeviceParameter panningField;
        private VolumeFilterDeviceParameter volumeField;
        private FilterDeviceParameter surroundField;
        private FilterDeviceParameter postPanningField;
        private VolumeFilterDeviceParameter postVolumeField;
        private bool smoothParameterChangesField;
        private bool autoDcCorrectionField;
        private bool softClippingField;
        private bool autoGainField;
        private FilterDeviceParameter bpmAutomatorField;
        private FilterDeviceParameter lpbAutomatorField;
        private FilterDeviceParameter tplAutomatorField;
        private string typeField;

        public SequencerMasterTrackDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.customDeviceNameField = "Mixer & Transport";
            this.smoothParameterChangesField = true;
            this.autoDcCorrectionField = false;
            this.softClippingField = false;
            this.autoGainField = false;
            this.typeField = "SequencerMasterTrackDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Mixer & Transport")]
        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public FilterDeviceParameter Panning {
            get {
                return this.panningField;
            }
            set {
                this.panningField = value;
            }
        }

        public VolumeFilterDeviceParameter Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        public FilterDeviceParameter Surround {
            get {
                return this.surroundField;
            }
            set {
                this.surroundField = value;
            }
        }

        public FilterDeviceParameter PostPanning {
            get {
                return this.postPanningField;
            }
            set {
                this.postPanningField = value;
            }
        }

        public VolumeFilterDeviceParameter PostVolume {
            get {
                return this.postVolumeField;
            }
            set {
                this.postVolumeField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SmoothParameterChanges {
            get {
                return this.smoothParameterChangesField;
            }
            set {
                this.smoothParameterChangesField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AutoDcCorrection {
            get {
                return this.autoDcCorrectionField;
            }
            set {
                this.autoDcCorrectionField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SoftClipping {
            get {
                return this.softClippingField;
            }
            set {
                this.softClippingField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AutoGain {
            get {
                return this.autoGainField;
            }
            set {
                this.autoGainField = value;
            }
        }

        public FilterDeviceParameter BpmAutomator {
            get {
                return this.bpmAutomatorField;
            }
            set {
                this.bpmAutomatorField = value;
            }
        }

        public FilterDeviceParameter LpbAutomator {
            get {
                return this.lpbAutomatorField;
            }
            set {
                this.lpbAutomatorField = value;
            }
        }

        public FilterDeviceParameter TplAutomator {
            get {
                return this.tplAutomatorField;
            }
            set {
                this.tplAutomatorField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SequencerSendTrackDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private FilterDeviceParameter panningField;
        private VolumeFilterDeviceParameter volumeField;
        private FilterDeviceParameter surroundField;
        private FilterDeviceParameter postPanningField;
        private VolumeFilterDeviceParameter postVolumeField;
        private bool smoothParameterChangesField;
        private string typeField;

        public SequencerSendTrackDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.customDeviceNameField = "Mixer";
            this.smoothParameterChangesField = true;
            this.typeField = "SequencerSendTrackDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Mixer")]
        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public FilterDeviceParameter Panning {
            get {
                return this.panningField;
            }
            set {
                this.panningField = value;
            }
        }

        public VolumeFilterDeviceParameter Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        public FilterDeviceParameter Surround {
            get {
                return this.surroundField;
            }
            set {
                this.surroundField = value;
            }
        }

        public FilterDeviceParameter PostPanning {
            get {
                return this.postPanningField;
            }
            set {
                this.postPanningField = value;
            }
        }

        public VolumeFilterDeviceParameter PostVolume {
            get {
                return this.postVolumeField;
            }
            set {
                this.postVolumeField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SmoothParameterChanges {
            get {
                return this.smoothParameterChangesField;
            }
            set {
                this.smoothParameterChangesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SequencerTrackDevice {
        private bool isActiveField;
        private bool isSelectedField;
        private string selectedPresetNameField;
        private bool selectedPresetIsModifiedField;
        private FilterDevicePreset runTimePresetAField;
        private FilterDevicePreset runTimePresetBField;
        private bool isMaximizedField;
        private string customDeviceNameField;
        private FilterDeviceParameter panningField;
        private VolumeFilterDeviceParameter volumeField;
        private FilterDeviceParameter surroundField;
        private FilterDeviceParameter postPanningField;
        private VolumeFilterDeviceParameter postVolumeField;
        private bool smoothParameterChangesField;
        private string typeField;

        public SequencerTrackDevice() {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.customDeviceNameField = "Mixer";
            this.smoothParameterChangesField = true;
            this.typeField = "SequencerTrackDevice";
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName {
            get {
                return this.selectedPresetNameField;
            }
            set {
                this.selectedPresetNameField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified {
            get {
                return this.selectedPresetIsModifiedField;
            }
            set {
                this.selectedPresetIsModifiedField = value;
            }
        }

        public FilterDevicePreset RunTimePresetA {
            get {
                return this.runTimePresetAField;
            }
            set {
                this.runTimePresetAField = value;
            }
        }

        public FilterDevicePreset RunTimePresetB {
            get {
                return this.runTimePresetBField;
            }
            set {
                this.runTimePresetBField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized {
            get {
                return this.isMaximizedField;
            }
            set {
                this.isMaximizedField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute("Mixer")]
        public string CustomDeviceName {
            get {
                return this.customDeviceNameField;
            }
            set {
                this.customDeviceNameField = value;
            }
        }

        public FilterDeviceParameter Panning {
            get {
                return this.panningField;
            }
            set {
                this.panningField = value;
            }
        }

        public VolumeFilterDeviceParameter Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }

        public FilterDeviceParameter Surround {
            get {
                return this.surroundField;
            }
            set {
                this.surroundField = value;
            }
        }

        public FilterDeviceParameter PostPanning {
            get {
                return this.postPanningField;
            }
            set {
                this.postPanningField = value;
            }
        }

        public VolumeFilterDeviceParameter PostVolume {
            get {
                return this.postVolumeField;
            }
            set {
                this.postVolumeField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SmoothParameterChanges {
            get {
                return this.smoothParameterChangesField;
            }
            set {
                this.smoothParameterChangesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VolumeFilterDeviceParameterMidiMappings {
        private MidiMapping[] midiMappingField;
        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute("MidiMapping")]
        public MidiMapping[] MidiMapping {
            get {
                return this.midiMappingField;
            }
            set {
                this.midiMappingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VolumeFilterDeviceParameter {
        private float valueField;
        private VolumeFilterDeviceParameterVisualization visualizationField;
        private VolumeFilterDeviceParameterMidiMappings midiMappingsField;
        private string typeField;

        public VolumeFilterDeviceParameter() {
            this.valueField = 1F;
            this.visualizationField = VolumeFilterDeviceParameterVisualization.Deviceonly;
        }

        [System.ComponentModel.DefaultValueAttribute(typeof(float), "1")]
        public float Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(VolumeFilterDeviceParameterVisualization.Deviceonly)]
        public VolumeFilterDeviceParameterVisualization Visualization {
            get {
                return this.visualizationField;
            }
            set {
                this.visualizationField = value;
            }
        }

        public VolumeFilterDeviceParameterMidiMappings MidiMappings {
            get {
                return this.midiMappingsField;
            }
            set {
                this.midiMappingsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RewireInDeviceChannelMode {
        L,
        R,
        [System.Xml.Serialization.XmlEnumAttribute("L+R")]
        LR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum VolumeFilterDeviceParameterVisualization {
        [System.Xml.Serialization.XmlEnumAttribute("Dont Show")]
        DontShow,
        [System.Xml.Serialization.XmlEnumAttribute("Device only")]
        Deviceonly,
        [System.Xml.Serialization.XmlEnumAttribute("Mixer and Device")]
        MixerandDevice,
    }
}
