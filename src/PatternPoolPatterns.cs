using System.Xml.Serialization;
using System.ComponentModel;
using System;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class PatternPoolPatterns {
    
    private Pattern[] patternField;
    
    private string typeField;
    
    [System.Xml.Serialization.XmlElementAttribute("Pattern")]
    public Pattern[] Pattern {
        get {
            return this.patternField;
        }
        set {
            this.patternField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
}
