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
    public class GainerDevice
    {

        private bool isActiveField;

        private bool isSelectedField;

        private string selectedPresetNameField;

        private bool selectedPresetIsModifiedField;

        private FilterDevicePreset runTimePresetAField;

        private FilterDevicePreset runTimePresetBField;

        private bool isMaximizedField;

        private string customDeviceNameField;

        private FilterDeviceParameter volumeField;

        private FilterDeviceParameter panningField;

        private bool lPhaseInvertField;

        private bool rPhaseInvertField;

        private bool smoothParameterChangesField;

        private string typeField;

        public GainerDevice()
        {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.lPhaseInvertField = false;
            this.rPhaseInvertField = false;
            this.smoothParameterChangesField = true;
            this.typeField = "GainerDevice";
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
        public FilterDeviceParameter Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Panning
        {
            get
            {
                return this.panningField;
            }
            set
            {
                this.panningField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool LPhaseInvert
        {
            get
            {
                return this.lPhaseInvertField;
            }
            set
            {
                this.lPhaseInvertField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool RPhaseInvert
        {
            get
            {
                return this.rPhaseInvertField;
            }
            set
            {
                this.rPhaseInvertField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SmoothParameterChanges
        {
            get
            {
                return this.smoothParameterChangesField;
            }
            set
            {
                this.smoothParameterChangesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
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
    }
}
