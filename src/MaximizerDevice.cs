using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MaximizerDevice {
    private bool isActiveField;

    private bool isSelectedField;

    private string selectedPresetNameField;

    private bool selectedPresetIsModifiedField;

    private FilterDevicePreset runTimePresetAField;

    private FilterDevicePreset runTimePresetBField;

    private bool isMaximizedField;

    private string customDeviceNameField;

    private FilterDeviceParameter inputGainField;

    private FilterDeviceParameter thresholdField;

    private FilterDeviceParameter transientReleaseField;

    private FilterDeviceParameter longTermReleaseField;

    private FilterDeviceParameter ceilingField;

    private string typeField;
    
    public MaximizerDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "MaximizerDevice";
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
    
    public FilterDeviceParameter InputGain {
        get {
            return this.inputGainField;
        }
        set {
            this.inputGainField = value;
        }
    }
    
    public FilterDeviceParameter Threshold {
        get {
            return this.thresholdField;
        }
        set {
            this.thresholdField = value;
        }
    }
    
    public FilterDeviceParameter TransientRelease {
        get {
            return this.transientReleaseField;
        }
        set {
            this.transientReleaseField = value;
        }
    }
    
    public FilterDeviceParameter LongTermRelease {
        get {
            return this.longTermReleaseField;
        }
        set {
            this.longTermReleaseField = value;
        }
    }
    
    public FilterDeviceParameter Ceiling {
        get {
            return this.ceilingField;
        }
        set {
            this.ceilingField = value;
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
