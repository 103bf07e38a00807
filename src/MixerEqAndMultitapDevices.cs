using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class MidiControlDeviceFilterDeviceParameter {
    
    private float valueField;
    
    private MidiControlDeviceFilterDeviceParameterVisualization visualizationField;
    
    private MidiControlDeviceFilterDeviceParameterMidiMappings midiMappingsField;
    
    private string typeField;
    
    public MidiControlDeviceFilterDeviceParameter() {
        this.valueField = 63.5F;
        this.visualizationField = MidiControlDeviceFilterDeviceParameterVisualization.Deviceonly;
    }

    [System.ComponentModel.DefaultValueAttribute(typeof(float), "63.5")]
    public float Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(MidiControlDeviceFilterDeviceParameterVisualization.Deviceonly)]
    public MidiControlDeviceFilterDeviceParameterVisualization Visualization {
        get {
            return this.visualizationField;
        }
        set {
            this.visualizationField = value;
        }
    }
    
    public MidiControlDeviceFilterDeviceParameterMidiMappings MidiMappings {
        get {
            return this.midiMappingsField;
        }
        set {
            this.midiMappingsField = value;
        }
    }
    
    [XmlAttribute]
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
public partial class MidiControlDeviceFilterDeviceParameterMidiMappings {
    
    private MidiMapping[] midiMappingField;
    
    private string typeField;
    
    [XmlElement("MidiMapping")]
    public MidiMapping[] MidiMapping {
        get {
            return this.midiMappingField;
        }
        set {
            this.midiMappingField = value;
        }
    }
    
    [XmlAttribute]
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
public partial class MixerEqDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private MixerEqDeviceInputMode inputModeField;
    
    private float maxVisualizedGainField;
    
    private FilterDeviceParameter lowGainField;
    
    private FilterDeviceParameter midGainField;
    
    private FilterDeviceParameter midFreqField;
    
    private FilterDeviceParameter midQField;
    
    private FilterDeviceParameter hiGainField;
    
    private string typeField;
    
    public MixerEqDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.inputModeField = MixerEqDeviceInputMode.LR;
        this.maxVisualizedGainField = 20F;
        this.typeField = "MixerEqDevice";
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
    
    [System.ComponentModel.DefaultValueAttribute(MixerEqDeviceInputMode.LR)]
    public MixerEqDeviceInputMode InputMode {
        get {
            return this.inputModeField;
        }
        set {
            this.inputModeField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "20")]
    public float MaxVisualizedGain {
        get {
            return this.maxVisualizedGainField;
        }
        set {
            this.maxVisualizedGainField = value;
        }
    }
    
    public FilterDeviceParameter LowGain {
        get {
            return this.lowGainField;
        }
        set {
            this.lowGainField = value;
        }
    }
    
    public FilterDeviceParameter MidGain {
        get {
            return this.midGainField;
        }
        set {
            this.midGainField = value;
        }
    }
    
    public FilterDeviceParameter MidFreq {
        get {
            return this.midFreqField;
        }
        set {
            this.midFreqField = value;
        }
    }
    
    public FilterDeviceParameter MidQ {
        get {
            return this.midQField;
        }
        set {
            this.midQField = value;
        }
    }
    
    public FilterDeviceParameter HiGain {
        get {
            return this.hiGainField;
        }
        set {
            this.hiGainField = value;
        }
    }
    
    [XmlAttribute]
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
public partial class MultitapDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private NonContinuesDeviceParameter panicField;
    
    private int visibleTapField;
    
    private bool visiblePanelField;
    
    private FilterDeviceParameter muteDrySignalField;
    
    private FilterDeviceParameter tap1DelayLeftField;
    
    private FilterDeviceParameter tap1DelayRightField;
    
    private FilterDeviceParameter tap1InputAmountField;
    
    private FilterDeviceParameter tap1AmountField;
    
    private FilterDeviceParameter tap1LFeedbackField;
    
    private FilterDeviceParameter tap1RFeedbackField;
    
    private FilterDeviceParameter tap1InvertFeedbackField;
    
    private FilterDeviceParameter tap1PreviousTapInputField;
    
    private FilterDeviceParameter tap1LeftTapPanField;
    
