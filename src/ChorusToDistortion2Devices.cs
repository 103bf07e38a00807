using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ChorusDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter lfoRateField;
    
    private FilterDeviceParameter lfoDepthField;
    
    private FilterDeviceParameter feedbackField;
    
    private FilterDeviceParameter delayField;
    
    private FilterDeviceParameter dryWetMixField;
    
    private FilterDeviceParameter phaseField;
    
    private FilterDeviceParameter filterTypeField;
    
    private FilterDeviceParameter filterFreqField;
    
    private FilterDeviceParameter filterResonanceField;

    private string typeField;
    
    public ChorusDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "ChorusDevice";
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

    public FilterDeviceParameter LfoRate {
        get {
            return this.lfoRateField;
        }
        set {
            this.lfoRateField = value;
        }
    }

    public FilterDeviceParameter LfoDepth {
        get {
            return this.lfoDepthField;
        }
        set {
            this.lfoDepthField = value;
        }
    }

    public FilterDeviceParameter Feedback {
        get {
            return this.feedbackField;
        }
        set {
            this.feedbackField = value;
        }
    }

    public FilterDeviceParameter Delay {
        get {
            return this.delayField;
        }
        set {
            this.delayField = value;
        }
    }

    public FilterDeviceParameter DryWetMix {
        get {
            return this.dryWetMixField;
        }
        set {
            this.dryWetMixField = value;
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

    public FilterDeviceParameter FilterType {
        get {
            return this.filterTypeField;
        }
        set {
            this.filterTypeField = value;
        }
    }

    public FilterDeviceParameter FilterFreq {
        get {
            return this.filterFreqField;
        }
        set {
            this.filterFreqField = value;
        }
    }

    public FilterDeviceParameter FilterResonance {
        get {
            return this.filterResonanceField;
        }
        set {
            this.filterResonanceField = value;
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
public class CombDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter frequencyField;
    
    private FilterDeviceParameter feedbackField;
    
    private FilterDeviceParameter inertiaField;
    
    private FilterDeviceParameter wetOutField;
    
    private FilterDeviceParameter dryOutField;

    private string typeField;
    
    public CombDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "CombDevice";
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
    
    public FilterDeviceParameter Frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
        }
    }
    
    public FilterDeviceParameter Feedback {
        get {
            return this.feedbackField;
        }
        set {
            this.feedbackField = value;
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
    
    public FilterDeviceParameter WetOut {
        get {
            return this.wetOutField;
        }
        set {
            this.wetOutField = value;
        }
    }
    
    public FilterDeviceParameter DryOut {
        get {
            return this.dryOutField;
        }
        set {
            this.dryOutField = value;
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
public class CompressorDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter logThresholdField;
    
    private FilterDeviceParameter ratioField;
    
    private FilterDeviceParameter attackField;
    
    private FilterDeviceParameter releaseField;
    
    private FilterDeviceParameter gainField;

    private string typeField;
    
    public CompressorDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "CompressorDevice";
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
    
    public FilterDeviceParameter LogThreshold {
        get {
            return this.logThresholdField;
        }
        set {
            this.logThresholdField = value;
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
public class CrossoverDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter out1SendAmountField;
    
    private FilterDeviceParameter out1DestSendTrackField;
    
    private bool out1MuteSourceField;
    
    private FilterDeviceParameter out2SendAmountField;
    
    private FilterDeviceParameter out2DestSendTrackField;
    
    private bool out2MuteSourceField;
    
    private FilterDeviceParameter out3SendAmountField;
    
    private FilterDeviceParameter out3DestSendTrackField;
    
    private bool out3MuteSourceField;
    
    private bool graphVisibleField;
    
    private FilterDeviceParameter lowFrequencyField;
    
    private FilterDeviceParameter highFrequencyField;
    
    private bool smoothParameterChangesField;
    
    private CrossoverDeviceCrossoverType crossoverTypeField;

    private string typeField;
    
    public CrossoverDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.out1MuteSourceField = true;
        this.out2MuteSourceField = true;
        this.out3MuteSourceField = true;
        this.graphVisibleField = true;
        this.smoothParameterChangesField = true;
        this.crossoverTypeField = CrossoverDeviceCrossoverType.LR2;
        this.typeField = "CrossoverDevice";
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
    
    public FilterDeviceParameter Out1SendAmount {
        get {
            return this.out1SendAmountField;
        }
        set {
            this.out1SendAmountField = value;
        }
    }
    
    public FilterDeviceParameter Out1DestSendTrack {
        get {
            return this.out1DestSendTrackField;
        }
        set {
            this.out1DestSendTrackField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Out1MuteSource {
        get {
            return this.out1MuteSourceField;
        }
        set {
            this.out1MuteSourceField = value;
        }
    }
    
    public FilterDeviceParameter Out2SendAmount {
        get {
            return this.out2SendAmountField;
        }
        set {
            this.out2SendAmountField = value;
        }
    }
    
    public FilterDeviceParameter Out2DestSendTrack {
        get {
            return this.out2DestSendTrackField;
        }
        set {
            this.out2DestSendTrackField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Out2MuteSource {
        get {
            return this.out2MuteSourceField;
        }
        set {
            this.out2MuteSourceField = value;
        }
    }
    
    public FilterDeviceParameter Out3SendAmount {
        get {
            return this.out3SendAmountField;
        }
        set {
            this.out3SendAmountField = value;
        }
    }
    
    public FilterDeviceParameter Out3DestSendTrack {
        get {
            return this.out3DestSendTrackField;
        }
        set {
            this.out3DestSendTrackField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Out3MuteSource {
        get {
            return this.out3MuteSourceField;
        }
        set {
            this.out3MuteSourceField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool GraphVisible {
        get {
            return this.graphVisibleField;
        }
        set {
            this.graphVisibleField = value;
        }
    }
    
    public FilterDeviceParameter LowFrequency {
        get {
            return this.lowFrequencyField;
        }
        set {
            this.lowFrequencyField = value;
        }
    }
    
    public FilterDeviceParameter HighFrequency {
        get {
            return this.highFrequencyField;
        }
        set {
            this.highFrequencyField = value;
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
    
    [System.ComponentModel.DefaultValueAttribute(CrossoverDeviceCrossoverType.LR2)]
    public CrossoverDeviceCrossoverType CrossoverType {
        get {
            return this.crossoverTypeField;
        }
        set {
            this.crossoverTypeField = value;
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
public class DcOffsetDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter dCOffsetField;
    
    private FilterDeviceParameter autoDCField;

    private string typeField;
    
    public DcOffsetDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "DcOffsetDevice";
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
    
    public FilterDeviceParameter DCOffset {
        get {
            return this.dCOffsetField;
        }
        set {
            this.dCOffsetField = value;
        }
    }
    
    public FilterDeviceParameter AutoDC {
        get {
            return this.autoDCField;
        }
        set {
            this.autoDCField = value;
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
public class DelayDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter lDelayField;
    
    private FilterDeviceParameter rDelayField;
    
    private FilterDeviceParameter lFeedbackField;
    
    private FilterDeviceParameter rFeedbackField;
    
    private FilterDeviceParameter trackSendField;
    
    private FilterDeviceParameter lineSyncField;
    
    private NonContinuesDeviceParameter lSetSyncedDelayField;
    
    private NonContinuesDeviceParameter rSetSyncedDelayField;
    
    private FilterDeviceParameter lTapPanField;
    
    private FilterDeviceParameter rTapPanField;
    
    private FilterDeviceParameter muteDrySignalField;
    
    private FilterDeviceParameter lSyncTimeField;
    
    private FilterDeviceParameter rSyncTimeField;
    
    private FilterDeviceParameter lSyncOffsetField;
    
    private FilterDeviceParameter rSyncOffsetField;

    private string typeField;
    
    public DelayDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "DelayDevice";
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

    public FilterDeviceParameter LDelay {
        get {
            return this.lDelayField;
        }
        set {
            this.lDelayField = value;
        }
    }

    public FilterDeviceParameter RDelay {
        get {
            return this.rDelayField;
        }
        set {
            this.rDelayField = value;
        }
    }

    public FilterDeviceParameter LFeedback {
        get {
            return this.lFeedbackField;
        }
        set {
            this.lFeedbackField = value;
        }
    }

    public FilterDeviceParameter RFeedback {
        get {
            return this.rFeedbackField;
        }
        set {
            this.rFeedbackField = value;
        }
    }

    public FilterDeviceParameter TrackSend {
        get {
            return this.trackSendField;
        }
        set {
            this.trackSendField = value;
        }
    }

    public FilterDeviceParameter LineSync {
        get {
            return this.lineSyncField;
        }
        set {
            this.lineSyncField = value;
        }
    }

    public NonContinuesDeviceParameter LSetSyncedDelay {
        get {
            return this.lSetSyncedDelayField;
        }
        set {
            this.lSetSyncedDelayField = value;
        }
    }

    public NonContinuesDeviceParameter RSetSyncedDelay {
        get {
            return this.rSetSyncedDelayField;
        }
        set {
            this.rSetSyncedDelayField = value;
        }
    }

    public FilterDeviceParameter LTapPan {
        get {
            return this.lTapPanField;
        }
        set {
            this.lTapPanField = value;
        }
    }

    public FilterDeviceParameter RTapPan {
        get {
            return this.rTapPanField;
        }
        set {
            this.rTapPanField = value;
        }
    }

    public FilterDeviceParameter MuteDrySignal {
        get {
            return this.muteDrySignalField;
        }
        set {
            this.muteDrySignalField = value;
        }
    }

    public FilterDeviceParameter LSyncTime {
        get {
            return this.lSyncTimeField;
        }
        set {
            this.lSyncTimeField = value;
        }
    }

    public FilterDeviceParameter RSyncTime {
        get {
            return this.rSyncTimeField;
        }
        set {
            this.rSyncTimeField = value;
        }
    }

    public FilterDeviceParameter LSyncOffset {
        get {
            return this.lSyncOffsetField;
        }
        set {
            this.lSyncOffsetField = value;
        }
    }

    public FilterDeviceParameter RSyncOffset {
        get {
            return this.rSyncOffsetField;
        }
        set {
            this.rSyncOffsetField = value;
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
public class NonContinuesDeviceParameter {
    
    private NonContinuesDeviceParameterMidiMappings midiMappingsField;

    private string typeField;

    public NonContinuesDeviceParameterMidiMappings MidiMappings {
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class NonContinuesDeviceParameterMidiMappings {
    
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
public class Distortion2Device {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter typeField;
    
    private FilterDeviceParameter driveField;
    
    private FilterDeviceParameter toneField;
    
    private FilterDeviceParameter wetOutField;
    
    private FilterDeviceParameter dryOutField;

    private string typeField1;
    
    public Distortion2Device() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField1 = "Distortion2Device";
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

    public FilterDeviceParameter Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }

    public FilterDeviceParameter Drive {
        get {
            return this.driveField;
        }
        set {
            this.driveField = value;
        }
    }

    public FilterDeviceParameter Tone {
        get {
            return this.toneField;
        }
        set {
            this.toneField = value;
        }
    }

    public FilterDeviceParameter WetOut {
        get {
            return this.wetOutField;
        }
        set {
            this.wetOutField = value;
        }
    }

    public FilterDeviceParameter DryOut {
        get {
            return this.dryOutField;
        }
        set {
            this.dryOutField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string type {
        get {
            return this.typeField1;
        }
        set {
            this.typeField1 = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum CrossoverDeviceCrossoverType {
    
    LR2,
    
    LR4,
    
    LR8,
    
    [System.Xml.Serialization.XmlEnumAttribute("Fast FIR")]
    FastFIR,
    
    [System.Xml.Serialization.XmlEnumAttribute("Steep FIR")]
    SteepFIR,
}
