using System.Xml.Serialization;
using System;
using System.ComponentModel;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class VelocityDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private int srcInstrumentField;
    
    private VelocityDeviceDestScaling destScalingField;
    
    private int velocityMinField;
    
    private int velocityMaxField;
    
    private FilterDeviceParameter destTrackField;
    
    private FilterDeviceParameter destEffectField;
    
    private FilterDeviceParameter destParameterField;
    
    private FilterDeviceParameter destMinField;
    
    private FilterDeviceParameter destMaxField;
    
    private string typeField;
    
    public VelocityDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "VelocityDevice";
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
    
    public int SrcInstrument {
        get {
            return this.srcInstrumentField;
        }
        set {
            this.srcInstrumentField = value;
        }
    }
    
    public VelocityDeviceDestScaling DestScaling {
        get {
            return this.destScalingField;
        }
        set {
            this.destScalingField = value;
        }
    }
    
    public int VelocityMin {
        get {
            return this.velocityMinField;
        }
        set {
            this.velocityMinField = value;
        }
    }
    
    public int VelocityMax {
        get {
            return this.velocityMaxField;
        }
        set {
            this.velocityMaxField = value;
        }
    }
    
    public FilterDeviceParameter DestTrack {
        get {
            return this.destTrackField;
        }
        set {
            this.destTrackField = value;
        }
    }
    
    public FilterDeviceParameter DestEffect {
        get {
            return this.destEffectField;
        }
        set {
            this.destEffectField = value;
        }
    }
    
    public FilterDeviceParameter DestParameter {
        get {
            return this.destParameterField;
        }
        set {
            this.destParameterField = value;
        }
    }
    
    public FilterDeviceParameter DestMin {
        get {
            return this.destMinField;
        }
        set {
            this.destMinField = value;
        }
    }
    
    public FilterDeviceParameter DestMax {
        get {
            return this.destMaxField;
        }
        set {
            this.destMaxField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum VelocityDeviceDestScaling {
    
    [System.Xml.Serialization.XmlEnumAttribute("Log Fast")]
    LogFast,
    
    [System.Xml.Serialization.XmlEnumAttribute("Log Slow")]
    LogSlow,
    
    Linear,
    
    [System.Xml.Serialization.XmlEnumAttribute("Exp Slow")]
    ExpSlow,
    
    [System.Xml.Serialization.XmlEnumAttribute("Exp Fast")]
    ExpFast,
}
