using System.Xml.Serialization;
using System.ComponentModel;
using System;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
public class SequencerTrackDeviceChain {
    
    private SequencerTrackDeviceChainDevices devicesField;
    
    private string typeField;

    public SequencerTrackDeviceChainDevices Devices {
        get {
            return this.devicesField;
        }
        set {
            this.devicesField = value;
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
