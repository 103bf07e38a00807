using System.Xml.Serialization;
using System;
using System.ComponentModel;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class XYPadDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private bool slidersVisibleField;
    
    private bool resetOnReleaseField;
    
    private float resetSnapBackValueXField;
    
    private float resetSnapBackValueYField;
    
    private FilterDeviceParameter valueXField;
    
    private FilterDeviceParameter valueYField;
    
    private FilterDeviceParameter out1DestTrackField;
    
    private FilterDeviceParameter out1DestEffectField;
    
    private FilterDeviceParameter out1DestParameterField;
    
    private FilterDeviceParameter out1MinField;
    
    private FilterDeviceParameter out1MaxField;
    
    private XYPadDeviceOut1Scaling out1ScalingField;
    
    private FilterDeviceParameter out2DestTrackField;
    
    private FilterDeviceParameter out2DestEffectField;
    
    private FilterDeviceParameter out2DestParameterField;
    
    private FilterDeviceParameter out2MinField;
    
    private FilterDeviceParameter out2MaxField;
    
    private XYPadDeviceOut2Scaling out2ScalingField;
    
    private string typeField;
    
    public XYPadDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "XYPadDevice";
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
    
    public bool SlidersVisible {
        get {
            return this.slidersVisibleField;
        }
        set {
            this.slidersVisibleField = value;
        }
    }
    
    public bool ResetOnRelease {
        get {
            return this.resetOnReleaseField;
        }
        set {
            this.resetOnReleaseField = value;
        }
    }
    
    public float ResetSnapBackValueX {
        get {
            return this.resetSnapBackValueXField;
        }
        set {
            this.resetSnapBackValueXField = value;
        }
    }
    
    public float ResetSnapBackValueY {
        get {
            return this.resetSnapBackValueYField;
        }
        set {
            this.resetSnapBackValueYField = value;
        }
    }
    
    public FilterDeviceParameter ValueX {
        get {
            return this.valueXField;
        }
        set {
            this.valueXField = value;
        }
    }
    
    public FilterDeviceParameter ValueY {
        get {
            return this.valueYField;
        }
        set {
            this.valueYField = value;
        }
    }
    
    public FilterDeviceParameter Out1DestTrack {
        get {
            return this.out1DestTrackField;
        }
        set {
            this.out1DestTrackField = value;
        }
    }
    
    public FilterDeviceParameter Out1DestEffect {
        get {
            return this.out1DestEffectField;
        }
        set {
            this.out1DestEffectField = value;
        }
    }
    
    public FilterDeviceParameter Out1DestParameter {
        get {
            return this.out1DestParameterField;
        }
        set {
            this.out1DestParameterField = value;
        }
    }
    
    public FilterDeviceParameter Out1Min {
        get {
            return this.out1MinField;
        }
        set {
            this.out1MinField = value;
        }
    }
    
    public FilterDeviceParameter Out1Max {
        get {
            return this.out1MaxField;
        }
        set {
            this.out1MaxField = value;
        }
    }
    
    public XYPadDeviceOut1Scaling Out1Scaling {
        get {
            return this.out1ScalingField;
        }
        set {
            this.out1ScalingField = value;
        }
    }
    
    public FilterDeviceParameter Out2DestTrack {
        get {
            return this.out2DestTrackField;
        }
        set {
            this.out2DestTrackField = value;
        }
    }
    
    public FilterDeviceParameter Out2DestEffect {
        get {
            return this.out2DestEffectField;
        }
        set {
            this.out2DestEffectField = value;
        }
    }
    
    public FilterDeviceParameter Out2DestParameter {
        get {
            return this.out2DestParameterField;
        }
        set {
            this.out2DestParameterField = value;
        }
    }
    
    public FilterDeviceParameter Out2Min {
        get {
            return this.out2MinField;
        }
        set {
            this.out2MinField = value;
        }
    }
    
    public FilterDeviceParameter Out2Max {
        get {
            return this.out2MaxField;
        }
        set {
            this.out2MaxField = value;
        }
    }
    
    public XYPadDeviceOut2Scaling Out2Scaling {
        get {
            return this.out2ScalingField;
        }
        set {
            this.out2ScalingField = value;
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
public enum XYPadDeviceOut1Scaling {
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum XYPadDeviceOut2Scaling {
    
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
