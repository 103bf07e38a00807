/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SampleSplitMapping {
    
    private int sampleIndexField;
    
    private bool useEnvelopesField;
    
    private bool mapVelocityToVolumeField;
    
    private int baseNoteField;
    
    private int noteStartField;
    
    private int noteEndField;
    
    private int velocityStartField;
    
    private int velocityEndField;
    
    private string typeField;
    
    public SampleSplitMapping() {
        this.sampleIndexField = 0;
        this.useEnvelopesField = true;
        this.mapVelocityToVolumeField = true;
        this.baseNoteField = 48;
        this.noteStartField = 0;
        this.noteEndField = 119;
        this.velocityStartField = 0;
        this.velocityEndField = 127;
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int SampleIndex {
        get {
            return this.sampleIndexField;
        }
        set {
            this.sampleIndexField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool UseEnvelopes {
        get {
            return this.useEnvelopesField;
        }
        set {
            this.useEnvelopesField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool MapVelocityToVolume {
        get {
            return this.mapVelocityToVolumeField;
        }
        set {
            this.mapVelocityToVolumeField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(48)]
    public int BaseNote {
        get {
            return this.baseNoteField;
        }
        set {
            this.baseNoteField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int NoteStart {
        get {
            return this.noteStartField;
        }
        set {
            this.noteStartField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(119)]
    public int NoteEnd {
        get {
            return this.noteEndField;
        }
        set {
            this.noteEndField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int VelocityStart {
        get {
            return this.velocityStartField;
        }
        set {
            this.velocityStartField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(127)]
    public int VelocityEnd {
        get {
            return this.velocityEndField;
        }
        set {
            this.velocityEndField = value;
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
public partial class SampleSplitMap {
    
    private SampleSplitMapNoteOnMappings noteOnMappingsField;
    
    private SampleSplitMapNoteOffMappings noteOffMappingsField;
    
    private string typeField;
    
    /// <remarks/>
    public SampleSplitMapNoteOnMappings NoteOnMappings {
        get {
            return this.noteOnMappingsField;
        }
        set {
            this.noteOnMappingsField = value;
        }
    }
    
    /// <remarks/>
    public SampleSplitMapNoteOffMappings NoteOffMappings {
        get {
            return this.noteOffMappingsField;
        }
        set {
            this.noteOffMappingsField = value;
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
public partial class SampleSplitMapNoteOnMappings {
    
    private SampleSplitMapping[] noteOnMappingField;
    
    private string typeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NoteOnMapping")]
    public SampleSplitMapping[] NoteOnMapping {
        get {
            return this.noteOnMappingField;
        }
        set {
            this.noteOnMappingField = value;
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
public partial class SampleSplitMapNoteOffMappings {
    
    private SampleSplitMapping[] noteOffMappingField;
    
    private string typeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NoteOffMapping")]
    public SampleSplitMapping[] NoteOffMapping {
        get {
            return this.noteOffMappingField;
        }
        set {
            this.noteOffMappingField = value;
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
