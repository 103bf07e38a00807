using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class RepeaterDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter modeField;
    
    private RepeaterDeviceDivisorParameter divisorField;
    
    private bool holdField;
    
    private FilterDeviceParameter syncModeField;
    
    private RepeaterMidiTriggerParameter midiTrigger0Field;
    
    private RepeaterMidiTriggerParameter midiTrigger1Field;
    
    private RepeaterMidiTriggerParameter midiTrigger2Field;
    
    private RepeaterMidiTriggerParameter midiTrigger3Field;
    
    private RepeaterMidiTriggerParameter midiTrigger4Field;
    
    private RepeaterMidiTriggerParameter midiTrigger5Field;
    
    private RepeaterMidiTriggerParameter midiTrigger6Field;
    
    private RepeaterMidiTriggerParameter midiTrigger7Field;
    
    private RepeaterMidiTriggerParameter midiTrigger8Field;
    
    private RepeaterMidiTriggerParameter midiTrigger9Field;
    
    private RepeaterMidiTriggerParameter midiTrigger10Field;
    
    private RepeaterMidiTriggerParameter midiTrigger11Field;
    
    private RepeaterMidiTriggerParameter midiTrigger12Field;
    
    private RepeaterMidiTriggerParameter midiTrigger13Field;
    
    private RepeaterMidiTriggerParameter midiTrigger14Field;
    
    private RepeaterMidiTriggerParameter midiTrigger15Field;
    
    private RepeaterMidiTriggerParameter midiTrigger16Field;
    
    private RepeaterMidiTriggerParameter midiTrigger17Field;
    
    private RepeaterMidiTriggerParameter midiTrigger18Field;
    
    private RepeaterMidiTriggerParameter midiTrigger19Field;
    
    private RepeaterMidiTriggerParameter midiTrigger20Field;
    
    private RepeaterMidiTriggerParameter midiTrigger21Field;
    
    private RepeaterMidiTriggerParameter midiTrigger22Field;
    
    private RepeaterMidiTriggerParameter midiTrigger23Field;
    
    private string typeField;
    
    public RepeaterDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.holdField = true;
        this.typeField = "RepeaterDevice";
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
    
    public FilterDeviceParameter Mode {
        get {
            return this.modeField;
        }
        set {
            this.modeField = value;
        }
    }
    
    public RepeaterDeviceDivisorParameter Divisor {
        get {
            return this.divisorField;
        }
        set {
            this.divisorField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Hold {
        get {
            return this.holdField;
        }
        set {
            this.holdField = value;
        }
    }
    
    public FilterDeviceParameter SyncMode {
        get {
            return this.syncModeField;
        }
        set {
            this.syncModeField = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger0 {
        get {
            return this.midiTrigger0Field;
        }
        set {
            this.midiTrigger0Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger1 {
        get {
            return this.midiTrigger1Field;
        }
        set {
            this.midiTrigger1Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger2 {
        get {
            return this.midiTrigger2Field;
        }
        set {
            this.midiTrigger2Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger3 {
        get {
            return this.midiTrigger3Field;
        }
        set {
            this.midiTrigger3Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger4 {
        get {
            return this.midiTrigger4Field;
        }
        set {
            this.midiTrigger4Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger5 {
        get {
            return this.midiTrigger5Field;
        }
        set {
            this.midiTrigger5Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger6 {
        get {
            return this.midiTrigger6Field;
        }
        set {
            this.midiTrigger6Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger7 {
        get {
            return this.midiTrigger7Field;
        }
        set {
            this.midiTrigger7Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger8 {
        get {
            return this.midiTrigger8Field;
        }
        set {
            this.midiTrigger8Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger9 {
        get {
            return this.midiTrigger9Field;
        }
        set {
            this.midiTrigger9Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger10 {
        get {
            return this.midiTrigger10Field;
        }
        set {
            this.midiTrigger10Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger11 {
        get {
            return this.midiTrigger11Field;
        }
        set {
            this.midiTrigger11Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger12 {
        get {
            return this.midiTrigger12Field;
        }
        set {
            this.midiTrigger12Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger13 {
        get {
            return this.midiTrigger13Field;
        }
        set {
            this.midiTrigger13Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger14 {
        get {
            return this.midiTrigger14Field;
        }
        set {
            this.midiTrigger14Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger15 {
        get {
            return this.midiTrigger15Field;
        }
        set {
            this.midiTrigger15Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger16 {
        get {
            return this.midiTrigger16Field;
        }
        set {
            this.midiTrigger16Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger17 {
        get {
            return this.midiTrigger17Field;
        }
        set {
            this.midiTrigger17Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger18 {
        get {
            return this.midiTrigger18Field;
        }
        set {
            this.midiTrigger18Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger19 {
        get {
            return this.midiTrigger19Field;
        }
        set {
            this.midiTrigger19Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger20 {
        get {
            return this.midiTrigger20Field;
        }
        set {
            this.midiTrigger20Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger21 {
        get {
            return this.midiTrigger21Field;
        }
        set {
            this.midiTrigger21Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger22 {
        get {
            return this.midiTrigger22Field;
        }
        set {
            this.midiTrigger22Field = value;
        }
    }
    
    public RepeaterMidiTriggerParameter MidiTrigger23 {
        get {
            return this.midiTrigger23Field;
        }
        set {
            this.midiTrigger23Field = value;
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
