using System;
using System.Xml.Serialization;
using System.ComponentModel;

[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class SequencerTrackDeviceChainDevices {
    
    private AllPassDevice[] allPassDeviceField;
    
    private AudioPluginDevice[] audioPluginDeviceField;
    
    private AudioScriptDevice[] audioScriptDeviceField;
    
    private BusCompressorDevice[] busCompressorDeviceField;
    
    private CabinetSimulatorDevice[] cabinetSimulatorDeviceField;
    
    private ChorusDevice[] chorusDeviceField;
    
    private CombDevice[] combDeviceField;
    
    private CompressorDevice[] compressorDeviceField;
    
    private CrossoverDevice[] crossoverDeviceField;
    
    private DcOffsetDevice[] dcOffsetDeviceField;
    
    private DelayDevice[] delayDeviceField;
    
    private Distortion2Device[] distortion2DeviceField;
    
    private DistortionDevice[] distortionDeviceField;
    
    private Eq10Device[] eq10DeviceField;
    
    private Eq5Device[] eq5DeviceField;
    
    private ExciterDevice[] exciterDeviceField;
    
    private Filter1Device[] filter1DeviceField;
    
    private Filter2Device[] filter2DeviceField;
    
    private Filter3Device[] filter3DeviceField;
    
    private FilterDistortionDevice[] filterDistortionDeviceField;
    
    private FlangerDevice[] flangerDeviceField;
    
    private FormulaMetaDevice[] formulaMetaDeviceField;
    
    private GainerDevice[] gainerDeviceField;
    
    private Gate2Device[] gate2DeviceField;
    
    private GateDevice[] gateDeviceField;
    
    private HydraDevice[] hydraDeviceField;
    
    private InstrumentAutomationDevice[] instrumentAutomationDeviceField;
    
    private KeyTrackingDevice[] keyTrackingDeviceField;
    
    private LfoDevice[] lfoDeviceField;
    
    private LineInDevice[] lineInDeviceField;
    
    private Lofi2Device[] lofi2DeviceField;
    
    private LofiDevice[] lofiDeviceField;
    
    private MaximizerDevice[] maximizerDeviceField;
    
    private MetaMixerDevice[] metaMixerDeviceField;
    
    private MidiCCDevice[] midiCCDeviceField;
    
    private MidiControlDevice[] midiControlDeviceField;
    
    private MixerEqDevice[] mixerEqDeviceField;
    
    private MultitapDevice[] multitapDeviceField;
    
    private PdcTestDelayDevice[] pdcTestDelayDeviceField;
    
    private PhaserDevice[] phaserDeviceField;
    
    private RepeaterDevice[] repeaterDeviceField;
    
    private Reverb2Device[] reverb2DeviceField;
    
    private Reverb3Device[] reverb3DeviceField;
    
    private ReverbDevice[] reverbDeviceField;
    
    private RewireInDevice[] rewireInDeviceField;
    
    private RingModDevice[] ringModDeviceField;
    
    private SendDevice[] sendDeviceField;
    
    private SequencerGroupTrackDevice[] sequencerGroupTrackDeviceField;
    
    private SequencerMasterTrackDevice[] sequencerMasterTrackDeviceField;
    
    private SequencerSendTrackDevice[] sequencerSendTrackDeviceField;
    
    private SequencerTrackDevice[] sequencerTrackDeviceField;
    
    private ShaperDevice[] shaperDeviceField;
    
    private SignalFollowerDevice[] signalFollowerDeviceField;
    
    private StereoExpanderDevice[] stereoExpanderDeviceField;
    
    private StutterDevice[] stutterDeviceField;
    
    private VelocityDevice[] velocityDeviceField;
    
    private XYPadDevice[] xYPadDeviceField;
    
    private string typeField;
    
    [System.Xml.Serialization.XmlElementAttribute("AllPassDevice")]
    public AllPassDevice[] AllPassDevice {
        get {
            return this.allPassDeviceField;
        }
        set {
            this.allPassDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AudioPluginDevice")]
    public AudioPluginDevice[] AudioPluginDevice {
        get {
            return this.audioPluginDeviceField;
        }
        set {
            this.audioPluginDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AudioScriptDevice")]
    public AudioScriptDevice[] AudioScriptDevice {
        get {
            return this.audioScriptDeviceField;
        }
        set {
            this.audioScriptDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BusCompressorDevice")]
    public BusCompressorDevice[] BusCompressorDevice {
        get {
            return this.busCompressorDeviceField;
        }
        set {
            this.busCompressorDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CabinetSimulatorDevice")]
    public CabinetSimulatorDevice[] CabinetSimulatorDevice {
        get {
            return this.cabinetSimulatorDeviceField;
        }
        set {
            this.cabinetSimulatorDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ChorusDevice")]
    public ChorusDevice[] ChorusDevice {
        get {
            return this.chorusDeviceField;
        }
        set {
            this.chorusDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CombDevice")]
    public CombDevice[] CombDevice {
        get {
            return this.combDeviceField;
        }
        set {
            this.combDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CompressorDevice")]
    public CompressorDevice[] CompressorDevice {
        get {
            return this.compressorDeviceField;
        }
        set {
            this.compressorDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("CrossoverDevice")]
    public CrossoverDevice[] CrossoverDevice {
        get {
            return this.crossoverDeviceField;
        }
        set {
            this.crossoverDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DcOffsetDevice")]
    public DcOffsetDevice[] DcOffsetDevice {
        get {
            return this.dcOffsetDeviceField;
        }
        set {
            this.dcOffsetDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DelayDevice")]
    public DelayDevice[] DelayDevice {
        get {
            return this.delayDeviceField;
        }
        set {
            this.delayDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Distortion2Device")]
    public Distortion2Device[] Distortion2Device {
        get {
            return this.distortion2DeviceField;
        }
        set {
            this.distortion2DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("DistortionDevice")]
    public DistortionDevice[] DistortionDevice {
        get {
            return this.distortionDeviceField;
        }
        set {
            this.distortionDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Eq10Device")]
    public Eq10Device[] Eq10Device {
        get {
            return this.eq10DeviceField;
        }
        set {
            this.eq10DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Eq5Device")]
    public Eq5Device[] Eq5Device {
        get {
            return this.eq5DeviceField;
        }
        set {
            this.eq5DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ExciterDevice")]
    public ExciterDevice[] ExciterDevice {
        get {
            return this.exciterDeviceField;
        }
        set {
            this.exciterDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Filter1Device")]
    public Filter1Device[] Filter1Device {
        get {
            return this.filter1DeviceField;
        }
        set {
            this.filter1DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Filter2Device")]
    public Filter2Device[] Filter2Device {
        get {
            return this.filter2DeviceField;
        }
        set {
            this.filter2DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Filter3Device")]
    public Filter3Device[] Filter3Device {
        get {
            return this.filter3DeviceField;
        }
        set {
            this.filter3DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FilterDistortionDevice")]
    public FilterDistortionDevice[] FilterDistortionDevice {
        get {
            return this.filterDistortionDeviceField;
        }
        set {
            this.filterDistortionDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FlangerDevice")]
    public FlangerDevice[] FlangerDevice {
        get {
            return this.flangerDeviceField;
        }
        set {
            this.flangerDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("FormulaMetaDevice")]
    public FormulaMetaDevice[] FormulaMetaDevice {
        get {
            return this.formulaMetaDeviceField;
        }
        set {
            this.formulaMetaDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GainerDevice")]
    public GainerDevice[] GainerDevice {
        get {
            return this.gainerDeviceField;
        }
        set {
            this.gainerDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Gate2Device")]
    public Gate2Device[] Gate2Device {
        get {
            return this.gate2DeviceField;
        }
        set {
            this.gate2DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("GateDevice")]
    public GateDevice[] GateDevice {
        get {
            return this.gateDeviceField;
        }
        set {
            this.gateDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("HydraDevice")]
    public HydraDevice[] HydraDevice {
        get {
            return this.hydraDeviceField;
        }
        set {
            this.hydraDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("InstrumentAutomationDevice")]
    public InstrumentAutomationDevice[] InstrumentAutomationDevice {
        get {
            return this.instrumentAutomationDeviceField;
        }
        set {
            this.instrumentAutomationDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("KeyTrackingDevice")]
    public KeyTrackingDevice[] KeyTrackingDevice {
        get {
            return this.keyTrackingDeviceField;
        }
        set {
            this.keyTrackingDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LfoDevice")]
    public LfoDevice[] LfoDevice {
        get {
            return this.lfoDeviceField;
        }
        set {
            this.lfoDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LineInDevice")]
    public LineInDevice[] LineInDevice {
        get {
            return this.lineInDeviceField;
        }
        set {
            this.lineInDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Lofi2Device")]
    public Lofi2Device[] Lofi2Device {
        get {
            return this.lofi2DeviceField;
        }
        set {
            this.lofi2DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("LofiDevice")]
    public LofiDevice[] LofiDevice {
        get {
            return this.lofiDeviceField;
        }
        set {
            this.lofiDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MaximizerDevice")]
    public MaximizerDevice[] MaximizerDevice {
        get {
            return this.maximizerDeviceField;
        }
        set {
            this.maximizerDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MetaMixerDevice")]
    public MetaMixerDevice[] MetaMixerDevice {
        get {
            return this.metaMixerDeviceField;
        }
        set {
            this.metaMixerDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MidiCCDevice")]
    public MidiCCDevice[] MidiCCDevice {
        get {
            return this.midiCCDeviceField;
        }
        set {
            this.midiCCDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MidiControlDevice")]
    public MidiControlDevice[] MidiControlDevice {
        get {
            return this.midiControlDeviceField;
        }
        set {
            this.midiControlDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MixerEqDevice")]
    public MixerEqDevice[] MixerEqDevice {
        get {
            return this.mixerEqDeviceField;
        }
        set {
            this.mixerEqDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("MultitapDevice")]
    public MultitapDevice[] MultitapDevice {
        get {
            return this.multitapDeviceField;
        }
        set {
            this.multitapDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PdcTestDelayDevice")]
    public PdcTestDelayDevice[] PdcTestDelayDevice {
        get {
            return this.pdcTestDelayDeviceField;
        }
        set {
            this.pdcTestDelayDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PhaserDevice")]
    public PhaserDevice[] PhaserDevice {
        get {
            return this.phaserDeviceField;
        }
        set {
            this.phaserDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RepeaterDevice")]
    public RepeaterDevice[] RepeaterDevice {
        get {
            return this.repeaterDeviceField;
        }
        set {
            this.repeaterDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Reverb2Device")]
    public Reverb2Device[] Reverb2Device {
        get {
            return this.reverb2DeviceField;
        }
        set {
            this.reverb2DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Reverb3Device")]
    public Reverb3Device[] Reverb3Device {
        get {
            return this.reverb3DeviceField;
        }
        set {
            this.reverb3DeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ReverbDevice")]
    public ReverbDevice[] ReverbDevice {
        get {
            return this.reverbDeviceField;
        }
        set {
            this.reverbDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RewireInDevice")]
    public RewireInDevice[] RewireInDevice {
        get {
            return this.rewireInDeviceField;
        }
        set {
            this.rewireInDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RingModDevice")]
    public RingModDevice[] RingModDevice {
        get {
            return this.ringModDeviceField;
        }
        set {
            this.ringModDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SendDevice")]
    public SendDevice[] SendDevice {
        get {
            return this.sendDeviceField;
        }
        set {
            this.sendDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SequencerGroupTrackDevice")]
    public SequencerGroupTrackDevice[] SequencerGroupTrackDevice {
        get {
            return this.sequencerGroupTrackDeviceField;
        }
        set {
            this.sequencerGroupTrackDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SequencerMasterTrackDevice")]
    public SequencerMasterTrackDevice[] SequencerMasterTrackDevice {
        get {
            return this.sequencerMasterTrackDeviceField;
        }
        set {
            this.sequencerMasterTrackDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SequencerSendTrackDevice")]
    public SequencerSendTrackDevice[] SequencerSendTrackDevice {
        get {
            return this.sequencerSendTrackDeviceField;
        }
        set {
            this.sequencerSendTrackDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SequencerTrackDevice")]
    public SequencerTrackDevice[] SequencerTrackDevice {
        get {
            return this.sequencerTrackDeviceField;
        }
        set {
            this.sequencerTrackDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ShaperDevice")]
    public ShaperDevice[] ShaperDevice {
        get {
            return this.shaperDeviceField;
        }
        set {
            this.shaperDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SignalFollowerDevice")]
    public SignalFollowerDevice[] SignalFollowerDevice {
        get {
            return this.signalFollowerDeviceField;
        }
        set {
            this.signalFollowerDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("StereoExpanderDevice")]
    public StereoExpanderDevice[] StereoExpanderDevice {
        get {
            return this.stereoExpanderDeviceField;
        }
        set {
            this.stereoExpanderDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("StutterDevice")]
    public StutterDevice[] StutterDevice {
        get {
            return this.stutterDeviceField;
        }
        set {
            this.stutterDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("VelocityDevice")]
    public VelocityDevice[] VelocityDevice {
        get {
            return this.velocityDeviceField;
        }
        set {
            this.velocityDeviceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("XYPadDevice")]
    public XYPadDevice[] XYPadDevice {
        get {
            return this.xYPadDeviceField;
        }
        set {
            this.xYPadDeviceField = value;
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
