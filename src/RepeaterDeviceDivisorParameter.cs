using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class RepeaterDeviceDivisorParameter {
    
    private float valueField;
    
    private RepeaterDeviceDivisorParameterVisualization visualizationField;
    
    private RepeaterDeviceDivisorParameterMidiMappings midiMappingsField;
    
    private string typeField;
    
    public RepeaterDeviceDivisorParameter() {
        this.valueField = 0.5F;
        this.visualizationField = RepeaterDeviceDivisorParameterVisualization.Deviceonly;
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0.5")]
    public float Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(RepeaterDeviceDivisorParameterVisualization.Deviceonly)]
    public RepeaterDeviceDivisorParameterVisualization Visualization {
        get {
            return this.visualizationField;
        }
        set {
            this.visualizationField = value;
        }
    }
    
    public RepeaterDeviceDivisorParameterMidiMappings MidiMappings {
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
public enum RepeaterDeviceDivisorParameterVisualization {
    
    [System.Xml.Serialization.XmlEnumAttribute("Dont Show")]
    DontShow,
    
    [System.Xml.Serialization.XmlEnumAttribute("Device only")]
    Deviceonly,
    
    [System.Xml.Serialization.XmlEnumAttribute("Mixer and Device")]
    MixerandDevice,
}
