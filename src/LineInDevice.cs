using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LineInDevice {
    private bool isActiveField;

    private bool isSelectedField;

    private string selectedPresetNameField;

    private bool selectedPresetIsModifiedField;

    private FilterDevicePreset runTimePresetAField;

    private FilterDevicePreset runTimePresetBField;

    private bool isMaximizedField;

    private string customDeviceNameField;

    private int inputChannelField;

    private LineInDeviceInputChannelMode inputChannelModeField;

    private LineInDeviceInputLatencyMode inputLatencyModeField;

    private FilterDeviceParameter panningField;

    private FilterDeviceParameter volumeField;

    private string typeField;
    
    public LineInDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.inputChannelField = 0;
        this.inputChannelModeField = LineInDeviceInputChannelMode.LR;
        this.inputLatencyModeField = LineInDeviceInputLatencyMode.LiveRecordingMode;
        this.typeField = "LineInDevice";
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsActive {
        get {
            return this.isActiveField;
        }
        set {
            this.isActiveField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool IsSelected {
        get {
            return this.isSelectedField;
        }
        set {
            this.isSelectedField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute("Init")]
    public string SelectedPresetName {
        get {
            return this.selectedPresetNameField;
        }
        set {
            this.selectedPresetNameField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool SelectedPresetIsModified {
        get {
            return this.selectedPresetIsModifiedField;
        }
        set {
            this.selectedPresetIsModifiedField = value;
        }
    }
    
    public FilterDevicePreset RunTimePresetA {
        get {
            return this.runTimePresetAField;
        }
        set {
            this.runTimePresetAField = value;
        }
    }
    
    public FilterDevicePreset RunTimePresetB {
        get {
            return this.runTimePresetBField;
        }
        set {
            this.runTimePresetBField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(true)]
    public bool IsMaximized {
        get {
            return this.isMaximizedField;
        }
        set {
            this.isMaximizedField = value;
        }
    }
    
    public string CustomDeviceName {
        get {
            return this.customDeviceNameField;
        }
        set {
            this.customDeviceNameField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(0)]
    public int InputChannel {
        get {
            return this.inputChannelField;
        }
        set {
            this.inputChannelField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(LineInDeviceInputChannelMode.LR)]
    public LineInDeviceInputChannelMode InputChannelMode {
        get {
            return this.inputChannelModeField;
        }
        set {
            this.inputChannelModeField = value;
        }
    }
    
    [System.ComponentModel.DefaultValueAttribute(LineInDeviceInputLatencyMode.LiveRecordingMode)]
    public LineInDeviceInputLatencyMode InputLatencyMode {
        get {
            return this.inputLatencyModeField;
        }
        set {
            this.inputLatencyModeField = value;
        }
    }
    
    public FilterDeviceParameter Panning {
        get {
            return this.panningField;
        }
        set {
            this.panningField = value;
        }
    }
    
    public FilterDeviceParameter Volume {
        get {
            return this.volumeField;
        }
        set {
            this.volumeField = value;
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
public enum LineInDeviceInputChannelMode {

    L,

    R,

    [System.Xml.Serialization.XmlEnumAttribute("L+R")]
    LR,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum LineInDeviceInputLatencyMode {

    [System.Xml.Serialization.XmlEnumAttribute("Live Recording Mode")]
    LiveRecordingMode,

    [System.Xml.Serialization.XmlEnumAttribute("MIDI Return Mode")]
    MIDIReturnMode,
}
