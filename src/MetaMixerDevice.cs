using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MetaMixerDevice {
    private bool isActiveField;

    private bool isSelectedField;

    private string selectedPresetNameField;

    private bool selectedPresetIsModifiedField;

    private FilterDevicePreset runTimePresetAField;

    private FilterDevicePreset runTimePresetBField;

    private bool isMaximizedField;

    private string customDeviceNameField;

    private MetaMixerDeviceDestScaling destScalingField;

    private FilterDeviceParameter destTrackField;

    private FilterDeviceParameter destEffectField;

    private FilterDeviceParameter destParameterField;

    private FilterDeviceParameter destMinField;

    private FilterDeviceParameter destMaxField;

    private FilterDeviceParameter inputAField;

    private FilterDeviceParameter inputBField;

    private FilterDeviceParameter inputCField;

    private FilterDeviceParameter weightAField;

    private FilterDeviceParameter weightBField;

    private FilterDeviceParameter weightCField;

    private string typeField;
    
    public MetaMixerDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.destScalingField = MetaMixerDeviceDestScaling.Linear;
        this.typeField = "MetaMixerDevice";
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
    
    [System.ComponentModel.DefaultValueAttribute(MetaMixerDeviceDestScaling.Linear)]
    public MetaMixerDeviceDestScaling DestScaling {
        get {
            return this.destScalingField;
        }
        set {
            this.destScalingField = value;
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
    
    public FilterDeviceParameter InputA {
        get {
            return this.inputAField;
        }
        set {
            this.inputAField = value;
        }
    }
    
    public FilterDeviceParameter InputB {
        get {
            return this.inputBField;
        }
        set {
            this.inputBField = value;
        }
    }
    
    public FilterDeviceParameter InputC {
        get {
            return this.inputCField;
        }
        set {
            this.inputCField = value;
        }
    }
    
    public FilterDeviceParameter WeightA {
        get {
            return this.weightAField;
        }
        set {
            this.weightAField = value;
        }
    }
    
    public FilterDeviceParameter WeightB {
        get {
            return this.weightBField;
        }
        set {
            this.weightBField = value;
        }
    }
    
    public FilterDeviceParameter WeightC {
        get {
            return this.weightCField;
        }
        set {
            this.weightCField = value;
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
public enum MetaMixerDeviceDestScaling {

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
