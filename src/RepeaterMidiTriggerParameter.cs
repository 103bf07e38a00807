using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class RepeaterMidiTriggerParameter {
    
    private RepeaterMidiTriggerParameterMidiMappings midiMappingsField;
    
    private string typeField;
    
    public RepeaterMidiTriggerParameterMidiMappings MidiMappings {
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
