using System.Xml.Serialization;
using System;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class MidiControlDevice {
	
	private bool isActiveField;
	
	private bool isSelectedField;
	
	private string selectedPresetNameField;
	
	private bool selectedPresetIsModifiedField;
	
	private FilterDevicePreset runTimePresetAField;
	
	private FilterDevicePreset runTimePresetBField;
	
	private bool isMaximizedField;
	
	private string customDeviceNameField;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue0Field;
	
	private int controllerNumber0Field;
	
	private string controllerName0Field;
	
	private MidiControlDeviceControllerType0 controllerType0Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue1Field;
	
	private int controllerNumber1Field;
	
	private string controllerName1Field;
	
	private MidiControlDeviceControllerType1 controllerType1Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue2Field;
	
	private int controllerNumber2Field;
	
	private string controllerName2Field;
	
	private MidiControlDeviceControllerType2 controllerType2Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue3Field;
	
	private int controllerNumber3Field;
	
	private string controllerName3Field;
	
	private MidiControlDeviceControllerType3 controllerType3Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue4Field;
	
	private int controllerNumber4Field;
	
	private string controllerName4Field;
	
	private MidiControlDeviceControllerType4 controllerType4Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue5Field;
	
	private int controllerNumber5Field;
	
	private string controllerName5Field;
	
	private MidiControlDeviceControllerType5 controllerType5Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue6Field;
	
	private int controllerNumber6Field;
	
	private string controllerName6Field;
	
	private MidiControlDeviceControllerType6 controllerType6Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue7Field;
	
	private int controllerNumber7Field;
	
	private string controllerName7Field;
	
	private MidiControlDeviceControllerType7 controllerType7Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue8Field;
	
	private int controllerNumber8Field;
	
	private string controllerName8Field;
	
	private MidiControlDeviceControllerType8 controllerType8Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue9Field;
	
	private int controllerNumber9Field;
	
	private string controllerName9Field;
	
	private MidiControlDeviceControllerType9 controllerType9Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue10Field;
	
	private int controllerNumber10Field;
	
	private string controllerName10Field;
	
	private MidiControlDeviceControllerType10 controllerType10Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue11Field;
	
	private int controllerNumber11Field;
	
	private string controllerName11Field;
	
	private MidiControlDeviceControllerType11 controllerType11Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue12Field;
	
	private int controllerNumber12Field;
	
	private string controllerName12Field;
	
	private MidiControlDeviceControllerType12 controllerType12Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue13Field;
	
	private int controllerNumber13Field;
	
	private string controllerName13Field;
	
	private MidiControlDeviceControllerType13 controllerType13Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue14Field;
	
	private int controllerNumber14Field;
	
	private string controllerName14Field;
	
	private MidiControlDeviceControllerType14 controllerType14Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue15Field;
	
	private int controllerNumber15Field;
	
	private string controllerName15Field;
	
	private MidiControlDeviceControllerType15 controllerType15Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue16Field;
	
	private int controllerNumber16Field;
	
	private string controllerName16Field;
	
	private MidiControlDeviceControllerType16 controllerType16Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue17Field;
	
	private int controllerNumber17Field;
	
	private string controllerName17Field;
	
	private MidiControlDeviceControllerType17 controllerType17Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue18Field;
	
	private int controllerNumber18Field;
	
	private string controllerName18Field;
	
	private MidiControlDeviceControllerType18 controllerType18Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue19Field;
	
	private int controllerNumber19Field;
	
	private string controllerName19Field;
	
	private MidiControlDeviceControllerType19 controllerType19Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue20Field;
	
	private int controllerNumber20Field;
	
	private string controllerName20Field;
	
	private MidiControlDeviceControllerType20 controllerType20Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue21Field;
	
	private int controllerNumber21Field;
	
	private string controllerName21Field;
	
	private MidiControlDeviceControllerType21 controllerType21Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue22Field;
	
	private int controllerNumber22Field;
	
	private string controllerName22Field;
	
	private MidiControlDeviceControllerType22 controllerType22Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue23Field;
	
	private int controllerNumber23Field;
	
	private string controllerName23Field;
	
	private MidiControlDeviceControllerType23 controllerType23Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue24Field;
	
	private int controllerNumber24Field;
	
	private string controllerName24Field;
	
	private MidiControlDeviceControllerType24 controllerType24Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue25Field;
	
	private int controllerNumber25Field;
	
	private string controllerName25Field;
	
	private MidiControlDeviceControllerType25 controllerType25Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue26Field;
	
	private int controllerNumber26Field;
	
	private string controllerName26Field;
	
	private MidiControlDeviceControllerType26 controllerType26Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue27Field;
	
	private int controllerNumber27Field;
	
	private string controllerName27Field;
	
	private MidiControlDeviceControllerType27 controllerType27Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue28Field;
	
	private int controllerNumber28Field;
	
	private string controllerName28Field;
	
	private MidiControlDeviceControllerType28 controllerType28Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue29Field;
	
	private int controllerNumber29Field;
	
	private string controllerName29Field;
	
	private MidiControlDeviceControllerType29 controllerType29Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue30Field;
	
	private int controllerNumber30Field;
	
	private string controllerName30Field;
	
	private MidiControlDeviceControllerType30 controllerType30Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue31Field;
	
	private int controllerNumber31Field;
	
	private string controllerName31Field;
	
	private MidiControlDeviceControllerType31 controllerType31Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue32Field;
	
	private int controllerNumber32Field;
	
	private string controllerName32Field;
	
	private MidiControlDeviceControllerType32 controllerType32Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue33Field;
	
	private int controllerNumber33Field;
	
	private string controllerName33Field;
	
	private MidiControlDeviceControllerType33 controllerType33Field;
	
	private MidiControlDeviceFilterDeviceParameter controllerValue34Field;
	
	private int controllerNumber34Field;
	
	private string controllerName34Field;
	
	private MidiControlDeviceControllerType34 controllerType34Field;
	
	private int linkedInstrumentField;
	
	private int visiblePagesField;
	
	private string typeField;
	
	public MidiControlDevice() {
		
		this.isActiveField = true;
		
		this.isSelectedField = false;
		this.selectedPresetNameField = "Init";
		this.selectedPresetIsModifiedField = true;
		this.isMaximizedField = true;
		
		this.controllerNumber0Field = -1;
		this.controllerName0Field = "Untitled";
		
		this.controllerType0Field = MidiControlDeviceControllerType0.PB;
		
		this.controllerNumber1Field = -1;
		this.controllerName1Field = "Untitled";
		
		this.controllerType1Field = MidiControlDeviceControllerType1.CP;
		
		this.controllerNumber2Field = -1;
		this.controllerName2Field = "Untitled";
		
		this.controllerType2Field = MidiControlDeviceControllerType2.CC;
		
		this.controllerNumber3Field = -1;
		this.controllerName3Field = "Untitled";
		
		this.controllerType3Field = MidiControlDeviceControllerType3.CC;
		
		this.controllerNumber4Field = -1;
		this.controllerName4Field = "Untitled";
		
		this.controllerType4Field = MidiControlDeviceControllerType4.CC;
		
		this.controllerNumber5Field = -1;
		this.controllerName5Field = "Untitled";
		
		this.controllerType5Field = MidiControlDeviceControllerType5.CC;
		
		this.controllerNumber6Field = -1;
		this.controllerName6Field = "Untitled";
		
		this.controllerType6Field = MidiControlDeviceControllerType6.CC;
		
		this.controllerNumber7Field = -1;
		this.controllerName7Field = "Untitled";
		
		this.controllerType7Field = MidiControlDeviceControllerType7.CC;
		
		this.controllerNumber8Field = -1;
		this.controllerName8Field = "Untitled";
		
		this.controllerType8Field = MidiControlDeviceControllerType8.CC;
		
		this.controllerNumber9Field = -1;
		this.controllerName9Field = "Untitled";
		
		this.controllerType9Field = MidiControlDeviceControllerType9.CC;
		
		this.controllerNumber10Field = -1;
		this.controllerName10Field = "Untitled";
		
		this.controllerType10Field = MidiControlDeviceControllerType10.CC;
		
		this.controllerNumber11Field = -1;
		this.controllerName11Field = "Untitled";
		
		this.controllerType11Field = MidiControlDeviceControllerType11.CC;
		
		this.controllerNumber12Field = -1;
		this.controllerName12Field = "Untitled";
		
		this.controllerType12Field = MidiControlDeviceControllerType12.CC;
		
		this.controllerNumber13Field = -1;
		this.controllerName13Field = "Untitled";
		
		this.controllerType13Field = MidiControlDeviceControllerType13.CC;
		
		this.controllerNumber14Field = -1;
		this.controllerName14Field = "Untitled";
		
		this.controllerType14Field = MidiControlDeviceControllerType14.CC;
		
		this.controllerNumber15Field = -1;
		this.controllerName15Field = "Untitled";
		
		this.controllerType15Field = MidiControlDeviceControllerType15.CC;
		
		this.controllerNumber16Field = -1;
		this.controllerName16Field = "Untitled";
		
		this.controllerType16Field = MidiControlDeviceControllerType16.CC;
		
		this.controllerNumber17Field = -1;
		this.controllerName17Field = "Untitled";
		
		this.controllerType17Field = MidiControlDeviceControllerType17.CC;
		
		this.controllerNumber18Field = -1;
		this.controllerName18Field = "Untitled";
		
		this.controllerType18Field = MidiControlDeviceControllerType18.CC;
		
		this.controllerNumber19Field = -1;
		this.controllerName19Field = "Untitled";
		
		this.controllerType19Field = MidiControlDeviceControllerType19.CC;
		
		this.controllerNumber20Field = -1;
		this.controllerName20Field = "Untitled";
		
		this.controllerType20Field = MidiControlDeviceControllerType20.CC;
		
		this.controllerNumber21Field = -1;
		this.controllerName21Field = "Untitled";
		
		this.controllerType21Field = MidiControlDeviceControllerType21.CC;
		
		this.controllerNumber22Field = -1;
		this.controllerName22Field = "Untitled";
		
		this.controllerType22Field = MidiControlDeviceControllerType22.CC;
		
		this.controllerNumber23Field = -1;
		this.controllerName23Field = "Untitled";
		
		this.controllerType23Field = MidiControlDeviceControllerType23.CC;
		
		this.controllerNumber24Field = -1;
		this.controllerName24Field = "Untitled";
		
		this.controllerType24Field = MidiControlDeviceControllerType24.CC;
		
		this.controllerNumber25Field = -1;
		this.controllerName25Field = "Untitled";
		
		this.controllerType25Field = MidiControlDeviceControllerType25.CC;
		
		this.controllerNumber26Field = -1;
		this.controllerName26Field = "Untitled";
		
		this.controllerType26Field = MidiControlDeviceControllerType26.CC;
		
		this.controllerNumber27Field = -1;
		this.controllerName27Field = "Untitled";
		
		this.controllerType27Field = MidiControlDeviceControllerType27.CC;
		
		this.controllerNumber28Field = -1;
		this.controllerName28Field = "Untitled";
		
		this.controllerType28Field = MidiControlDeviceControllerType28.CC;
		
		this.controllerNumber29Field = -1;
		this.controllerName29Field = "Untitled";
		
		this.controllerType29Field = MidiControlDeviceControllerType29.CC;
		
		this.controllerNumber30Field = -1;
		this.controllerName30Field = "Untitled";
		
		this.controllerType30Field = MidiControlDeviceControllerType30.CC;
		
		this.controllerNumber31Field = -1;
		this.controllerName31Field = "Untitled";
		
		this.controllerType31Field = MidiControlDeviceControllerType31.CC;
		
		this.controllerNumber32Field = -1;
		this.controllerName32Field = "Untitled";
		
		this.controllerType32Field = MidiControlDeviceControllerType32.CC;
		
		this.controllerNumber33Field = -1;
		this.controllerName33Field = "Untitled";
		
		this.controllerType33Field = MidiControlDeviceControllerType33.CC;
		
		this.controllerNumber34Field = -1;
		this.controllerName34Field = "Untitled";
		
		this.controllerType34Field = MidiControlDeviceControllerType34.CC;
		
		this.linkedInstrumentField = 0;
		this.visiblePagesField = 1;
		this.typeField = "MidiControlDevice";
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(true)]
	public bool IsActive {
		get {
			return this.isActiveField;
		}
		set {
			this.isActiveField = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(false)]
	public bool IsSelected {
		get {
			return this.isSelectedField;
		}
		set {
			this.isSelectedField = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Init")]
	public string SelectedPresetName {
		get {
			return this.selectedPresetNameField;
		}
		set {
			this.selectedPresetNameField = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(true)]
	public bool SelectedPresetIsModified {
		get {
			return this.selectedPresetIsModifiedField;
		}
		set {
			this.selectedPresetIsModifiedField = value;
		}
	}
	
	/// <remarks/>
	public FilterDevicePreset RunTimePresetA {
		get {
			return this.runTimePresetAField;
		}
		set {
			this.runTimePresetAField = value;
		}
	}
	
	/// <remarks/>
	public FilterDevicePreset RunTimePresetB {
		get {
			return this.runTimePresetBField;
		}
		set {
			this.runTimePresetBField = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(true)]
	public bool IsMaximized {
		get {
			return this.isMaximizedField;
		}
		set {
			this.isMaximizedField = value;
		}
	}
	
	/// <remarks/>
	public string CustomDeviceName {
		get {
			return this.customDeviceNameField;
		}
		set {
			this.customDeviceNameField = value;
		}
	}

	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue0 {
		get {
			return this.controllerValue0Field;
		}
		set {
			this.controllerValue0Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber0 {
		get {
			return this.controllerNumber0Field;
		}
		set {
			this.controllerNumber0Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName0 {
		get {
			return this.controllerName0Field;
		}
		set {
			this.controllerName0Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType0.PB)]
	public MidiControlDeviceControllerType0 ControllerType0 {
		get {
			return this.controllerType0Field;
		}
		set {
			this.controllerType0Field = value;
		}
	}

	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue1 {
		get {
			return this.controllerValue1Field;
		}
		set {
			this.controllerValue1Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber1 {
		get {
			return this.controllerNumber1Field;
		}
		set {
			this.controllerNumber1Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName1 {
		get {
			return this.controllerName1Field;
		}
		set {
			this.controllerName1Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType1.CP)]
	public MidiControlDeviceControllerType1 ControllerType1 {
		get {
			return this.controllerType1Field;
		}
		set {
			this.controllerType1Field = value;
		}
	}

	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue2 {
		get {
			return this.controllerValue2Field;
		}
		set {
			this.controllerValue2Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber2 {
		get {
			return this.controllerNumber2Field;
		}
		set {
			this.controllerNumber2Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName2 {
		get {
			return this.controllerName2Field;
		}
		set {
			this.controllerName2Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType2.CC)]
	public MidiControlDeviceControllerType2 ControllerType2 {
		get {
			return this.controllerType2Field;
		}
		set {
			this.controllerType2Field = value;
		}
	}

	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue3 {
		get {
			return this.controllerValue3Field;
		}
		set {
			this.controllerValue3Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber3 {
		get {
			return this.controllerNumber3Field;
		}
		set {
			this.controllerNumber3Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName3 {
		get {
			return this.controllerName3Field;
		}
		set {
			this.controllerName3Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType3.CC)]
	public MidiControlDeviceControllerType3 ControllerType3 {
		get {
			return this.controllerType3Field;
		}
		set {
			this.controllerType3Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue4 {
		get {
			return this.controllerValue4Field;
		}
		set {
			this.controllerValue4Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber4 {
		get {
			return this.controllerNumber4Field;
		}
		set {
			this.controllerNumber4Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName4 {
		get {
			return this.controllerName4Field;
		}
		set {
			this.controllerName4Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType4.CC)]
	public MidiControlDeviceControllerType4 ControllerType4 {
		get {
			return this.controllerType4Field;
		}
		set {
			this.controllerType4Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue5 {
		get {
			return this.controllerValue5Field;
		}
		set {
			this.controllerValue5Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber5 {
		get {
			return this.controllerNumber5Field;
		}
		set {
			this.controllerNumber5Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName5 {
		get {
			return this.controllerName5Field;
		}
		set {
			this.controllerName5Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType5.CC)]
	public MidiControlDeviceControllerType5 ControllerType5 {
		get {
			return this.controllerType5Field;
		}
		set {
			this.controllerType5Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue6 {
		get {
			return this.controllerValue6Field;
		}
		set {
			this.controllerValue6Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber6 {
		get {
			return this.controllerNumber6Field;
		}
		set {
			this.controllerNumber6Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName6 {
		get {
			return this.controllerName6Field;
		}
		set {
			this.controllerName6Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType6.CC)]
	public MidiControlDeviceControllerType6 ControllerType6 {
		get {
			return this.controllerType6Field;
		}
		set {
			this.controllerType6Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue7 {
		get {
			return this.controllerValue7Field;
		}
		set {
			this.controllerValue7Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber7 {
		get {
			return this.controllerNumber7Field;
		}
		set {
			this.controllerNumber7Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName7 {
		get {
			return this.controllerName7Field;
		}
		set {
			this.controllerName7Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType7.CC)]
	public MidiControlDeviceControllerType7 ControllerType7 {
		get {
			return this.controllerType7Field;
		}
		set {
			this.controllerType7Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue8 {
		get {
			return this.controllerValue8Field;
		}
		set {
			this.controllerValue8Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber8 {
		get {
			return this.controllerNumber8Field;
		}
		set {
			this.controllerNumber8Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName8 {
		get {
			return this.controllerName8Field;
		}
		set {
			this.controllerName8Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType8.CC)]
	public MidiControlDeviceControllerType8 ControllerType8 {
		get {
			return this.controllerType8Field;
		}
		set {
			this.controllerType8Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue9 {
		get {
			return this.controllerValue9Field;
		}
		set {
			this.controllerValue9Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber9 {
		get {
			return this.controllerNumber9Field;
		}
		set {
			this.controllerNumber9Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName9 {
		get {
			return this.controllerName9Field;
		}
		set {
			this.controllerName9Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType9.CC)]
	public MidiControlDeviceControllerType9 ControllerType9 {
		get {
			return this.controllerType9Field;
		}
		set {
			this.controllerType9Field = value;
		}
	}

	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue10 {
		get {
			return this.controllerValue10Field;
		}
		set {
			this.controllerValue10Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber10 {
		get {
			return this.controllerNumber10Field;
		}
		set {
			this.controllerNumber10Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName10 {
		get {
			return this.controllerName10Field;
		}
		set {
			this.controllerName10Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType10.CC)]
	public MidiControlDeviceControllerType10 ControllerType10 {
		get {
			return this.controllerType10Field;
		}
		set {
			this.controllerType10Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue11 {
		get {
			return this.controllerValue11Field;
		}
		set {
			this.controllerValue11Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber11 {
		get {
			return this.controllerNumber11Field;
		}
		set {
			this.controllerNumber11Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName11 {
		get {
			return this.controllerName11Field;
		}
		set {
			this.controllerName11Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType11.CC)]
	public MidiControlDeviceControllerType11 ControllerType11 {
		get {
			return this.controllerType11Field;
		}
		set {
			this.controllerType11Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue12 {
		get {
			return this.controllerValue12Field;
		}
		set {
			this.controllerValue12Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber12 {
		get {
			return this.controllerNumber12Field;
		}
		set {
			this.controllerNumber12Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName12 {
		get {
			return this.controllerName12Field;
		}
		set {
			this.controllerName12Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType12.CC)]
	public MidiControlDeviceControllerType12 ControllerType12 {
		get {
			return this.controllerType12Field;
		}
		set {
			this.controllerType12Field = value;
		}
	}

    /// <remarks/>
    public MidiControlDeviceFilterDeviceParameter ControllerValue13
    {
        get
        {
            return this.controllerValue13Field;
        }
        set
        {
            this.controllerValue13Field = value;
        }
    }
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber13 {
		get {
			return this.controllerNumber13Field;
		}
		set {
			this.controllerNumber13Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName13 {
		get {
			return this.controllerName13Field;
		}
		set {
			this.controllerName13Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType13.CC)]
	public MidiControlDeviceControllerType13 ControllerType13 {
		get {
			return this.controllerType13Field;
		}
		set {
			this.controllerType13Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue14 {
		get {
			return this.controllerValue14Field;
		}
		set {
			this.controllerValue14Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber14 {
		get {
			return this.controllerNumber14Field;
		}
		set {
			this.controllerNumber14Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName14 {
		get {
			return this.controllerName14Field;
		}
		set {
			this.controllerName14Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType14.CC)]
	public MidiControlDeviceControllerType14 ControllerType14 {
		get {
			return this.controllerType14Field;
		}
		set {
			this.controllerType14Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue15 {
		get {
			return this.controllerValue15Field;
		}
		set {
			this.controllerValue15Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber15 {
		get {
			return this.controllerNumber15Field;
		}
		set {
			this.controllerNumber15Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName15 {
		get {
			return this.controllerName15Field;
		}
		set {
			this.controllerName15Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType15.CC)]
	public MidiControlDeviceControllerType15 ControllerType15 {
		get {
			return this.controllerType15Field;
		}
		set {
			this.controllerType15Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue16 {
		get {
			return this.controllerValue16Field;
		}
		set {
			this.controllerValue16Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber16 {
		get {
			return this.controllerNumber16Field;
		}
		set {
			this.controllerNumber16Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName16 {
		get {
			return this.controllerName16Field;
		}
		set {
			this.controllerName16Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType16.CC)]
	public MidiControlDeviceControllerType16 ControllerType16 {
		get {
			return this.controllerType16Field;
		}
		set {
			this.controllerType16Field = value;
		}
	}

    /// <remarks/>
    public MidiControlDeviceFilterDeviceParameter ControllerValue17
    {
        get
        {
            return this.controllerValue17Field;
        }
        set
        {
            this.controllerValue17Field = value;
        }
    }
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber17 {
		get {
			return this.controllerNumber17Field;
		}
		set {
			this.controllerNumber17Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName17 {
		get {
			return this.controllerName17Field;
		}
		set {
			this.controllerName17Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType17.CC)]
	public MidiControlDeviceControllerType17 ControllerType17 {
		get {
			return this.controllerType17Field;
		}
		set {
			this.controllerType17Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue18 {
		get {
			return this.controllerValue18Field;
		}
		set {
			this.controllerValue18Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber18 {
		get {
			return this.controllerNumber18Field;
		}
		set {
			this.controllerNumber18Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName18 {
		get {
			return this.controllerName18Field;
		}
		set {
			this.controllerName18Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType18.CC)]
	public MidiControlDeviceControllerType18 ControllerType18 {
		get {
			return this.controllerType18Field;
		}
		set {
			this.controllerType18Field = value;
		}
	}

    /// <remarks/>
    public MidiControlDeviceFilterDeviceParameter ControllerValue19
    {
        get
        {
            return this.controllerValue19Field;
        }
        set
        {
            this.controllerValue19Field = value;
        }
    }
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber19 {
		get {
			return this.controllerNumber19Field;
		}
		set {
			this.controllerNumber19Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName19 {
		get {
			return this.controllerName19Field;
		}
		set {
			this.controllerName19Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType19.CC)]
	public MidiControlDeviceControllerType19 ControllerType19 {
		get {
			return this.controllerType19Field;
		}
		set {
			this.controllerType19Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue20 {
		get {
			return this.controllerValue20Field;
		}
		set {
			this.controllerValue20Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber20 {
		get {
			return this.controllerNumber20Field;
		}
		set {
			this.controllerNumber20Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName20 {
		get {
			return this.controllerName20Field;
		}
		set {
			this.controllerName20Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType20.CC)]
	public MidiControlDeviceControllerType20 ControllerType20 {
		get {
			return this.controllerType20Field;
		}
		set {
			this.controllerType20Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue21 {
		get {
			return this.controllerValue21Field;
		}
		set {
			this.controllerValue21Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber21 {
		get {
			return this.controllerNumber21Field;
		}
		set {
			this.controllerNumber21Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName21 {
		get {
			return this.controllerName21Field;
		}
		set {
			this.controllerName21Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType21.CC)]
	public MidiControlDeviceControllerType21 ControllerType21 {
		get {
			return this.controllerType21Field;
		}
		set {
			this.controllerType21Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue22 {
		get {
			return this.controllerValue22Field;
		}
		set {
			this.controllerValue22Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber22 {
		get {
			return this.controllerNumber22Field;
		}
		set {
			this.controllerNumber22Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName22 {
		get {
			return this.controllerName22Field;
		}
		set {
			this.controllerName22Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType22.CC)]
	public MidiControlDeviceControllerType22 ControllerType22 {
		get {
			return this.controllerType22Field;
		}
		set {
			this.controllerType22Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue23 {
		get {
			return this.controllerValue23Field;
		}
		set {
			this.controllerValue23Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber23 {
		get {
			return this.controllerNumber23Field;
		}
		set {
			this.controllerNumber23Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName23 {
		get {
			return this.controllerName23Field;
		}
		set {
			this.controllerName23Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType23.CC)]
	public MidiControlDeviceControllerType23 ControllerType23 {
		get {
			return this.controllerType23Field;
		}
		set {
			this.controllerType23Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue24 {
		get {
			return this.controllerValue24Field;
		}
		set {
			this.controllerValue24Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber24 {
		get {
			return this.controllerNumber24Field;
		}
		set {
			this.controllerNumber24Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName24 {
		get {
			return this.controllerName24Field;
		}
		set {
			this.controllerName24Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType24.CC)]
	public MidiControlDeviceControllerType24 ControllerType24 {
		get {
			return this.controllerType24Field;
		}
		set {
			this.controllerType24Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue25 {
		get {
			return this.controllerValue25Field;
		}
		set {
			this.controllerValue25Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber25 {
		get {
			return this.controllerNumber25Field;
		}
		set {
			this.controllerNumber25Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName25 {
		get {
			return this.controllerName25Field;
		}
		set {
			this.controllerName25Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType25.CC)]
	public MidiControlDeviceControllerType25 ControllerType25 {
		get {
			return this.controllerType25Field;
		}
		set {
			this.controllerType25Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue26 {
		get {
			return this.controllerValue26Field;
		}
		set {
			this.controllerValue26Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber26 {
		get {
			return this.controllerNumber26Field;
		}
		set {
			this.controllerNumber26Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName26 {
		get {
			return this.controllerName26Field;
		}
		set {
			this.controllerName26Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType26.CC)]
	public MidiControlDeviceControllerType26 ControllerType26 {
		get {
			return this.controllerType26Field;
		}
		set {
			this.controllerType26Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue27 {
		get {
			return this.controllerValue27Field;
		}
		set {
			this.controllerValue27Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber27 {
		get {
			return this.controllerNumber27Field;
		}
		set {
			this.controllerNumber27Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName27 {
		get {
			return this.controllerName27Field;
		}
		set {
			this.controllerName27Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType27.CC)]
	public MidiControlDeviceControllerType27 ControllerType27 {
		get {
			return this.controllerType27Field;
		}
		set {
			this.controllerType27Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue28 {
		get {
			return this.controllerValue28Field;
		}
		set {
			this.controllerValue28Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber28 {
		get {
			return this.controllerNumber28Field;
		}
		set {
			this.controllerNumber28Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName28 {
		get {
			return this.controllerName28Field;
		}
		set {
			this.controllerName28Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType28.CC)]
	public MidiControlDeviceControllerType28 ControllerType28 {
		get {
			return this.controllerType28Field;
		}
		set {
			this.controllerType28Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue29 {
		get {
			return this.controllerValue29Field;
		}
		set {
			this.controllerValue29Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber29 {
		get {
			return this.controllerNumber29Field;
		}
		set {
			this.controllerNumber29Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName29 {
		get {
			return this.controllerName29Field;
		}
		set {
			this.controllerName29Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType29.CC)]
	public MidiControlDeviceControllerType29 ControllerType29 {
		get {
			return this.controllerType29Field;
		}
		set {
			this.controllerType29Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue30 {
		get {
			return this.controllerValue30Field;
		}
		set {
			this.controllerValue30Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber30 {
		get {
			return this.controllerNumber30Field;
		}
		set {
			this.controllerNumber30Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName30 {
		get {
			return this.controllerName30Field;
		}
		set {
			this.controllerName30Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType30.CC)]
	public MidiControlDeviceControllerType30 ControllerType30 {
		get {
			return this.controllerType30Field;
		}
		set {
			this.controllerType30Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue31 {
		get {
			return this.controllerValue31Field;
		}
		set {
			this.controllerValue31Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber31 {
		get {
			return this.controllerNumber31Field;
		}
		set {
			this.controllerNumber31Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName31 {
		get {
			return this.controllerName31Field;
		}
		set {
			this.controllerName31Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType31.CC)]
	public MidiControlDeviceControllerType31 ControllerType31 {
		get {
			return this.controllerType31Field;
		}
		set {
			this.controllerType31Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue32 {
		get {
			return this.controllerValue32Field;
		}
		set {
			this.controllerValue32Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber32 {
		get {
			return this.controllerNumber32Field;
		}
		set {
			this.controllerNumber32Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName32 {
		get {
			return this.controllerName32Field;
		}
		set {
			this.controllerName32Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType32.CC)]
	public MidiControlDeviceControllerType32 ControllerType32 {
		get {
			return this.controllerType32Field;
		}
		set {
			this.controllerType32Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue33 {
		get {
			return this.controllerValue33Field;
		}
		set {
			this.controllerValue33Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber33 {
		get {
			return this.controllerNumber33Field;
		}
		set {
			this.controllerNumber33Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName33 {
		get {
			return this.controllerName33Field;
		}
		set {
			this.controllerName33Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType33.CC)]
	public MidiControlDeviceControllerType33 ControllerType33 {
		get {
			return this.controllerType33Field;
		}
		set {
			this.controllerType33Field = value;
		}
	}
	
	/// <remarks/>
	public MidiControlDeviceFilterDeviceParameter ControllerValue34 {
		get {
			return this.controllerValue34Field;
		}
		set {
			this.controllerValue34Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(-1)]
	public int ControllerNumber34 {
		get {
			return this.controllerNumber34Field;
		}
		set {
			this.controllerNumber34Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute("Untitled")]
	public string ControllerName34 {
		get {
			return this.controllerName34Field;
		}
		set {
			this.controllerName34Field = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(MidiControlDeviceControllerType34.CC)]
	public MidiControlDeviceControllerType34 ControllerType34 {
		get {
			return this.controllerType34Field;
		}
		set {
			this.controllerType34Field = value;
		}
	}

	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(0)]
	public int LinkedInstrument {
		get {
			return this.linkedInstrumentField;
		}
		set {
			this.linkedInstrumentField = value;
		}
	}
	
	/// <remarks/>
	[System.ComponentModel.DefaultValueAttribute(1)]
	public int VisiblePages {
		get {
			return this.visiblePagesField;
		}
		set {
			this.visiblePagesField = value;
		}
	}
	
	/// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType0 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType1 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType2 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType3 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType4 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType5 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType6 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType7 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType8 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType9 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType10 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType11 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType12 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType13 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType14 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType15 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType16 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType17 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType18 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType19 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType20 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType21 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType22 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType23 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType24 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType25 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType26 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType27 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType28 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType29 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType30 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType31 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType32 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType33 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public enum MidiControlDeviceControllerType34 {
	
	/// <remarks/>
	PB,
	
	/// <remarks/>
	CP,
	
	/// <remarks/>
	CC,
	
	/// <remarks/>
	Prg,
}
