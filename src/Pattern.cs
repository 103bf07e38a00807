using System.Xml.Serialization;
using System.ComponentModel;
using System;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class Pattern {
    
    private string nameField;
    
    private int numberOfLinesField;
    
    private PatternTracks tracksField;
    
    private string typeField;
    
    public Pattern() {
        this.numberOfLinesField = 64;
    }
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(64)]
    public int NumberOfLines {
        get {
            return this.numberOfLinesField;
        }
        set {
            this.numberOfLinesField = value;
        }
    }

    public PatternTracks Tracks {
        get {
            return this.tracksField;
        }
        set {
            this.tracksField = value;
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
