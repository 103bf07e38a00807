using System;

using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class Instrument {
    
    private string nameField;
    
    private InstrumentMidiInputProperties midiInputPropertiesField;
    
    private InstrumentMidiOutputProperties midiOutputPropertiesField;
    
    private InstrumentPluginProperties pluginPropertiesField;
    
    private InstrumentSampleEnvelopes sampleEnvelopesField;
    
    private SampleSplitMap splitMapField;
    
    private string typeField;
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentMidiInputProperties MidiInputProperties {
        get {
            return this.midiInputPropertiesField;
        }
        set {
            this.midiInputPropertiesField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentMidiOutputProperties MidiOutputProperties {
        get {
            return this.midiOutputPropertiesField;
        }
        set {
            this.midiOutputPropertiesField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentPluginProperties PluginProperties {
        get {
            return this.pluginPropertiesField;
        }
        set {
            this.pluginPropertiesField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentSampleEnvelopes SampleEnvelopes {
        get {
            return this.sampleEnvelopesField;
        }
        set {
            this.sampleEnvelopesField = value;
        }
    }
    
    /// <remarks/>
    public SampleSplitMap SplitMap {
        get {
            return this.splitMapField;
        }
        set {
            this.splitMapField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentMidiOutputProperties {
    
    private bool isActiveField;
    
    private sbyte channelField;
    
    private string deviceNameField;
    
    private InstrumentMidiOutputPropertiesInstrumentType instrumentTypeField;
    
    private int delayField;
    
    private int programField;
    
    private int bankField;
    
    private int transposeField;
    
    private int lengthField;
    
    private string typeField;
    
    public InstrumentMidiOutputProperties() {
        this.isActiveField = false;
        this.channelField = 0;
        this.instrumentTypeField = InstrumentMidiOutputPropertiesInstrumentType.extMIDI;
        this.delayField = 0;
        this.programField = -1;
        this.bankField = -1;
        this.transposeField = 0;
        this.lengthField = 8000;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(sbyte), "0")]
    public sbyte Channel {
        get {
            return this.channelField;
        }
        set {
            this.channelField = value;
        }
    }
    
    /// <remarks/>
    public string DeviceName {
        get {
            return this.deviceNameField;
        }
        set {
            this.deviceNameField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(InstrumentMidiOutputPropertiesInstrumentType.extMIDI)]
    public InstrumentMidiOutputPropertiesInstrumentType InstrumentType {
        get {
            return this.instrumentTypeField;
        }
        set {
            this.instrumentTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int Delay {
        get {
            return this.delayField;
        }
        set {
            this.delayField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int Program {
        get {
            return this.programField;
        }
        set {
            this.programField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int Bank {
        get {
            return this.bankField;
        }
        set {
            this.bankField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int Transpose {
        get {
            return this.transposeField;
        }
        set {
            this.transposeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(8000)]
    public int Length {
        get {
            return this.lengthField;
        }
        set {
            this.lengthField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentMidiInputProperties {
    
    private bool isActiveField;

    private string deviceNameField;
    
    private sbyte channelField;
    
    private int assignedTrackField;
    
    private string typeField;
    
    public InstrumentMidiInputProperties() {
        this.isActiveField = false;
        this.channelField = -1;
        this.assignedTrackField = -1;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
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

    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(sbyte), "-1")]
    public sbyte Channel {
        get {
            return this.channelField;
        }
        set {
            this.channelField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int AssignedTrack {
        get {
            return this.assignedTrackField;
        }
        set {
            this.assignedTrackField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentPluginRouting {
    
    private bool enabledField;
    
    private string nameField;
    
    private InstrumentPluginRoutingMixMode mixModeField;
    
    private bool autoAssignField;
    
    private int assignedTrackField;
    
    private string typeField;
    
    public InstrumentPluginRouting() {
        this.enabledField = true;
        this.nameField = "Bus #01";
        this.mixModeField = InstrumentPluginRoutingMixMode.LR;
        this.autoAssignField = true;
        this.assignedTrackField = -1;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("Bus #01")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(InstrumentPluginRoutingMixMode.LR)]
    public InstrumentPluginRoutingMixMode MixMode {
        get {
            return this.mixModeField;
        }
        set {
            this.mixModeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool AutoAssign {
        get {
            return this.autoAssignField;
        }
        set {
            this.autoAssignField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int AssignedTrack {
        get {
            return this.assignedTrackField;
        }
        set {
            this.assignedTrackField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentPluginProperties {
    
    private sbyte channelField;
    
    private int transposeField;
    
    private float volumeField;
    
    private InstrumentPluginPropertiesOutputRoutings outputRoutingsField;
    
    private bool autoSuspendField;
    
    private int aliasInstrumentIndexField;
    
    private string aliasFxIndicesField;
    
    private AudioPluginDevice pluginDeviceField;
    
    private string typeField;
    
    public InstrumentPluginProperties() {
        this.channelField = 0;
        this.transposeField = 0;
        this.volumeField = 1F;
        this.autoSuspendField = true;
        this.aliasInstrumentIndexField = -1;
        this.aliasFxIndicesField = "-1,-1";
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(sbyte), "0")]
    public sbyte Channel {
        get {
            return this.channelField;
        }
        set {
            this.channelField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int Transpose {
        get {
            return this.transposeField;
        }
        set {
            this.transposeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "1")]
    public float Volume {
        get {
            return this.volumeField;
        }
        set {
            this.volumeField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentPluginPropertiesOutputRoutings OutputRoutings {
        get {
            return this.outputRoutingsField;
        }
        set {
            this.outputRoutingsField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool AutoSuspend {
        get {
            return this.autoSuspendField;
        }
        set {
            this.autoSuspendField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int AliasInstrumentIndex {
        get {
            return this.aliasInstrumentIndexField;
        }
        set {
            this.aliasInstrumentIndexField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("-1,-1")]
    public string AliasFxIndices {
        get {
            return this.aliasFxIndicesField;
        }
        set {
            this.aliasFxIndicesField = value;
        }
    }
    
    /// <remarks/>
    public AudioPluginDevice PluginDevice {
        get {
            return this.pluginDeviceField;
        }
        set {
            this.pluginDeviceField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class InstrumentPluginPropertiesOutputRoutings {
    
    private InstrumentPluginRouting[] outputRoutingField;
    
    private string typeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OutputRouting")]
    public InstrumentPluginRouting[] OutputRouting {
        get {
            return this.outputRoutingField;
        }
        set {
            this.outputRoutingField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentEnvelopeAutoAmp {
    
    private bool isActiveField;
    
    private int attackField;
    
    private int releaseField;
    
    private int amountField;
    
    private string typeField;
    
    public InstrumentEnvelopeAutoAmp() {
        this.isActiveField = false;
        this.attackField = 20;
        this.releaseField = 80;
        this.amountField = 100;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(20)]
    public int Attack {
        get {
            return this.attackField;
        }
        set {
            this.attackField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(80)]
    public int Release {
        get {
            return this.releaseField;
        }
        set {
            this.releaseField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(100)]
    public int Amount {
        get {
            return this.amountField;
        }
        set {
            this.amountField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentFilterEnvelope {
    
    private bool isActiveField;
    
    private bool sustainIsActiveField;
    
    private int sustainPosField;
    
    private int loopStartField;
    
    private int loopEndField;
    
    private InstrumentFilterEnvelopeLoopMode loopModeField;
    
    private int decayField;
    
    private Envelope nodesField;
    
    private InstrumentEnvelopeLfo lfoField;
    
    private InstrumentEnvelopeAutoAmp autoAmpField;
    
    private string typeField;
    
    public InstrumentFilterEnvelope() {
        this.isActiveField = false;
        this.sustainIsActiveField = false;
        this.sustainPosField = 0;
        this.loopStartField = 0;
        this.loopEndField = 71;
        this.loopModeField = InstrumentFilterEnvelopeLoopMode.Off;
        this.decayField = 128;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool SustainIsActive {
        get {
            return this.sustainIsActiveField;
        }
        set {
            this.sustainIsActiveField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int SustainPos {
        get {
            return this.sustainPosField;
        }
        set {
            this.sustainPosField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int LoopStart {
        get {
            return this.loopStartField;
        }
        set {
            this.loopStartField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(71)]
    public int LoopEnd {
        get {
            return this.loopEndField;
        }
        set {
            this.loopEndField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(InstrumentFilterEnvelopeLoopMode.Off)]
    public InstrumentFilterEnvelopeLoopMode LoopMode {
        get {
            return this.loopModeField;
        }
        set {
            this.loopModeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(128)]
    public int Decay {
        get {
            return this.decayField;
        }
        set {
            this.decayField = value;
        }
    }
    
    /// <remarks/>
    public Envelope Nodes {
        get {
            return this.nodesField;
        }
        set {
            this.nodesField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentEnvelopeLfo Lfo {
        get {
            return this.lfoField;
        }
        set {
            this.lfoField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentEnvelopeAutoAmp AutoAmp {
        get {
            return this.autoAmpField;
        }
        set {
            this.autoAmpField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentEnvelopeLfo {
    
    private InstrumentEnvelopeLfoMode modeField;
    
    private int frequencyField;
    
    private int amplitudeField;
    
    private int dephaseField;
    
    private string typeField;
    
    public InstrumentEnvelopeLfo() {
        this.modeField = InstrumentEnvelopeLfoMode.Off;
        this.frequencyField = 3;
        this.amplitudeField = 27;
        this.dephaseField = 0;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(InstrumentEnvelopeLfoMode.Off)]
    public InstrumentEnvelopeLfoMode Mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(3)]
    public int Frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(27)]
    public int Amplitude {
        get {
            return this.amplitudeField;
        }
        set {
            this.amplitudeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int Dephase {
        get {
            return this.dephaseField;
        }
        set {
            this.dephaseField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentPlayerEnvelope {
    
    private bool isActiveField;
    
    private bool sustainIsActiveField;
    
    private int sustainPosField;
    
    private int loopStartField;
    
    private int loopEndField;
    
    private InstrumentPlayerEnvelopeLoopMode loopModeField;
    
    private int decayField;
    
    private Envelope nodesField;
    
    private InstrumentEnvelopeLfo lfo1Field;
    
    private InstrumentEnvelopeLfo lfo2Field;
    
    private string typeField;
    
    public InstrumentPlayerEnvelope() {
        this.isActiveField = false;
        this.sustainIsActiveField = true;
        this.sustainPosField = 12;
        this.loopStartField = 0;
        this.loopEndField = 71;
        this.loopModeField = InstrumentPlayerEnvelopeLoopMode.Off;
        this.decayField = 128;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool SustainIsActive {
        get {
            return this.sustainIsActiveField;
        }
        set {
            this.sustainIsActiveField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(12)]
    public int SustainPos {
        get {
            return this.sustainPosField;
        }
        set {
            this.sustainPosField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int LoopStart {
        get {
            return this.loopStartField;
        }
        set {
            this.loopStartField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(71)]
    public int LoopEnd {
        get {
            return this.loopEndField;
        }
        set {
            this.loopEndField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(InstrumentPlayerEnvelopeLoopMode.Off)]
    public InstrumentPlayerEnvelopeLoopMode LoopMode {
        get {
            return this.loopModeField;
        }
        set {
            this.loopModeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(128)]
    public int Decay {
        get {
            return this.decayField;
        }
        set {
            this.decayField = value;
        }
    }
    
    /// <remarks/>
    public Envelope Nodes {
        get {
            return this.nodesField;
        }
        set {
            this.nodesField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentEnvelopeLfo Lfo1 {
        get {
            return this.lfo1Field;
        }
        set {
            this.lfo1Field = value;
        }
    }
    
    /// <remarks/>
    public InstrumentEnvelopeLfo Lfo2 {
        get {
            return this.lfo2Field;
        }
        set {
            this.lfo2Field = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class InstrumentSampleEnvelopes {
    
    private InstrumentPlayerEnvelope volumeField;
    
    private InstrumentPlayerEnvelope panField;
    
    private InstrumentPlayerEnvelope pitchField;
    
    private int filterTypeField;
    
    private InstrumentFilterEnvelope cutoffField;
    
    private InstrumentFilterEnvelope resonanceField;
    
    private string typeField;
    
    public InstrumentSampleEnvelopes() {
        this.filterTypeField = 3;
    }
    
    /// <remarks/>
    public InstrumentPlayerEnvelope Volume {
        get {
            return this.volumeField;
        }
        set {
            this.volumeField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentPlayerEnvelope Pan {
        get {
            return this.panField;
        }
        set {
            this.panField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentPlayerEnvelope Pitch {
        get {
            return this.pitchField;
        }
        set {
            this.pitchField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(3)]
    public int FilterType {
        get {
            return this.filterTypeField;
        }
        set {
            this.filterTypeField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentFilterEnvelope Cutoff {
        get {
            return this.cutoffField;
        }
        set {
            this.cutoffField = value;
        }
    }
    
    /// <remarks/>
    public InstrumentFilterEnvelope Resonance {
        get {
            return this.resonanceField;
        }
        set {
            this.resonanceField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum InstrumentMidiOutputPropertiesInstrumentType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("ext. MIDI")]
    extMIDI,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("LineIn Ret")]
    LineInRet,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("int. MIDI")]
    intMIDI,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum InstrumentPluginRoutingMixMode {
    
    /// <remarks/>
    L,
    
    /// <remarks/>
    R,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("L+R")]
    LR,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum InstrumentFilterEnvelopeLoopMode {
    
    /// <remarks/>
    Off,
    
    /// <remarks/>
    Forward,
    
    /// <remarks/>
    Backward,
    
    /// <remarks/>
    PingPong,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum InstrumentEnvelopeLfoMode {
    
    /// <remarks/>
    Off,
    
    /// <remarks/>
    Sin,
    
    /// <remarks/>
    Saw,
    
    /// <remarks/>
    Pulse,
    
    /// <remarks/>
    Random,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum InstrumentPlayerEnvelopeLoopMode {
    
    /// <remarks/>
    Off,
    
    /// <remarks/>
    Forward,
    
    /// <remarks/>
    Backward,
    
    /// <remarks/>
    PingPong,
}