    private FilterDeviceParameter tap1RightTapPanField;
    
    private FilterDeviceParameter tap1FilterModeField;
    
    private FilterDeviceParameter tap1FilterTypeField;
    
    private FilterDeviceParameter tap1FilterFreqField;
    
    private FilterDeviceParameter tap1FilterResonanceField;
    
    private FilterDeviceParameter tap1FilterDriveField;
    
    private FilterDeviceParameter tap1LineSyncField;
    
    private NonContinuesDeviceParameter tap1LSetSyncedDelayField;
    
    private NonContinuesDeviceParameter tap1RSetSyncedDelayField;
    
    private FilterDeviceParameter tap1LSyncTimeField;
    
    private FilterDeviceParameter tap1RSyncTimeField;
    
    private FilterDeviceParameter tap1LSyncOffsetField;
    
    private FilterDeviceParameter tap1RSyncOffsetField;
    
    private FilterDeviceParameter tap2DelayLeftField;
    
    private FilterDeviceParameter tap2DelayRightField;
    
    private FilterDeviceParameter tap2InputAmountField;
    
    private FilterDeviceParameter tap2AmountField;
    
    private FilterDeviceParameter tap2LFeedbackField;
    
    private FilterDeviceParameter tap2RFeedbackField;
    
    private FilterDeviceParameter tap2InvertFeedbackField;
    
    private FilterDeviceParameter tap2PreviousTapInputField;
    
    private FilterDeviceParameter tap2LeftTapPanField;
    
    private FilterDeviceParameter tap2RightTapPanField;
    
    private FilterDeviceParameter tap2FilterModeField;
    
    private FilterDeviceParameter tap2FilterTypeField;
    
    private FilterDeviceParameter tap2FilterFreqField;
    
    private FilterDeviceParameter tap2FilterResonanceField;
    
    private FilterDeviceParameter tap2FilterDriveField;
    
    private FilterDeviceParameter tap2LineSyncField;
    
    private NonContinuesDeviceParameter tap2LSetSyncedDelayField;
    
    private NonContinuesDeviceParameter tap2RSetSyncedDelayField;
    
    private FilterDeviceParameter tap2LSyncTimeField;
    
    private FilterDeviceParameter tap2RSyncTimeField;
    
    private FilterDeviceParameter tap2LSyncOffsetField;
    
    private FilterDeviceParameter tap2RSyncOffsetField;
    
    private FilterDeviceParameter tap3DelayLeftField;
    
    private FilterDeviceParameter tap3DelayRightField;
    
    private FilterDeviceParameter tap3InputAmountField;
    
    private FilterDeviceParameter tap3AmountField;
    
    private FilterDeviceParameter tap3LFeedbackField;
    
    private FilterDeviceParameter tap3RFeedbackField;
    
    private FilterDeviceParameter tap3InvertFeedbackField;
    
    private FilterDeviceParameter tap3PreviousTapInputField;
    
    private FilterDeviceParameter tap3LeftTapPanField;
    
    private FilterDeviceParameter tap3RightTapPanField;
    
    private FilterDeviceParameter tap3FilterModeField;
    
    private FilterDeviceParameter tap3FilterTypeField;
    
    private FilterDeviceParameter tap3FilterFreqField;
    
    private FilterDeviceParameter tap3FilterResonanceField;
    
    private FilterDeviceParameter tap3FilterDriveField;
    
    private FilterDeviceParameter tap3LineSyncField;
    
    private NonContinuesDeviceParameter tap3LSetSyncedDelayField;
    
    private NonContinuesDeviceParameter tap3RSetSyncedDelayField;
    
    private FilterDeviceParameter tap3LSyncTimeField;
    
    private FilterDeviceParameter tap3RSyncTimeField;
    
    private FilterDeviceParameter tap3LSyncOffsetField;
    
    private FilterDeviceParameter tap3RSyncOffsetField;
    
    private FilterDeviceParameter tap4DelayLeftField;
    
    private FilterDeviceParameter tap4DelayRightField;
    
    private FilterDeviceParameter tap4InputAmountField;
    
    private FilterDeviceParameter tap4AmountField;
    
    private FilterDeviceParameter tap4LFeedbackField;
    
