using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class RepeaterDeviceDivisorParameterMidiMappings {
    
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
