using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class FilterDevicePreset {
    
    private AudioPluginDevice deviceSlotField;
    
    private string typeField;
    
    public FilterDevicePreset() {
        this.typeField = "FilterDevicePreset";
    }
    
    public AudioPluginDevice DeviceSlot {
        get {
            return this.deviceSlotField;
        }
        set {
            this.deviceSlotField = value;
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
