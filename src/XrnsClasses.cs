using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class AudioPluginDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private int activeProgramField;
    
    private AudioPluginDevicePluginType pluginTypeField;
    
    private bool pluginTypeFieldSpecified;
    
    private string pluginIdentifierField;
    
    private string pluginDisplayNameField;
    
    private string pluginShortDisplayNameField;
    
    private string pluginEditorWindowPositionField;
    
    private AudioPluginDeviceParameterChunkType parameterChunkTypeField;
    
    private string parameterChunkField;
    
    private AudioPluginDeviceParameters parametersField;
    
    private string typeField;
    
    public AudioPluginDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.activeProgramField = 0;
        this.pluginEditorWindowPositionField = "-1,-1";
        this.parameterChunkTypeField = AudioPluginDeviceParameterChunkType.Chunk;
        this.typeField = "AudioPluginDevice";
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
    
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int ActiveProgram {
        get {
            return this.activeProgramField;
        }
        set {
            this.activeProgramField = value;
        }
    }
    
    public AudioPluginDevicePluginType PluginType {
        get {
            return this.pluginTypeField;
        }
        set {
            this.pluginTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PluginTypeSpecified {
        get {
            return this.pluginTypeFieldSpecified;
        }
        set {
            this.pluginTypeFieldSpecified = value;
        }
    }
    
    public string PluginIdentifier {
        get {
            return this.pluginIdentifierField;
        }
        set {
            this.pluginIdentifierField = value;
        }
    }
    
    public string PluginDisplayName {
        get {
            return this.pluginDisplayNameField;
        }
        set {
            this.pluginDisplayNameField = value;
        }
    }
    
    public string PluginShortDisplayName {
        get {
            return this.pluginShortDisplayNameField;
        }
        set {
            this.pluginShortDisplayNameField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute("-1,-1")]
    public string PluginEditorWindowPosition {
        get {
            return this.pluginEditorWindowPositionField;
        }
        set {
            this.pluginEditorWindowPositionField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(AudioPluginDeviceParameterChunkType.Chunk)]
    public AudioPluginDeviceParameterChunkType ParameterChunkType {
        get {
            return this.parameterChunkTypeField;
        }
        set {
            this.parameterChunkTypeField = value;
        }
    }
    
    public string ParameterChunk {
        get {
            return this.parameterChunkField;
        }
        set {
            this.parameterChunkField = value;
        }
    }
    
    public AudioPluginDeviceParameters Parameters {
        get {
            return this.parametersField;
        }
        set {
            this.parametersField = value;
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
public partial class AudioPluginDeviceParameters {
    
    private AudioPluginDeviceParameter[] parameterField;

    private string typeField;

    [System.Xml.Serialization.XmlElementAttribute("Parameter")]
    public AudioPluginDeviceParameter[] Parameter {
        get {
            return this.parameterField;
        }
        set {
            this.parameterField = value;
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
public partial class AudioPluginDeviceParameter {
    
    private float valueField;
    
    private AudioPluginDeviceParameterVisualization visualizationField;
    
    private AudioPluginDeviceParameterMidiMappings midiMappingsField;
    
    private string typeField;
    
    public AudioPluginDeviceParameter() {
        this.valueField = 0F;
        this.visualizationField = AudioPluginDeviceParameterVisualization.Deviceonly;
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(AudioPluginDeviceParameterVisualization.Deviceonly)]
    public AudioPluginDeviceParameterVisualization Visualization {
        get {
            return this.visualizationField;
        }
        set {
            this.visualizationField = value;
        }
    }
    
    public AudioPluginDeviceParameterMidiMappings MidiMappings {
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
public partial class AudioPluginDeviceParameterMidiMappings {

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
public partial class MidiMapping {
    
    private MidiMappingMappingMode mappingModeField;
    
    private MidiMappingControllerMode controllerModeField;
    
    private MidiMappingNoteMode noteModeField;
    
    private int channelField;
    
    private int cCNumberOrNoteField;
    
    private float minField;
    
    private float maxField;
    
    private string typeField;
    
    public MidiMapping() {
        this.mappingModeField = MidiMappingMappingMode.Controllers;
        this.controllerModeField = MidiMappingControllerMode.Absolute7bit;
        this.noteModeField = MidiMappingNoteMode.Value;
        this.channelField = -1;
        this.cCNumberOrNoteField = -1;
        this.minField = 0F;
        this.maxField = 1F;
    }
    
    [System.ComponentModel.DefaultValueAttribute(MidiMappingMappingMode.Controllers)]
    public MidiMappingMappingMode MappingMode {
        get {
            return this.mappingModeField;
        }
        set {
            this.mappingModeField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(MidiMappingControllerMode.Absolute7bit)]
    public MidiMappingControllerMode ControllerMode {
        get {
            return this.controllerModeField;
        }
        set {
            this.controllerModeField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(MidiMappingNoteMode.Value)]
    public MidiMappingNoteMode NoteMode {
        get {
            return this.noteModeField;
        }
        set {
            this.noteModeField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int Channel {
        get {
            return this.channelField;
        }
        set {
            this.channelField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int CCNumberOrNote {
        get {
            return this.cCNumberOrNoteField;
        }
        set {
            this.cCNumberOrNoteField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float Min {
        get {
            return this.minField;
        }
        set {
            this.minField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "1")]
    public float Max {
        get {
            return this.maxField;
        }
        set {
            this.maxField = value;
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
public partial class FilterDeviceParameter {
    
    private float valueField;
    
    private FilterDeviceParameterVisualization visualizationField;
    
    private FilterDeviceParameterMidiMappings midiMappingsField;
    
    private string typeField;
    
    public FilterDeviceParameter() {
        this.valueField = 0F;
        this.visualizationField = FilterDeviceParameterVisualization.MixerandDevice;
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(FilterDeviceParameterVisualization.MixerandDevice)]
    public FilterDeviceParameterVisualization Visualization {
        get {
            return this.visualizationField;
        }
        set {
            this.visualizationField = value;
        }
    }
    
    public FilterDeviceParameterMidiMappings MidiMappings {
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
public partial class FilterDeviceParameterMidiMappings {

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
public partial class AudioScriptDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private string identifierField;
    
    private string displayNameField;
    
    private AudioScriptDeviceParameters parametersField;
    
    private string typeField;
    
    public AudioScriptDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "AudioScriptDevice";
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
    
    public string Identifier {
        get {
            return this.identifierField;
        }
        set {
            this.identifierField = value;
        }
    }
    
    public string DisplayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
        }
    }
    
    public AudioScriptDeviceParameters Parameters {
        get {
            return this.parametersField;
        }
        set {
            this.parametersField = value;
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
public partial class AudioScriptDeviceParameters {
    
    private AudioScriptDeviceParameter[] parameterField;

    private string typeField;

    [System.Xml.Serialization.XmlElementAttribute("Parameter")]
    public AudioScriptDeviceParameter[] Parameter {
        get {
            return this.parameterField;
        }
        set {
            this.parameterField = value;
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
public partial class AudioScriptDeviceParameter {
    
    private float valueField;
    
    private AudioScriptDeviceParameterVisualization visualizationField;
    
    private AudioScriptDeviceParameterMidiMappings midiMappingsField;
    
    private string identifierField;
    
    private string typeField;
    
    public AudioScriptDeviceParameter() {
        this.valueField = 0F;
        this.visualizationField = AudioScriptDeviceParameterVisualization.Deviceonly;
        this.identifierField = "(N/A)";
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(AudioScriptDeviceParameterVisualization.Deviceonly)]
    public AudioScriptDeviceParameterVisualization Visualization {
        get {
            return this.visualizationField;
        }
        set {
            this.visualizationField = value;
        }
    }
    
    public AudioScriptDeviceParameterMidiMappings MidiMappings {
        get {
            return this.midiMappingsField;
        }
        set {
            this.midiMappingsField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute("(N/A)")]
    public string Identifier {
        get {
            return this.identifierField;
        }
        set {
            this.identifierField = value;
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
public partial class AudioScriptDeviceParameterMidiMappings {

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
public partial class BusCompressorDevice {
    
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
    
    private FilterDeviceParameter makeUpField;
    
    private FilterDeviceParameter kneeField;
    
    private string typeField;
    
    public BusCompressorDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "BusCompressorDevice";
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
    
    public FilterDeviceParameter MakeUp {
        get {
            return this.makeUpField;
        }
        set {
            this.makeUpField = value;
        }
    }
    
    public FilterDeviceParameter Knee {
        get {
            return this.kneeField;
        }
        set {
            this.kneeField = value;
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
public partial class CabinetSimulatorDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter cabinetField;
    
    private FilterDeviceParameter routingField;
    
    private FilterDeviceParameter distortionField;
    
    private FilterDeviceParameter wetField;
    
    private FilterDeviceParameter dryField;
    
    private bool stereoField;
    
    private FilterDeviceParameter gain0Field;
    
    private FilterDeviceParameter gain1Field;
    
    private FilterDeviceParameter gain2Field;
    
    private FilterDeviceParameter gain3Field;
    
    private FilterDeviceParameter gain4Field;
    
    private float frequency0Field;
    
    private float frequency1Field;
    
    private float frequency2Field;
    
    private float frequency3Field;
    
    private float frequency4Field;
    
    private float bandWidth0Field;
    
    private float bandWidth1Field;
    
    private float bandWidth2Field;
    
    private float bandWidth3Field;

    private float bandWidth4Field;

    private string typeField;

    public CabinetSimulatorDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.stereoField = true;
        this.frequency0Field = 100F;
        this.frequency1Field = 1000F;
        this.frequency2Field = 2000F;
        this.frequency3Field = 4000F;
        this.frequency4Field = 8000F;
        this.bandWidth0Field = 1F;
        this.bandWidth1Field = 2F;
        this.bandWidth2Field = 2F;
        this.bandWidth3Field = 2F;
        this.bandWidth4Field = 1F;
        this.typeField = "CabinetSimulatorDevice";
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
    
    public FilterDeviceParameter Cabinet {
        get {
            return this.cabinetField;
        }
        set {
            this.cabinetField = value;
        }
    }
    
    public FilterDeviceParameter Routing {
        get {
            return this.routingField;
        }
        set {
            this.routingField = value;
        }
    }
    
    public FilterDeviceParameter Distortion {
        get {
            return this.distortionField;
        }
        set {
            this.distortionField = value;
        }
    }
    
    public FilterDeviceParameter Wet {
        get {
            return this.wetField;
        }
        set {
            this.wetField = value;
        }
    }
    
    public FilterDeviceParameter Dry {
        get {
            return this.dryField;
        }
        set {
            this.dryField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Stereo {
        get {
            return this.stereoField;
        }
        set {
            this.stereoField = value;
        }
    }
    
    public FilterDeviceParameter Gain0 {
        get {
            return this.gain0Field;
        }
        set {
            this.gain0Field = value;
        }
    }
    
    public FilterDeviceParameter Gain1 {
        get {
            return this.gain1Field;
        }
        set {
            this.gain1Field = value;
        }
    }
    
    public FilterDeviceParameter Gain2 {
        get {
            return this.gain2Field;
        }
        set {
            this.gain2Field = value;
        }
    }
    
    public FilterDeviceParameter Gain3 {
        get {
            return this.gain3Field;
        }
        set {
            this.gain3Field = value;
        }
    }
    
    public FilterDeviceParameter Gain4 {
        get {
            return this.gain4Field;
        }
        set {
            this.gain4Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "100")]
    public float Frequency0 {
        get {
            return this.frequency0Field;
        }
        set {
            this.frequency0Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "1000")]
    public float Frequency1 {
        get {
            return this.frequency1Field;
        }
        set {
            this.frequency1Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "2000")]
    public float Frequency2 {
        get {
            return this.frequency2Field;
        }
        set {
            this.frequency2Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "4000")]
    public float Frequency3 {
        get {
            return this.frequency3Field;
        }
        set {
            this.frequency3Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "8000")]
    public float Frequency4 {
        get {
            return this.frequency4Field;
        }
        set {
            this.frequency4Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "1")]
    public float BandWidth0 {
        get {
            return this.bandWidth0Field;
        }
        set {
            this.bandWidth0Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "2")]
    public float BandWidth1 {
        get {
            return this.bandWidth1Field;
        }
        set {
            this.bandWidth1Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "2")]
    public float BandWidth2 {
        get {
            return this.bandWidth2Field;
        }
        set {
            this.bandWidth2Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "2")]
    public float BandWidth3 {
        get {
            return this.bandWidth3Field;
        }
        set {
            this.bandWidth3Field = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "1")]
    public float BandWidth4 {
        get {
            return this.bandWidth4Field;
        }
        set {
            this.bandWidth4Field = value;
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
public enum AudioPluginDevicePluginType {
    
    AU,
    
    VST,
    
    VST3,
    
    LADSPA,
    
    DSSI,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum AudioPluginDeviceParameterChunkType {
    
    Chunk,
    
    ParameterBag,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum AudioPluginDeviceParameterVisualization {
    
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
public enum MidiMappingMappingMode {
    
    Controllers,
    
    Notes,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiMappingControllerMode {
    
    [System.Xml.Serialization.XmlEnumAttribute("Absolute 7 bit")]
    Absolute7bit,
    
    [System.Xml.Serialization.XmlEnumAttribute("Relative signed bit")]
    Relativesignedbit,
    
    [System.Xml.Serialization.XmlEnumAttribute("Relative signed bit 2")]
    Relativesignedbit2,
    
    [System.Xml.Serialization.XmlEnumAttribute("Relative bin offset")]
    Relativebinoffset,
    
    [System.Xml.Serialization.XmlEnumAttribute("Relative two's comp")]
    Relativetwoscomp,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiMappingNoteMode {
    
    Trigger,
    
    Gate,
    
    Value,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum FilterDeviceParameterVisualization {
    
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
public enum AudioScriptDeviceParameterVisualization {
    
    [System.Xml.Serialization.XmlEnumAttribute("Dont Show")]
    DontShow,
    
    [System.Xml.Serialization.XmlEnumAttribute("Device only")]
    Deviceonly,
    
    [System.Xml.Serialization.XmlEnumAttribute("Mixer and Device")]
    MixerandDevice,
}
