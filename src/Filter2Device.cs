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
    public class Filter2Device
    {

        private bool isActiveField;

        private bool isSelectedField;

        private string selectedPresetNameField;

        private bool selectedPresetIsModifiedField;

        private FilterDevicePreset runTimePresetAField;

        private FilterDevicePreset runTimePresetBField;

        private bool isMaximizedField;

        private string customDeviceNameField;

        private FilterDeviceParameter cutoffField;

        private FilterDeviceParameter resonanceField;

        private FilterDeviceParameter innertiaField;

        private FilterDeviceParameter typeField;

        private bool limitMoogFilterOutputField;

        private string typeField1;

        public Filter2Device()
        {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.limitMoogFilterOutputField = true;
            this.typeField1 = "Filter2Device";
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
        public FilterDeviceParameter Cutoff
        {
            get
            {
                return this.cutoffField;
            }
            set
            {
                this.cutoffField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Resonance
        {
            get
            {
                return this.resonanceField;
            }
            set
            {
                this.resonanceField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Innertia
        {
            get
            {
                return this.innertiaField;
            }
            set
            {
                this.innertiaField = value;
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
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool LimitMoogFilterOutput
        {
            get
            {
                return this.limitMoogFilterOutputField;
            }
            set
            {
                this.limitMoogFilterOutputField = value;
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
}
