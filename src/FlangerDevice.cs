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
    public class FlangerDevice
    {

        private bool isActiveField;

        private bool isSelectedField;

        private string selectedPresetNameField;

        private bool selectedPresetIsModifiedField;

        private FilterDevicePreset runTimePresetAField;

        private FilterDevicePreset runTimePresetBField;

        private bool isMaximizedField;

        private string customDeviceNameField;

        private FilterDeviceParameter amountField;

        private FilterDeviceParameter rateField;

        private FilterDeviceParameter amplitudeField;

        private FilterDeviceParameter feedBackField;

        private FilterDeviceParameter delayField;

        private FilterDeviceParameter dephaseField;

        private FilterDeviceParameter filterTypeField;

        private FilterDeviceParameter filterFreqField;

        private FilterDeviceParameter filterResonanceField;

        private string typeField;

        public FlangerDevice()
        {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.typeField = "FlangerDevice";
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
        public FilterDeviceParameter Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Amplitude
        {
            get
            {
                return this.amplitudeField;
            }
            set
            {
                this.amplitudeField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter FeedBack
        {
            get
            {
                return this.feedBackField;
            }
            set
            {
                this.feedBackField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Delay
        {
            get
            {
                return this.delayField;
            }
            set
            {
                this.delayField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter Dephase
        {
            get
            {
                return this.dephaseField;
            }
            set
            {
                this.dephaseField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter FilterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                this.filterTypeField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter FilterFreq
        {
            get
            {
                return this.filterFreqField;
            }
            set
            {
                this.filterFreqField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter FilterResonance
        {
            get
            {
                return this.filterResonanceField;
            }
            set
            {
                this.filterResonanceField = value;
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
