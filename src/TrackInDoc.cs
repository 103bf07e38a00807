using System;

using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SequencerGroupTrack {
    
    private string nameField;
    
    private string colorField;
    
    private float colorBlendField;
    
    private SequencerGroupTrackState stateField;
    
    private bool soloedField;
    
    private SequencerGroupTrackNoteColumnState[] noteColumnStatesField;
    
    private int numberOfVisibleNoteColumnsField;
    
    private int numberOfVisibleEffectColumnsField;
    
    private bool volumeColumnIsVisibleField;
    
    private bool panningColumnIsVisibleField;
    
    private bool delayColumnIsVisibleField;
    
    private int trackRoutingField;
    
    private int groupNestingLevelField;
    
    private float trackDelayField;
    
    private bool collapsedField;
    
    private bool visibleField;
    
    private SequencerTrackDeviceChain filterDevicesField;
    
    private string typeField;
    
    public SequencerGroupTrack() {
        this.colorField = "220,220,220";
        this.colorBlendField = 0F;
        this.stateField = SequencerGroupTrackState.Active;
        this.soloedField = false;
        this.numberOfVisibleNoteColumnsField = 0;
        this.numberOfVisibleEffectColumnsField = 1;
        this.volumeColumnIsVisibleField = false;
        this.panningColumnIsVisibleField = false;
        this.delayColumnIsVisibleField = false;
        this.trackRoutingField = 0;
        this.groupNestingLevelField = 0;
        this.trackDelayField = 0F;
        this.collapsedField = false;
        this.visibleField = true;
        this.typeField = "SequencerGroupTrack";
    }
    
    /// <remarks/>
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("220,220,220")]
    public string Color {
        get {
            return this.colorField;
        }
        set {
            this.colorField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float ColorBlend {
        get {
            return this.colorBlendField;
        }
        set {
            this.colorBlendField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(SequencerGroupTrackState.Active)]
    public SequencerGroupTrackState State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool Soloed {
        get {
            return this.soloedField;
        }
        set {
            this.soloedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("NoteColumnState", IsNullable=false)]
    public SequencerGroupTrackNoteColumnState[] NoteColumnStates {
        get {
            return this.noteColumnStatesField;
        }
        set {
            this.noteColumnStatesField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int NumberOfVisibleNoteColumns {
        get {
            return this.numberOfVisibleNoteColumnsField;
        }
        set {
            this.numberOfVisibleNoteColumnsField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(1)]
    public int NumberOfVisibleEffectColumns {
        get {
            return this.numberOfVisibleEffectColumnsField;
        }
        set {
            this.numberOfVisibleEffectColumnsField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool VolumeColumnIsVisible {
        get {
            return this.volumeColumnIsVisibleField;
        }
        set {
            this.volumeColumnIsVisibleField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool PanningColumnIsVisible {
        get {
            return this.panningColumnIsVisibleField;
        }
        set {
            this.panningColumnIsVisibleField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool DelayColumnIsVisible {
        get {
            return this.delayColumnIsVisibleField;
        }
        set {
            this.delayColumnIsVisibleField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int TrackRouting {
        get {
            return this.trackRoutingField;
        }
        set {
            this.trackRoutingField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int GroupNestingLevel {
        get {
            return this.groupNestingLevelField;
        }
        set {
            this.groupNestingLevelField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float TrackDelay {
        get {
            return this.trackDelayField;
        }
        set {
            this.trackDelayField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool Collapsed {
        get {
            return this.collapsedField;
        }
        set {
            this.collapsedField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Visible {
        get {
            return this.visibleField;
        }
        set {
            this.visibleField = value;
        }
    }
    
    /// <remarks/>
    public SequencerTrackDeviceChain FilterDevices {
        get {
            return this.filterDevicesField;
        }
        set {
            this.filterDevicesField = value;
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
public partial class SequencerTrack {
    
    private string nameField;
    
    private string colorField;
    
    private float colorBlendField;
    
    private SequencerTrackState stateField;
    
    private bool soloedField;
    
    private SequencerTrackNoteColumnState[] noteColumnStatesField;
    
    private int numberOfVisibleNoteColumnsField;
    
    private int numberOfVisibleEffectColumnsField;
    
    private bool volumeColumnIsVisibleField;
    
    private bool panningColumnIsVisibleField;
    
    private bool delayColumnIsVisibleField;
    
    private int trackRoutingField;
    
    private int groupNestingLevelField;
    
    private float trackDelayField;
    
    private bool collapsedField;
    
    private bool visibleField;
    
    private SequencerTrackDeviceChain filterDevicesField;
    
    private string typeField;
    
    public SequencerTrack() {
        this.nameField = "Track 01";
        this.colorField = "152,229,137";
        this.colorBlendField = 0F;
        this.stateField = SequencerTrackState.Active;
        this.soloedField = false;
        this.numberOfVisibleNoteColumnsField = 1;
        this.numberOfVisibleEffectColumnsField = 1;
        this.volumeColumnIsVisibleField = true;
        this.panningColumnIsVisibleField = false;
        this.delayColumnIsVisibleField = false;
        this.trackRoutingField = 0;
        this.groupNestingLevelField = 0;
        this.trackDelayField = 0F;
        this.collapsedField = false;
        this.visibleField = true;
        this.typeField = "SequencerTrack";
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("Track 01")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute("152,229,137")]
    public string Color {
        get {
            return this.colorField;
        }
        set {
            this.colorField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float ColorBlend {
        get {
            return this.colorBlendField;
        }
        set {
            this.colorBlendField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(SequencerTrackState.Active)]
    public SequencerTrackState State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool Soloed {
        get {
            return this.soloedField;
        }
        set {
            this.soloedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute("NoteColumnState", IsNullable=false)]
    public SequencerTrackNoteColumnState[] NoteColumnStates {
        get {
            return this.noteColumnStatesField;
        }
        set {
            this.noteColumnStatesField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(1)]
    public int NumberOfVisibleNoteColumns {
        get {
            return this.numberOfVisibleNoteColumnsField;
        }
        set {
            this.numberOfVisibleNoteColumnsField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(1)]
    public int NumberOfVisibleEffectColumns {
        get {
            return this.numberOfVisibleEffectColumnsField;
        }
        set {
            this.numberOfVisibleEffectColumnsField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool VolumeColumnIsVisible {
        get {
            return this.volumeColumnIsVisibleField;
        }
        set {
            this.volumeColumnIsVisibleField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool PanningColumnIsVisible {
        get {
            return this.panningColumnIsVisibleField;
        }
        set {
            this.panningColumnIsVisibleField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool DelayColumnIsVisible {
        get {
            return this.delayColumnIsVisibleField;
        }
        set {
            this.delayColumnIsVisibleField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int TrackRouting {
        get {
            return this.trackRoutingField;
        }
        set {
            this.trackRoutingField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int GroupNestingLevel {
        get {
            return this.groupNestingLevelField;
        }
        set {
            this.groupNestingLevelField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float TrackDelay {
        get {
            return this.trackDelayField;
        }
        set {
            this.trackDelayField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool Collapsed {
        get {
            return this.collapsedField;
        }
        set {
            this.collapsedField = value;
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Visible {
        get {
            return this.visibleField;
        }
        set {
            this.visibleField = value;
        }
    }
    
    /// <remarks/>
    public SequencerTrackDeviceChain FilterDevices {
        get {
            return this.filterDevicesField;
        }
        set {
            this.filterDevicesField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum SequencerGroupTrackState {
    
    /// <remarks/>
    Active,
    
    /// <remarks/>
    Off,
    
    /// <remarks/>
    Mute,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum SequencerGroupTrackNoteColumnState {
    
    /// <remarks/>
    Active,
    
    /// <remarks/>
    Off,
    
    /// <remarks/>
    Mute,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum SequencerTrackState {
    
    /// <remarks/>
    Active,
    
    /// <remarks/>
    Off,
    
    /// <remarks/>
    Mute,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum SequencerTrackNoteColumnState {
    
    /// <remarks/>
    Active,
    
    /// <remarks/>
    Off,
    
    /// <remarks/>
    Mute,
}
