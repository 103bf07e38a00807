using System;
using System.Xml.Serialization;
using System.ComponentModel;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class PatternTrack {
    
    private int aliasPatternIndexField;
    
    private bool colorEnabledField;
    
    private string colorField;
    
    private PatternTrackAutomation automationsField;
    
    private PatternTrackLineNode[] linesField;
    
    private string typeField;

    public PatternTrack() {
        this.aliasPatternIndexField = -1;
        this.colorEnabledField = false;
        this.colorField = "0,0,0";
        this.typeField = "PatternTrack";
    }
    
    [System.ComponentModel.DefaultValueAttribute(-1)]
    public int AliasPatternIndex {
        get {
            return this.aliasPatternIndexField;
        }
        set {
            this.aliasPatternIndexField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool ColorEnabled {
        get {
            return this.colorEnabledField;
        }
        set {
            this.colorEnabledField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute("0,0,0")]
    public string Color {
        get {
            return this.colorField;
        }
        set {
            this.colorField = value;
        }
    }
    
    public PatternTrackAutomation Automations {
        get {
            return this.automationsField;
        }
        set {
            this.automationsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
    public PatternTrackLineNode[] Lines {
        get {
            return this.linesField;
        }
        set {
            this.linesField = value;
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
