using System.Xml.Serialization;
using System.ComponentModel;
using System;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class PatternTracks {
    
    private PatternTrack[] patternTrackField;
    
    private PatternGroupTrack[] patternGroupTrackField;
    
    private PatternMasterTrack[] patternMasterTrackField;
    
    private PatternSendTrack[] patternSendTrackField;
    
    private string typeField;
    
    [System.Xml.Serialization.XmlElementAttribute("PatternTrack")]
    public PatternTrack[] PatternTrack {
        get {
            return this.patternTrackField;
        }
        set {
            this.patternTrackField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PatternGroupTrack")]
    public PatternGroupTrack[] PatternGroupTrack {
        get {
            return this.patternGroupTrackField;
        }
        set {
            this.patternGroupTrackField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PatternMasterTrack")]
    public PatternMasterTrack[] PatternMasterTrack {
        get {
            return this.patternMasterTrackField;
        }
        set {
            this.patternMasterTrackField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PatternSendTrack")]
    public PatternSendTrack[] PatternSendTrack {
        get {
            return this.patternSendTrackField;
        }
        set {
            this.patternSendTrackField = value;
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
