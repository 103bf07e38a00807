using System;
using System.Diagnostics;

namespace Xrns2XMod
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Filter3Device
    {

        private bool isActiveField;

        private bool isSelectedField;

        private string selectedPresetNameField;

        private bool selectedPresetIsModifiedField;

        private FilterDevicePreset runTimePresetAField;

        private FilterDevicePreset runTimePresetBField;

        private bool isMaximizedField;

        private string customDeviceNameField;

        private FilterDeviceParameter typeField;

        private FilterDeviceParameter frequencyField;

        private FilterDeviceParameter qField;

        private FilterDeviceParameter gainField;

        private FilterDeviceParameter inertiaField;

        private Filter3DeviceModel modelField;

        private string typeField1;

        public Filter3Device()
        {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.modelField = Filter3DeviceModel.Item24dB4Pole;
            this.typeField1 = "Filter3Device";
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsSelected
        {
            get
            {
                return this.isSelectedField;
            }
            set
            {
                this.isSelectedField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("Init")]
        public string SelectedPresetName
        {
            get
            {
                return this.selectedPresetNameField;
            }
            set
            {
                this.selectedPresetNameField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SelectedPresetIsModified
        {
            get
            {
                return this.selectedPresetIsModifiedField;
            }
            set
            {
                this.selectedPresetIsModifiedField = value;
            }
        }

        /// <remarks/>
        public FilterDevicePreset RunTimePresetA
        {
            get
            {
                return this.runTimePresetAField;
            }
            set
            {
                this.runTimePresetAField = value;
            }
        }

        /// <remarks/>
        public FilterDevicePreset RunTimePresetB
        {
            get
            {
                return this.runTimePresetBField;
            }
            set
            {
                this.runTimePresetBField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool IsMaximized
        {
            get
            {
                return this.isMaximizedField;
            }
            set
            {
                this.isMaximizedField = value;
            }
        }

        /// <remarks/>
        public string CustomDeviceName
        {
            get
            {
                return this.customDeviceNameField;
            }
            set
            {
                this.customDeviceNameField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Q
        {
            get
            {
                return this.qField;
            }
            set
            {
                this.qField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Gain
        {
            get
            {
                return this.gainField;
            }
            set
            {
                this.gainField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Inertia
        {
            get
            {
                return this.inertiaField;
            }
            set
            {
                this.inertiaField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(Filter3DeviceModel.Item24dB4Pole)]
        public Filter3DeviceModel Model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            get
            {
                return this.typeField1;
            }
            set
            {
                this.typeField1 = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum Filter3DeviceModel
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("24dB 4Pole")]
        Item24dB4Pole,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("24dB Moog")]
        Item24dBMoog,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Butterworth 4n")]
        Butterworth4n,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Butterworth 8n")]
        Butterworth8n,
    }
}
