using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class LofiDevice {
    private bool isActiveField;

    private bool isSelectedField;

    private string selectedPresetNameField;

    private bool selectedPresetIsModifiedField;

    private FilterDevicePreset runTimePresetAField;

    private FilterDevicePreset runTimePresetBField;

    private bool isMaximizedField;

    private string customDeviceNameField;

    private FilterDeviceParameter bitCrunshField;

    private FilterDeviceParameter qualityField;

    private FilterDeviceParameter noiseField;

    private FilterDeviceParameter wetOutField;

    private FilterDeviceParameter dryOutField;

    private FilterDeviceParameter interpolateField;

    private string typeField;
    
    public LofiDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "LofiDevice";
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
    
    public FilterDeviceParameter BitCrunsh {
        get {
            return this.bitCrunshField;
        }
        set {
            this.bitCrunshField = value;
        }
    }
    
    public FilterDeviceParameter Quality {
        get {
            return this.qualityField;
        }
        set {
            this.qualityField = value;
        }
    }
    
    public FilterDeviceParameter Noise {
        get {
            return this.noiseField;
        }
        set {
            this.noiseField = value;
        }
    }
    
    public FilterDeviceParameter WetOut {
        get {
            return this.wetOutField;
        }
        set {
            this.wetOutField = value;
        }
    }
    
    public FilterDeviceParameter DryOut {
        get {
            return this.dryOutField;
        }
        set {
            this.dryOutField = value;
        }
    }
    
    public FilterDeviceParameter Interpolate {
        get {
            return this.interpolateField;
        }
        set {
            this.interpolateField = value;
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
