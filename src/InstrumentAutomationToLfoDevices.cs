/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentAutomationDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private int parameterNumber0Field;
    
    private FilterDeviceParameter parameterValue0Field;
    
    private int parameterNumber1Field;
    
    private FilterDeviceParameter parameterValue1Field;
    
    private int parameterNumber2Field;
    
    private FilterDeviceParameter parameterValue2Field;
    
    private int parameterNumber3Field;
    
    private FilterDeviceParameter parameterValue3Field;
    
    private int parameterNumber4Field;
    
    private FilterDeviceParameter parameterValue4Field;
    
    private int parameterNumber5Field;
    
    private FilterDeviceParameter parameterValue5Field;
    
    private int parameterNumber6Field;
    
    private FilterDeviceParameter parameterValue6Field;
    
    private int parameterNumber7Field;
    
    private FilterDeviceParameter parameterValue7Field;
    
    private int parameterNumber8Field;
    
    private FilterDeviceParameter parameterValue8Field;
    
    private int parameterNumber9Field;
    
    private FilterDeviceParameter parameterValue9Field;
    
    private int parameterNumber10Field;
    
    private FilterDeviceParameter parameterValue10Field;
    
    private int parameterNumber11Field;
    
    private FilterDeviceParameter parameterValue11Field;
    
    private int parameterNumber12Field;
    
    private FilterDeviceParameter parameterValue12Field;
    
    private int parameterNumber13Field;
    
    private FilterDeviceParameter parameterValue13Field;
    
    private int parameterNumber14Field;
    
    private FilterDeviceParameter parameterValue14Field;
    
    private int parameterNumber15Field;
    
    private FilterDeviceParameter parameterValue15Field;
    
    private int parameterNumber16Field;
    
    private FilterDeviceParameter parameterValue16Field;
    
    private int parameterNumber17Field;
    
    private FilterDeviceParameter parameterValue17Field;
    
    private int parameterNumber18Field;
    
    private FilterDeviceParameter parameterValue18Field;
    
    private int parameterNumber19Field;
    
    private FilterDeviceParameter parameterValue19Field;
    
    private int parameterNumber20Field;
    
    private FilterDeviceParameter parameterValue20Field;
    
    private int parameterNumber21Field;
    
    private FilterDeviceParameter parameterValue21Field;
    
    private int parameterNumber22Field;
    
    private FilterDeviceParameter parameterValue22Field;
    
    private int parameterNumber23Field;
    
    private FilterDeviceParameter parameterValue23Field;
    
    private int parameterNumber24Field;
    
    private FilterDeviceParameter parameterValue24Field;
    
    private int parameterNumber25Field;
    
    private FilterDeviceParameter parameterValue25Field;
    
    private int parameterNumber26Field;
    
    private FilterDeviceParameter parameterValue26Field;
    
    private int parameterNumber27Field;
    
    private FilterDeviceParameter parameterValue27Field;
    
    private int parameterNumber28Field;
    
    private FilterDeviceParameter parameterValue28Field;
    
    private int parameterNumber29Field;
    
    private FilterDeviceParameter parameterValue29Field;
    
    private int parameterNumber30Field;
    
    private FilterDeviceParameter parameterValue30Field;
    
    private int parameterNumber31Field;
    
    private FilterDeviceParameter parameterValue31Field;
    
    private int parameterNumber32Field;
    
    private FilterDeviceParameter parameterValue32Field;
    
    private int parameterNumber33Field;
    
    private FilterDeviceParameter parameterValue33Field;
    
    private int parameterNumber34Field;
    
    private FilterDeviceParameter parameterValue34Field;
    
    private int linkedInstrumentField;
    
    private int visiblePagesField;
    
    private string typeField;

    public InstrumentAutomationDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = true;
        this.isMaximizedField = true;
        this.parameterNumber0Field = 0;
        this.parameterNumber1Field = 1;
        this.parameterNumber2Field = 2;
        this.parameterNumber3Field = 3;
        this.parameterNumber4Field = 4;
        this.parameterNumber5Field = 5;
        this.parameterNumber6Field = 6;
        this.parameterNumber7Field = 7;
        this.parameterNumber8Field = 8;
        this.parameterNumber9Field = 9;
        this.parameterNumber10Field = 10;
        this.parameterNumber11Field = 11;
        this.parameterNumber12Field = 12;
        this.parameterNumber13Field = 13;
        this.parameterNumber14Field = 14;
        this.parameterNumber15Field = 15;
        this.parameterNumber16Field = 16;
        this.parameterNumber17Field = 17;
        this.parameterNumber18Field = 18;
        this.parameterNumber19Field = 19;
        this.parameterNumber20Field = 20;
        this.parameterNumber21Field = 21;
        this.parameterNumber22Field = 22;
        this.parameterNumber23Field = 23;
        this.parameterNumber24Field = 24;
        this.parameterNumber25Field = 25;
        this.parameterNumber26Field = 26;
        this.parameterNumber27Field = 27;
        this.parameterNumber28Field = 28;
        this.parameterNumber29Field = 29;
        this.parameterNumber30Field = 30;
        this.parameterNumber31Field = 31;
        this.parameterNumber32Field = 32;
        this.parameterNumber33Field = 33;
        this.parameterNumber34Field = 34;
        this.linkedInstrumentField = 0;
        this.visiblePagesField = 1;
        this.typeField = "InstrumentAutomationDevice";
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsActive {
        get => this.isActiveField;
        set => this.isActiveField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsSelected {
        get => this.isSelectedField;
        set => this.isSelectedField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("Init")]
    public string SelectedPresetName {
        get => this.selectedPresetNameField;
        set => this.selectedPresetNameField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool SelectedPresetIsModified {
        get => this.selectedPresetIsModifiedField;
        set => this.selectedPresetIsModifiedField = value;
    }

    /// <remarks/>
    public FilterDevicePreset RunTimePresetA {
        get => this.runTimePresetAField;
        set => this.runTimePresetAField = value;
    }

    /// <remarks/>
    public FilterDevicePreset RunTimePresetB {
        get => this.runTimePresetBField;
        set => this.runTimePresetBField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsMaximized {
        get => this.isMaximizedField;
        set => this.isMaximizedField = value;
    }

    /// <remarks/>
    public string CustomDeviceName {
        get => this.customDeviceNameField;
        set => this.customDeviceNameField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int ParameterNumber0 {
        get => this.parameterNumber0Field;
        set => this.parameterNumber0Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue0 {
        get => this.parameterValue0Field;
        set => this.parameterValue0Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(1)]
    public int ParameterNumber1 {
        get => this.parameterNumber1Field;
        set => this.parameterNumber1Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue1 {
        get => this.parameterValue1Field;
        set => this.parameterValue1Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(2)]
    public int ParameterNumber2 {
        get => this.parameterNumber2Field;
        set => this.parameterNumber2Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue2 {
        get => this.parameterValue2Field;
        set => this.parameterValue2Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(3)]
    public int ParameterNumber3 {
        get => this.parameterNumber3Field;
        set => this.parameterNumber3Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue3 {
        get => this.parameterValue3Field;
        set => this.parameterValue3Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(4)]
    public int ParameterNumber4 {
        get => this.parameterNumber4Field;
        set => this.parameterNumber4Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue4 {
        get => this.parameterValue4Field;
        set => this.parameterValue4Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(5)]
    public int ParameterNumber5 {
        get => this.parameterNumber5Field;
        set => this.parameterNumber5Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue5 {
        get => this.parameterValue5Field;
        set => this.parameterValue5Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(6)]
    public int ParameterNumber6 {
        get => this.parameterNumber6Field;
        set => this.parameterNumber6Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue6 {
        get => this.parameterValue6Field;
        set => this.parameterValue6Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(7)]
    public int ParameterNumber7 {
        get => this.parameterNumber7Field;
        set => this.parameterNumber7Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue7 {
        get => this.parameterValue7Field;
        set => this.parameterValue7Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(8)]
    public int ParameterNumber8 {
        get => this.parameterNumber8Field;
        set => this.parameterNumber8Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue8 {
        get => this.parameterValue8Field;
        set => this.parameterValue8Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(9)]
    public int ParameterNumber9 {
        get => this.parameterNumber9Field;
        set => this.parameterNumber9Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue9 {
        get => this.parameterValue9Field;
        set => this.parameterValue9Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(10)]
    public int ParameterNumber10 {
        get => this.parameterNumber10Field;
        set => this.parameterNumber10Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue10 {
        get => this.parameterValue10Field;
        set => this.parameterValue10Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(11)]
    public int ParameterNumber11 {
        get => this.parameterNumber11Field;
        set => this.parameterNumber11Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue11 {
        get => this.parameterValue11Field;
        set => this.parameterValue11Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(12)]
    public int ParameterNumber12 {
        get => this.parameterNumber12Field;
        set => this.parameterNumber12Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue12 {
        get => this.parameterValue12Field;
        set => this.parameterValue12Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(13)]
    public int ParameterNumber13 {
        get => this.parameterNumber13Field;
        set => this.parameterNumber13Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue13 {
        get => this.parameterValue13Field;
        set => this.parameterValue13Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(14)]
    public int ParameterNumber14 {
        get => this.parameterNumber14Field;
        set => this.parameterNumber14Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue14 {
        get => this.parameterValue14Field;
        set => this.parameterValue14Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(15)]
    public int ParameterNumber15 {
        get => this.parameterNumber15Field;
        set => this.parameterNumber15Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue15 {
        get => this.parameterValue15Field;
        set => this.parameterValue15Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(16)]
    public int ParameterNumber16 {
        get => this.parameterNumber16Field;
        set => this.parameterNumber16Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue16 {
        get => this.parameterValue16Field;
        set => this.parameterValue16Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(17)]
    public int ParameterNumber17 {
        get => this.parameterNumber17Field;
        set => this.parameterNumber17Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue17 {
        get => this.parameterValue17Field;
        set => this.parameterValue17Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(18)]
    public int ParameterNumber18 {
        get => this.parameterNumber18Field;
        set => this.parameterNumber18Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue18 {
        get => this.parameterValue18Field;
        set => this.parameterValue18Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(19)]
    public int ParameterNumber19 {
        get => this.parameterNumber19Field;
        set => this.parameterNumber19Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue19 {
        get => this.parameterValue19Field;
        set => this.parameterValue19Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(20)]
    public int ParameterNumber20 {
        get => this.parameterNumber20Field;
        set => this.parameterNumber20Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue20 {
        get => this.parameterValue20Field;
        set => this.parameterValue20Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(21)]
    public int ParameterNumber21 {
        get => this.parameterNumber21Field;
        set => this.parameterNumber21Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue21 {
        get => this.parameterValue21Field;
        set => this.parameterValue21Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(22)]
    public int ParameterNumber22 {
        get => this.parameterNumber22Field;
        set => this.parameterNumber22Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue22 {
        get => this.parameterValue22Field;
        set => this.parameterValue22Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(23)]
    public int ParameterNumber23 {
        get => this.parameterNumber23Field;
        set => this.parameterNumber23Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue23 {
        get => this.parameterValue23Field;
        set => this.parameterValue23Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(24)]
    public int ParameterNumber24 {
        get => this.parameterNumber24Field;
        set => this.parameterNumber24Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue24 {
        get => this.parameterValue24Field;
        set => this.parameterValue24Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(25)]
    public int ParameterNumber25 {
        get => this.parameterNumber25Field;
        set => this.parameterNumber25Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue25 {
        get => this.parameterValue25Field;
        set => this.parameterValue25Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(26)]
    public int ParameterNumber26 {
        get => this.parameterNumber26Field;
        set => this.parameterNumber26Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue26 {
        get => this.parameterValue26Field;
        set => this.parameterValue26Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(27)]
    public int ParameterNumber27 {
        get => this.parameterNumber27Field;
        set => this.parameterNumber27Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue27 {
        get => this.parameterValue27Field;
        set => this.parameterValue27Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(28)]
    public int ParameterNumber28 {
        get => this.parameterNumber28Field;
        set => this.parameterNumber28Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue28 {
        get => this.parameterValue28Field;
        set => this.parameterValue28Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(29)]
    public int ParameterNumber29 {
        get => this.parameterNumber29Field;
        set => this.parameterNumber29Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue29 {
        get => this.parameterValue29Field;
        set => this.parameterValue29Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(30)]
    public int ParameterNumber30 {
        get => this.parameterNumber30Field;
        set => this.parameterNumber30Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue30 {
        get => this.parameterValue30Field;
        set => this.parameterValue30Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(31)]
    public int ParameterNumber31 {
        get => this.parameterNumber31Field;
        set => this.parameterNumber31Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue31 {
        get => this.parameterValue31Field;
        set => this.parameterValue31Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(32)]
    public int ParameterNumber32 {
        get => this.parameterNumber32Field;
        set => this.parameterNumber32Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue32 {
        get => this.parameterValue32Field;
        set => this.parameterValue32Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(33)]
    public int ParameterNumber33 {
        get => this.parameterNumber33Field;
        set => this.parameterNumber33Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue33 {
        get => this.parameterValue33Field;
        set => this.parameterValue33Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(34)]
    public int ParameterNumber34 {
        get => this.parameterNumber34Field;
        set => this.parameterNumber34Field = value;
    }

    /// <remarks/>
    public FilterDeviceParameter ParameterValue34 {
        get => this.parameterValue34Field;
        set => this.parameterValue34Field = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int LinkedInstrument {
        get => this.linkedInstrumentField;
        set => this.linkedInstrumentField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(1)]
    public int VisiblePages {
        get => this.visiblePagesField;
        set => this.visiblePagesField = value;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string type {
        get => this.typeField;
        set => this.typeField = value;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class KeyTrackingDevice 
{
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private int srcInstrumentField;
    
    private KeyTrackingDeviceDestScaling destScalingField;
    
    private KeyTrackingDeviceKeyTrackingMode keyTrackingModeField;
    
    private int keyTrackingMinField;
    
    private int keyTrackingMaxField;
    
    private FilterDeviceParameter destTrackField;
    
    private FilterDeviceParameter destEffectField;
    
    private FilterDeviceParameter destParameterField;
    
    private FilterDeviceParameter destMinField;
    
    private FilterDeviceParameter destMaxField;
    
    private string typeField;

    public KeyTrackingDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.srcInstrumentField = -1;
        this.destScalingField = KeyTrackingDeviceDestScaling.Linear;
        this.keyTrackingModeField = KeyTrackingDeviceKeyTrackingMode.Clamp;
        this.keyTrackingMinField = 36;
        this.keyTrackingMaxField = 72;
        this.typeField = "KeyTrackingDevice";
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsActive {
        get => this.isActiveField;
        set => this.isActiveField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsSelected {
        get => this.isSelectedField;
        set => this.isSelectedField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("Init")]
    public string SelectedPresetName {
        get => this.selectedPresetNameField;
        set => this.selectedPresetNameField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool SelectedPresetIsModified {
        get => this.selectedPresetIsModifiedField;
        set => this.selectedPresetIsModifiedField = value;
    }

    /// <remarks/>
    public FilterDevicePreset RunTimePresetA {
        get => this.runTimePresetAField;
        set => this.runTimePresetAField = value;
    }

    /// <remarks/>
    public FilterDevicePreset RunTimePresetB {
        get => this.runTimePresetBField;
        set => this.runTimePresetBField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsMaximized {
        get => this.isMaximizedField;
        set => this.isMaximizedField = value;
    }

    /// <remarks/>
    public string CustomDeviceName {
        get => this.customDeviceNameField;
        set => this.customDeviceNameField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int SrcInstrument {
        get => this.srcInstrumentField;
        set => this.srcInstrumentField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(KeyTrackingDeviceDestScaling.Linear)]
    public KeyTrackingDeviceDestScaling DestScaling {
        get => this.destScalingField;
        set => this.destScalingField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(KeyTrackingDeviceKeyTrackingMode.Clamp)]
    public KeyTrackingDeviceKeyTrackingMode KeyTrackingMode {
        get => this.keyTrackingModeField;
        set => this.keyTrackingModeField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(36)]
    public int KeyTrackingMin {
        get => this.keyTrackingMinField;
        set => this.keyTrackingMinField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(72)]
    public int KeyTrackingMax {
        get => this.keyTrackingMaxField;
        set => this.keyTrackingMaxField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestTrack {
        get => this.destTrackField;
        set => this.destTrackField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestEffect {
        get => this.destEffectField;
        set => this.destEffectField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestParameter {
        get => this.destParameterField;
        set => this.destParameterField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestMin {
        get => this.destMinField;
        set => this.destMinField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestMax {
        get => this.destMaxField;
        set => this.destMaxField = value;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string type {
        get => this.typeField;
        set => this.typeField = value;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class LfoDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter destTrackField;
    
    private FilterDeviceParameter destEffectField;
    
    private FilterDeviceParameter destParameterField;
    
    private FilterDeviceParameter amplitudeField;
    
    private FilterDeviceParameter offsetField;
    
    private FilterDeviceParameter frequencyField;
    
    private FilterDeviceParameter typeField;
    
    private NonContinuesDeviceParameter resetField;
    
    private Envelope customEnvelopeField;
    
    private bool customEnvelopeOneShotField;
    
    private bool useAdjustedEnvelopeLengthField;
    
    private string typeField1;

    public LfoDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.customEnvelopeOneShotField = false;
        this.useAdjustedEnvelopeLengthField = true;
        this.typeField1 = "LfoDevice";
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsActive {
        get => this.isActiveField;
        set => this.isActiveField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsSelected {
        get => this.isSelectedField;
        set => this.isSelectedField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("Init")]
    public string SelectedPresetName {
        get => this.selectedPresetNameField;
        set => this.selectedPresetNameField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool SelectedPresetIsModified {
        get => this.selectedPresetIsModifiedField;
        set => this.selectedPresetIsModifiedField = value;
    }

    /// <remarks/>
    public FilterDevicePreset RunTimePresetA {
        get => this.runTimePresetAField;
        set => this.runTimePresetAField = value;
    }

    /// <remarks/>
    public FilterDevicePreset RunTimePresetB {
        get => this.runTimePresetBField;
        set => this.runTimePresetBField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsMaximized {
        get => this.isMaximizedField;
        set => this.isMaximizedField = value;
    }

    /// <remarks/>
    public string CustomDeviceName {
        get => this.customDeviceNameField;
        set => this.customDeviceNameField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestTrack {
        get => this.destTrackField;
        set => this.destTrackField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestEffect {
        get => this.destEffectField;
        set => this.destEffectField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter DestParameter {
        get => this.destParameterField;
        set => this.destParameterField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter Amplitude {
        get => this.amplitudeField;
        set => this.amplitudeField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter Offset {
        get => this.offsetField;
        set => this.offsetField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter Frequency {
        get => this.frequencyField;
        set => this.frequencyField = value;
    }

    /// <remarks/>
    public FilterDeviceParameter Type {
        get => this.typeField;
        set => this.typeField = value;
    }

    /// <remarks/>
    public NonContinuesDeviceParameter Reset {
        get => this.resetField;
        set => this.resetField = value;
    }

    /// <remarks/>
    public Envelope CustomEnvelope {
        get => this.customEnvelopeField;
        set => this.customEnvelopeField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool CustomEnvelopeOneShot {
        get => this.customEnvelopeOneShotField;
        set => this.customEnvelopeOneShotField = value;
    }

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool UseAdjustedEnvelopeLength {
        get => this.useAdjustedEnvelopeLengthField;
        set => this.useAdjustedEnvelopeLengthField = value;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string type {
        get => this.typeField1;
        set => this.typeField1 = value;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum KeyTrackingDeviceDestScaling {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Log Fast")]
    LogFast,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Log Slow")]
    LogSlow,
    
    /// <remarks/>
    Linear,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Exp Slow")]
    ExpSlow,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("Exp Fast")]
    ExpFast,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum KeyTrackingDeviceKeyTrackingMode {
    
    /// <remarks/>
    Clamp,
    
    /// <remarks/>
    Soft,
    
    /// <remarks/>
    Octave,
}
