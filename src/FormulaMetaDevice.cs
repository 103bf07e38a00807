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
    public class FormulaMetaDevice
    {

        private bool isActiveField;

        private bool isSelectedField;

        private string selectedPresetNameField;

        private bool selectedPresetIsModifiedField;

        private FilterDevicePreset runTimePresetAField;

        private FilterDevicePreset runTimePresetBField;

        private bool isMaximizedField;

        private string customDeviceNameField;

        private string[] formulaParagraphsField;

        private string[] functionsParagraphsField;

        private string inputNameAField;

        private string inputNameBField;

        private string inputNameCField;

        private bool editorVisibleField;

        private int panelVisibleField;

        private FilterDeviceParameter inputAField;

        private FilterDeviceParameter inputBField;

        private FilterDeviceParameter inputCField;

        private FilterDeviceParameter destTrackField;

        private FilterDeviceParameter destEffectField;

        private FilterDeviceParameter destParameterField;

        private string typeField;

        public FormulaMetaDevice()
        {
            this.isActiveField = true;
            this.isSelectedField = false;
            this.selectedPresetNameField = "Init";
            this.selectedPresetIsModifiedField = false;
            this.isMaximizedField = true;
            this.inputNameAField = "A";
            this.inputNameBField = "B";
            this.inputNameCField = "C";
            this.editorVisibleField = false;
            this.panelVisibleField = 0;
            this.typeField = "FormulaMetaDevice";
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
        [System.Xml.Serialization.XmlArrayItemAttribute("FormulaParagraph", IsNullable = false)]
        public string[] FormulaParagraphs
        {
            get
            {
                return this.formulaParagraphsField;
            }
            set
            {
                this.formulaParagraphsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("FunctionsParagraph", IsNullable = false)]
        public string[] FunctionsParagraphs
        {
            get
            {
                return this.functionsParagraphsField;
            }
            set
            {
                this.functionsParagraphsField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("A")]
        public string InputNameA
        {
            get
            {
                return this.inputNameAField;
            }
            set
            {
                this.inputNameAField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("B")]
        public string InputNameB
        {
            get
            {
                return this.inputNameBField;
            }
            set
            {
                this.inputNameBField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("C")]
        public string InputNameC
        {
            get
            {
                return this.inputNameCField;
            }
            set
            {
                this.inputNameCField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool EditorVisible
        {
            get
            {
                return this.editorVisibleField;
            }
            set
            {
                this.editorVisibleField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int PanelVisible
        {
            get
            {
                return this.panelVisibleField;
            }
            set
            {
                this.panelVisibleField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter InputA
        {
            get
            {
                return this.inputAField;
            }
            set
            {
                this.inputAField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter InputB
        {
            get
            {
                return this.inputBField;
            }
            set
            {
                this.inputBField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter InputC
        {
            get
            {
                return this.inputCField;
            }
            set
            {
                this.inputCField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter DestTrack
        {
            get
            {
                return this.destTrackField;
            }
            set
            {
                this.destTrackField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter DestEffect
        {
            get
            {
                return this.destEffectField;
            }
            set
            {
                this.destEffectField = value;
            }
        }

        /// <remarks/>
        public FilterDeviceParameter DestParameter
        {
            get
            {
                return this.destParameterField;
            }
            set
            {
                this.destParameterField = value;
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
