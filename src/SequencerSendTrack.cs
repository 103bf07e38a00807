using System;
using System.Xml.Serialization;
using System.ComponentModel;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class SequencerSendTrack {
    
    private string nameField;
    
    private string colorField;
    
    private float colorBlendField;
    
    private SequencerSendTrackState stateField;
    
    private bool soloedField;
    
    private SequencerSendTrackNoteColumnState[] noteColumnStatesField;
    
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
    
    public SequencerSendTrack() {
        this.nameField = "S01";
        this.colorField = "96,178,80";
        this.colorBlendField = 0F;
        this.stateField = SequencerSendTrackState.Active;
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
        this.typeField = "SequencerSendTrack";
    }
    
    [System.ComponentModel.DefaultValueAttribute("S01")]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute("96,178,80")]
    public string Color {
        get {
            return this.colorField;
        }
        set {
            this.colorField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float ColorBlend {
        get {
            return this.colorBlendField;
        }
        set {
            this.colorBlendField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(SequencerSendTrackState.Active)]
    public SequencerSendTrackState State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool Soloed {
        get {
            return this.soloedField;
        }
        set {
            this.soloedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("NoteColumnState", IsNullable=false)]
    public SequencerSendTrackNoteColumnState[] NoteColumnStates {
        get {
            return this.noteColumnStatesField;
        }
        set {
            this.noteColumnStatesField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int NumberOfVisibleNoteColumns {
        get {
            return this.numberOfVisibleNoteColumnsField;
        }
        set {
            this.numberOfVisibleNoteColumnsField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(1)]
    public int NumberOfVisibleEffectColumns {
        get {
            return this.numberOfVisibleEffectColumnsField;
        }
        set {
            this.numberOfVisibleEffectColumnsField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool VolumeColumnIsVisible {
        get {
            return this.volumeColumnIsVisibleField;
        }
        set {
            this.volumeColumnIsVisibleField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool PanningColumnIsVisible {
        get {
            return this.panningColumnIsVisibleField;
        }
        set {
            this.panningColumnIsVisibleField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool DelayColumnIsVisible {
        get {
            return this.delayColumnIsVisibleField;
        }
        set {
            this.delayColumnIsVisibleField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int TrackRouting {
        get {
            return this.trackRoutingField;
        }
        set {
            this.trackRoutingField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int GroupNestingLevel {
        get {
            return this.groupNestingLevelField;
        }
        set {
            this.groupNestingLevelField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
    public float TrackDelay {
        get {
            return this.trackDelayField;
        }
        set {
            this.trackDelayField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool Collapsed {
        get {
            return this.collapsedField;
        }
        set {
            this.collapsedField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool Visible {
        get {
            return this.visibleField;
        }
        set {
            this.visibleField = value;
        }
    }

    public SequencerTrackDeviceChain FilterDevices {
        get {
            return this.filterDevicesField;
        }
        set {
            this.filterDevicesField = value;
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
public enum SequencerSendTrackState {
    
    Active,
    
    Off,
    
    Mute,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum SequencerSendTrackNoteColumnState {
    
    Active,
    
    Off,
    
    Mute,
}