    private FilterDeviceParameter tap4RFeedbackField;
    
    private FilterDeviceParameter tap4InvertFeedbackField;
    
    private FilterDeviceParameter tap4PreviousTapInputField;
    
    private FilterDeviceParameter tap4LeftTapPanField;
    
    private FilterDeviceParameter tap4RightTapPanField;
    
    private FilterDeviceParameter tap4FilterModeField;
    
    private FilterDeviceParameter tap4FilterTypeField;
    
    private FilterDeviceParameter tap4FilterFreqField;
    
    private FilterDeviceParameter tap4FilterResonanceField;
    
    private FilterDeviceParameter tap4FilterDriveField;
    
    private FilterDeviceParameter tap4LineSyncField;
    
    private NonContinuesDeviceParameter tap4LSetSyncedDelayField;
    
    private NonContinuesDeviceParameter tap4RSetSyncedDelayField;
    
    private FilterDeviceParameter tap4LSyncTimeField;
    
    private FilterDeviceParameter tap4RSyncTimeField;
    
    private FilterDeviceParameter tap4LSyncOffsetField;
    
    private FilterDeviceParameter tap4RSyncOffsetField;
    
    private string typeField;
    
    public MultitapDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.visibleTapField = 0;
        this.visiblePanelField = false;
        this.typeField = "MultitapDevice";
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
    
