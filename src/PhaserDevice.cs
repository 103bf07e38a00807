using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class PhaserDevice {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter ceillingField;
    
    private FilterDeviceParameter floorField;
    
    private FilterDeviceParameter lFORateField;
    
    private FilterDeviceParameter depthField;
    
    private FilterDeviceParameter feedbackField;
    
    private FilterDeviceParameter phaseField;
    
    private FilterDeviceParameter stagesField;
    
    private string typeField;
    
    public PhaserDevice() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "PhaserDevice";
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
    
    public FilterDeviceParameter Ceilling {
        get {
            return this.ceillingField;
        }
        set {
            this.ceillingField = value;
        }
    }
    
    public FilterDeviceParameter Floor {
        get {
            return this.floorField;
        }
        set {
            this.floorField = value;
        }
    }
    
    public FilterDeviceParameter LFORate {
        get {
            return this.lFORateField;
        }
        set {
            this.lFORateField = value;
        }
    }
    
    public FilterDeviceParameter Depth {
        get {
            return this.depthField;
        }
        set {
            this.depthField = value;
        }
    }
    
    public FilterDeviceParameter Feedback {
        get {
            return this.feedbackField;
        }
        set {
            this.feedbackField = value;
        }
    }
    
    public FilterDeviceParameter Phase {
        get {
            return this.phaseField;
        }
        set {
            this.phaseField = value;
        }
    }
    
    public FilterDeviceParameter Stages {
        get {
            return this.stagesField;
        }
        set {
            this.stagesField = value;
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
