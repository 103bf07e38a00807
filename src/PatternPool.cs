using System.Xml.Serialization;
using System.ComponentModel;
using System;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class PatternPool {
    
    private int highliteStepField;
    
    private int defaultPatternLengthField;
    
    private PatternPoolPatterns patternsField;
    
    private string typeField;
    
    public PatternPool() {
        this.highliteStepField = 0;
        this.defaultPatternLengthField = 64;
    }
    
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int HighliteStep {
        get {
            return this.highliteStepField;
        }
        set {
            this.highliteStepField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(64)]
    public int DefaultPatternLength {
        get {
            return this.defaultPatternLengthField;
        }
        set {
            this.defaultPatternLengthField = value;
        }
    }

    public PatternPoolPatterns Patterns {
        get {
            return this.patternsField;
        }
        set {
            this.patternsField = value;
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