    public NonContinuesDeviceParameter Panic {
        get {
            return this.panicField;
        }
        set {
            this.panicField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int VisibleTap {
        get {
            return this.visibleTapField;
        }
        set {
            this.visibleTapField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool VisiblePanel {
        get {
            return this.visiblePanelField;
        }
        set {
            this.visiblePanelField = value;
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
    
    public FilterDeviceParameter Tap1DelayLeft {
        get {
            return this.tap1DelayLeftField;
        }
        set {
            this.tap1DelayLeftField = value;
        }
    }
    
    public FilterDeviceParameter Tap1DelayRight {
        get {
            return this.tap1DelayRightField;
        }
        set {
            this.tap1DelayRightField = value;
        }
    }
    
    public FilterDeviceParameter Tap1InputAmount {
        get {
            return this.tap1InputAmountField;
        }
        set {
            this.tap1InputAmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap1Amount {
        get {
            return this.tap1AmountField;
        }
        set {
            this.tap1AmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap1LFeedback {
        get {
            return this.tap1LFeedbackField;
        }
        set {
            this.tap1LFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap1RFeedback {
        get {
            return this.tap1RFeedbackField;
        }
        set {
            this.tap1RFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap1InvertFeedback {
        get {
            return this.tap1InvertFeedbackField;
        }
        set {
            this.tap1InvertFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap1PreviousTapInput {
        get {
            return this.tap1PreviousTapInputField;
        }
        set {
            this.tap1PreviousTapInputField = value;
        }
    }
    
    public FilterDeviceParameter Tap1LeftTapPan {
        get {
            return this.tap1LeftTapPanField;
        }
        set {
            this.tap1LeftTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap1RightTapPan {
        get {
            return this.tap1RightTapPanField;
        }
        set {
            this.tap1RightTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap1FilterMode {
        get {
            return this.tap1FilterModeField;
        }
        set {
            this.tap1FilterModeField = value;
        }
    }
    
    public FilterDeviceParameter Tap1FilterType {
        get {
            return this.tap1FilterTypeField;
        }
        set {
            this.tap1FilterTypeField = value;
        }
    }
    
    public FilterDeviceParameter Tap1FilterFreq {
        get {
            return this.tap1FilterFreqField;
        }
        set {
            this.tap1FilterFreqField = value;
        }
    }
    
    public FilterDeviceParameter Tap1FilterResonance {
        get {
            return this.tap1FilterResonanceField;
        }
        set {
            this.tap1FilterResonanceField = value;
        }
    }
    
    public FilterDeviceParameter Tap1FilterDrive {
        get {
            return this.tap1FilterDriveField;
        }
        set {
            this.tap1FilterDriveField = value;
        }
    }
    
    public FilterDeviceParameter Tap1LineSync {
        get {
            return this.tap1LineSyncField;
        }
        set {
            this.tap1LineSyncField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap1LSetSyncedDelay {
        get {
            return this.tap1LSetSyncedDelayField;
        }
        set {
            this.tap1LSetSyncedDelayField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap1RSetSyncedDelay {
        get {
            return this.tap1RSetSyncedDelayField;
        }
        set {
            this.tap1RSetSyncedDelayField = value;
        }
    }
    
    public FilterDeviceParameter Tap1LSyncTime {
        get {
            return this.tap1LSyncTimeField;
        }
        set {
            this.tap1LSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap1RSyncTime {
        get {
            return this.tap1RSyncTimeField;
        }
        set {
            this.tap1RSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap1LSyncOffset {
        get {
            return this.tap1LSyncOffsetField;
        }
        set {
            this.tap1LSyncOffsetField = value;
        }
    }
    
    public FilterDeviceParameter Tap1RSyncOffset {
        get {
            return this.tap1RSyncOffsetField;
        }
        set {
            this.tap1RSyncOffsetField = value;
        }
    }
    
    public FilterDeviceParameter Tap2DelayLeft {
        get {
            return this.tap2DelayLeftField;
        }
        set {
            this.tap2DelayLeftField = value;
        }
    }
    
    public FilterDeviceParameter Tap2DelayRight {
        get {
            return this.tap2DelayRightField;
        }
        set {
            this.tap2DelayRightField = value;
        }
    }
    
    public FilterDeviceParameter Tap2InputAmount {
        get {
            return this.tap2InputAmountField;
        }
        set {
            this.tap2InputAmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap2Amount {
        get {
            return this.tap2AmountField;
        }
        set {
            this.tap2AmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap2LFeedback {
        get {
            return this.tap2LFeedbackField;
        }
        set {
            this.tap2LFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap2RFeedback {
        get {
            return this.tap2RFeedbackField;
        }
        set {
            this.tap2RFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap2InvertFeedback {
        get {
            return this.tap2InvertFeedbackField;
        }
        set {
            this.tap2InvertFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap2PreviousTapInput {
        get {
            return this.tap2PreviousTapInputField;
        }
        set {
            this.tap2PreviousTapInputField = value;
        }
    }
    
    public FilterDeviceParameter Tap2LeftTapPan {
        get {
            return this.tap2LeftTapPanField;
        }
        set {
            this.tap2LeftTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap2RightTapPan {
        get {
            return this.tap2RightTapPanField;
        }
        set {
            this.tap2RightTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap2FilterMode {
        get {
            return this.tap2FilterModeField;
        }
        set {
            this.tap2FilterModeField = value;
        }
    }
    
    public FilterDeviceParameter Tap2FilterType {
        get {
            return this.tap2FilterTypeField;
        }
        set {
            this.tap2FilterTypeField = value;
        }
    }
    
    public FilterDeviceParameter Tap2FilterFreq {
        get {
            return this.tap2FilterFreqField;
        }
        set {
            this.tap2FilterFreqField = value;
        }
    }
    
    public FilterDeviceParameter Tap2FilterResonance {
        get {
            return this.tap2FilterResonanceField;
        }
        set {
            this.tap2FilterResonanceField = value;
        }
    }
    
    public FilterDeviceParameter Tap2FilterDrive {
        get {
            return this.tap2FilterDriveField;
        }
        set {
            this.tap2FilterDriveField = value;
        }
    }
    
    public FilterDeviceParameter Tap2LineSync {
        get {
            return this.tap2LineSyncField;
        }
        set {
            this.tap2LineSyncField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap2LSetSyncedDelay {
        get {
            return this.tap2LSetSyncedDelayField;
        }
        set {
            this.tap2LSetSyncedDelayField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap2RSetSyncedDelay {
        get {
            return this.tap2RSetSyncedDelayField;
        }
        set {
            this.tap2RSetSyncedDelayField = value;
        }
    }
    
    public FilterDeviceParameter Tap2LSyncTime {
        get {
            return this.tap2LSyncTimeField;
        }
        set {
            this.tap2LSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap2RSyncTime {
        get {
            return this.tap2RSyncTimeField;
        }
        set {
            this.tap2RSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap2LSyncOffset {
        get {
            return this.tap2LSyncOffsetField;
        }
        set {
            this.tap2LSyncOffsetField = value;
        }
    }
    
    public FilterDeviceParameter Tap2RSyncOffset {
        get {
            return this.tap2RSyncOffsetField;
        }
        set {
            this.tap2RSyncOffsetField = value;
        }
    }
    
    public FilterDeviceParameter Tap3DelayLeft {
        get {
            return this.tap3DelayLeftField;
        }
        set {
            this.tap3DelayLeftField = value;
        }
    }
    
    public FilterDeviceParameter Tap3DelayRight {
        get {
            return this.tap3DelayRightField;
        }
        set {
            this.tap3DelayRightField = value;
        }
    }
    
    public FilterDeviceParameter Tap3InputAmount {
        get {
            return this.tap3InputAmountField;
        }
        set {
            this.tap3InputAmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap3Amount {
        get {
            return this.tap3AmountField;
        }
        set {
            this.tap3AmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap3LFeedback {
        get {
            return this.tap3LFeedbackField;
        }
        set {
            this.tap3LFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap3RFeedback {
        get {
            return this.tap3RFeedbackField;
        }
        set {
            this.tap3RFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap3InvertFeedback {
        get {
            return this.tap3InvertFeedbackField;
        }
        set {
            this.tap3InvertFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap3PreviousTapInput {
        get {
            return this.tap3PreviousTapInputField;
        }
        set {
            this.tap3PreviousTapInputField = value;
        }
    }
    
    public FilterDeviceParameter Tap3LeftTapPan {
        get {
            return this.tap3LeftTapPanField;
        }
        set {
            this.tap3LeftTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap3RightTapPan {
        get {
            return this.tap3RightTapPanField;
        }
        set {
            this.tap3RightTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap3FilterMode {
        get {
            return this.tap3FilterModeField;
        }
        set {
            this.tap3FilterModeField = value;
        }
    }
    
    public FilterDeviceParameter Tap3FilterType {
        get {
            return this.tap3FilterTypeField;
        }
        set {
            this.tap3FilterTypeField = value;
        }
    }
    
    public FilterDeviceParameter Tap3FilterFreq {
        get {
            return this.tap3FilterFreqField;
        }
        set {
            this.tap3FilterFreqField = value;
        }
    }
    
    public FilterDeviceParameter Tap3FilterResonance {
        get {
            return this.tap3FilterResonanceField;
        }
        set {
            this.tap3FilterResonanceField = value;
        }
    }
    
    public FilterDeviceParameter Tap3FilterDrive {
        get {
            return this.tap3FilterDriveField;
        }
        set {
            this.tap3FilterDriveField = value;
        }
    }
    
    public FilterDeviceParameter Tap3LineSync {
        get {
            return this.tap3LineSyncField;
        }
        set {
            this.tap3LineSyncField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap3LSetSyncedDelay {
        get {
            return this.tap3LSetSyncedDelayField;
        }
        set {
            this.tap3LSetSyncedDelayField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap3RSetSyncedDelay {
        get {
            return this.tap3RSetSyncedDelayField;
        }
        set {
            this.tap3RSetSyncedDelayField = value;
        }
    }
    
    public FilterDeviceParameter Tap3LSyncTime {
        get {
            return this.tap3LSyncTimeField;
        }
        set {
            this.tap3LSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap3RSyncTime {
        get {
            return this.tap3RSyncTimeField;
        }
        set {
            this.tap3RSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap3LSyncOffset {
        get {
            return this.tap3LSyncOffsetField;
        }
        set {
            this.tap3LSyncOffsetField = value;
        }
    }
    
    public FilterDeviceParameter Tap3RSyncOffset {
        get {
            return this.tap3RSyncOffsetField;
        }
        set {
            this.tap3RSyncOffsetField = value;
        }
    }
    
    public FilterDeviceParameter Tap4DelayLeft {
        get {
            return this.tap4DelayLeftField;
        }
        set {
            this.tap4DelayLeftField = value;
        }
    }
    
    public FilterDeviceParameter Tap4DelayRight {
        get {
            return this.tap4DelayRightField;
        }
        set {
            this.tap4DelayRightField = value;
        }
    }
    
    public FilterDeviceParameter Tap4InputAmount {
        get {
            return this.tap4InputAmountField;
        }
        set {
            this.tap4InputAmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap4Amount {
        get {
            return this.tap4AmountField;
        }
        set {
            this.tap4AmountField = value;
        }
    }
    
    public FilterDeviceParameter Tap4LFeedback {
        get {
            return this.tap4LFeedbackField;
        }
        set {
            this.tap4LFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap4RFeedback {
        get {
            return this.tap4RFeedbackField;
        }
        set {
            this.tap4RFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap4InvertFeedback {
        get {
            return this.tap4InvertFeedbackField;
        }
        set {
            this.tap4InvertFeedbackField = value;
        }
    }
    
    public FilterDeviceParameter Tap4PreviousTapInput {
        get {
            return this.tap4PreviousTapInputField;
        }
        set {
            this.tap4PreviousTapInputField = value;
        }
    }
    
    public FilterDeviceParameter Tap4LeftTapPan {
        get {
            return this.tap4LeftTapPanField;
        }
        set {
            this.tap4LeftTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap4RightTapPan {
        get {
            return this.tap4RightTapPanField;
        }
        set {
            this.tap4RightTapPanField = value;
        }
    }
    
    public FilterDeviceParameter Tap4FilterMode {
        get {
            return this.tap4FilterModeField;
        }
        set {
            this.tap4FilterModeField = value;
        }
    }
    
    public FilterDeviceParameter Tap4FilterType {
        get {
            return this.tap4FilterTypeField;
        }
        set {
            this.tap4FilterTypeField = value;
        }
    }
    
    public FilterDeviceParameter Tap4FilterFreq {
        get {
            return this.tap4FilterFreqField;
        }
        set {
            this.tap4FilterFreqField = value;
        }
    }
    
    public FilterDeviceParameter Tap4FilterResonance {
        get {
            return this.tap4FilterResonanceField;
        }
        set {
            this.tap4FilterResonanceField = value;
        }
    }
    
    public FilterDeviceParameter Tap4FilterDrive {
        get {
            return this.tap4FilterDriveField;
        }
        set {
            this.tap4FilterDriveField = value;
        }
    }
    
    public FilterDeviceParameter Tap4LineSync {
        get {
            return this.tap4LineSyncField;
        }
        set {
            this.tap4LineSyncField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap4LSetSyncedDelay {
        get {
            return this.tap4LSetSyncedDelayField;
        }
        set {
            this.tap4LSetSyncedDelayField = value;
        }
    }
    
    public NonContinuesDeviceParameter Tap4RSetSyncedDelay {
        get {
            return this.tap4RSetSyncedDelayField;
        }
        set {
            this.tap4RSetSyncedDelayField = value;
        }
    }
    
    public FilterDeviceParameter Tap4LSyncTime {
        get {
            return this.tap4LSyncTimeField;
        }
        set {
            this.tap4LSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap4RSyncTime {
        get {
            return this.tap4RSyncTimeField;
        }
        set {
            this.tap4RSyncTimeField = value;
        }
    }
    
    public FilterDeviceParameter Tap4LSyncOffset {
        get {
            return this.tap4LSyncOffsetField;
        }
        set {
            this.tap4LSyncOffsetField = value;
        }
    }
    
    public FilterDeviceParameter Tap4RSyncOffset {
        get {
            return this.tap4RSyncOffsetField;
        }
        set {
            this.tap4RSyncOffsetField = value;
        }
    }
    
    [XmlAttribute]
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
public enum MidiControlDeviceFilterDeviceParameterVisualization {
    
    [System.Xml.Serialization.XmlEnumAttribute("Dont Show")]
    DontShow,
    
    [System.Xml.Serialization.XmlEnumAttribute("Device only")]
    Deviceonly,
    
    [System.Xml.Serialization.XmlEnumAttribute("Mixer and Device")]
    MixerandDevice,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MixerEqDeviceInputMode {
    
    L,
    
    R,
    
    [System.Xml.Serialization.XmlEnumAttribute("L+R")]
    LR,
}
