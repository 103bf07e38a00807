using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Reverb2Device {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private int qualitySetupField;
    
    private FilterDeviceParameter reverbTimeField;
    
    private FilterDeviceParameter lPFilterField;
    
    private FilterDeviceParameter preDelayField;
    
    private FilterDeviceParameter dryMixField;
    
    private FilterDeviceParameter sendField;
    
    private string typeField;
    
    public Reverb2Device() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.qualitySetupField = 1;
        this.typeField = "Reverb2Device";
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
    
    [System.ComponentModel.DefaultValueAttribute(1)]
    public int QualitySetup {
        get {
            return this.qualitySetupField;
        }
        set {
            this.qualitySetupField = value;
        }
    }
    
    public FilterDeviceParameter ReverbTime {
        get {
            return this.reverbTimeField;
        }
        set {
            this.reverbTimeField = value;
        }
    }
    
    public FilterDeviceParameter LPFilter {
        get {
            return this.lPFilterField;
        }
        set {
            this.lPFilterField = value;
        }
    }
    
    public FilterDeviceParameter PreDelay {
        get {
            return this.preDelayField;
        }
        set {
            this.preDelayField = value;
        }
    }
    
    public FilterDeviceParameter DryMix {
        get {
            return this.dryMixField;
        }
        set {
            this.dryMixField = value;
        }
    }
    
    public FilterDeviceParameter Send {
        get {
            return this.sendField;
        }
        set {
            this.sendField = value;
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
