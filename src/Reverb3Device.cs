using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class Reverb3Device {
    
    private bool isActiveField;
    
    private bool isSelectedField;
    
    private string selectedPresetNameField;
    
    private bool selectedPresetIsModifiedField;
    
    private FilterDevicePreset runTimePresetAField;
    
    private FilterDevicePreset runTimePresetBField;
    
    private bool isMaximizedField;
    
    private string customDeviceNameField;
    
    private FilterDeviceParameter reverbTimeField;
    
    private FilterDeviceParameter preDelayField;
    
    private FilterDeviceParameter lPFilterField;
    
    private FilterDeviceParameter lPGainField;
    
    private FilterDeviceParameter colorField;
    
    private FilterDeviceParameter widthField;
    
    private FilterDeviceParameter panField;
    
    private FilterDeviceParameter wetMixField;
    
    private FilterDeviceParameter dryMixField;
    
    private string typeField;
    
    public Reverb3Device() {
        this.isActiveField = true;
        this.isSelectedField = false;
        this.selectedPresetNameField = "Init";
        this.selectedPresetIsModifiedField = false;
        this.isMaximizedField = true;
        this.typeField = "Reverb3Device";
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
    
    public FilterDeviceParameter ReverbTime {
        get {
            return this.reverbTimeField;
        }
        set {
            this.reverbTimeField = value;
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
    
    public FilterDeviceParameter LPFilter {
        get {
            return this.lPFilterField;
        }
        set {
            this.lPFilterField = value;
        }
    }
    
    public FilterDeviceParameter LPGain {
        get {
            return this.lPGainField;
        }
        set {
            this.lPGainField = value;
        }
    }
    
    public FilterDeviceParameter Color {
        get {
            return this.colorField;
        }
        set {
            this.colorField = value;
        }
    }
    
    public FilterDeviceParameter Width {
        get {
            return this.widthField;
        }
        set {
            this.widthField = value;
        }
    }
    
    public FilterDeviceParameter Pan {
        get {
            return this.panField;
        }
        set {
            this.panField = value;
        }
    }
    
    public FilterDeviceParameter WetMix {
        get {
            return this.wetMixField;
        }
        set {
            this.wetMixField = value;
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
