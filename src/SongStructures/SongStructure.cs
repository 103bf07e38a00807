namespace Xrns2XMod.SongStructures
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public partial class RenoiseSong
	{
		
		private GlobalSongData globalSongDataField;
		
		private RecordManager recordManagerField;
		
		private MidiMapper midiMapperField;
		
		private OscMapper oscMapperField;

		private RenoiseSongInstruments instrumentsField;

		private int selectedInstrumentIndexField;
		
		private int selectedSampleIndexField;
		
		private RenoiseSongTracks tracksField;

		private int selectedTrackIndexField;

		private int spectrumTrackDisplayAField;

		private int spectrumTrackDisplayBField;
		
		private PatternPool patternPoolField;
		
		private PatternSequence patternSequenceField;	

		private RenoiseSongLastSoloedOutMode lastSoloedOutModeField;

		private int doc_versionField;

		private string typeField;

        public RenoiseSong()
        {
            this.selectedInstrumentIndexField = 0;
            this.selectedSampleIndexField = 0;
            this.selectedTrackIndexField = 0;
            this.spectrumTrackDisplayAField = -2;
            this.spectrumTrackDisplayBField = -1;
            this.LastSoloedOutMode = RenoiseSongLastSoloedOutMode.Active;
            this.doc_version = 37;
        }
		
		/// <remarks/>
		public GlobalSongData GlobalSongData
		{
			get
			{
				return this.globalSongDataField;
			}
			set
			{
				this.globalSongDataField = value;
			}
		}
		
		/// <remarks/>
		public RecordManager RecordManager
		{
			get
			{
				return this.recordManagerField;
			}
			set
			{
				this.recordManagerField = value;
			}
		}
		
		/// <remarks/>
		public MidiMapper MidiMapper
		{
			get
			{
				return this.midiMapperField;
			}
			set
			{
				this.midiMapperField = value;
			}
		}
		
		/// <remarks/>
		public OscMapper OscMapper
		{
			get
			{
				return this.oscMapperField;
			}
			set
			{
				this.oscMapperField = value;
			}
		}

		/// <remarks/>
		public RenoiseSongInstruments Instruments
		{
			get
			{
				return this.instrumentsField;
			}
			set
			{
				this.instrumentsField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int SelectedInstrumentIndex
		{
			get
			{
				return this.selectedInstrumentIndexField;
			}
			set
			{
				this.selectedInstrumentIndexField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int SelectedSampleIndex
		{
			get
			{
				return this.selectedSampleIndexField;
			}
			set
			{
				this.selectedSampleIndexField = value;
			}
		}
		
		/// <remarks/>
		public RenoiseSongTracks Tracks
		{
			get
			{
				return this.tracksField;
			}
			set
			{
				this.tracksField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int SelectedTrackIndex
		{
			get
			{
				return this.selectedTrackIndexField;
			}
			set
			{
				this.selectedTrackIndexField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-2)]
		public int SpectrumTrackDisplayA
		{
			get
			{
				return this.spectrumTrackDisplayAField;
			}
			set
			{
				this.spectrumTrackDisplayAField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int SpectrumTrackDisplayB
		{
			get
			{
				return this.spectrumTrackDisplayBField;
			}
			set
			{
				this.spectrumTrackDisplayBField = value;
			}
		}
		
		/// <remarks/>
		public PatternPool PatternPool
		{
			get
			{
				return this.patternPoolField;
			}
			set
			{
				this.patternPoolField = value;
			}
		}
		
		/// <remarks/>
		public PatternSequence PatternSequence
		{
			get
			{
				return this.patternSequenceField;
			}
			set
			{
				this.patternSequenceField = value;
			}
		}

		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(RenoiseSongLastSoloedOutMode.Active)]
		public RenoiseSongLastSoloedOutMode LastSoloedOutMode
		{
			get
			{
				return this.lastSoloedOutModeField;
			}
			set
			{
				this.lastSoloedOutModeField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int doc_version
		{
			get
			{
				return this.doc_versionField;
			}
			set
			{
				this.doc_versionField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class GlobalSongData
	{
		
		private int octaveField;
		
		private int loopCoeffField;
		
		private float beatsPerMinField;
		
		private int linesPerBeatField;
		
		private int ticksPerLineField;
		
		private int signatureNumeratorField;
		
		private int signatureDenominatorField;
		
		private bool shuffleIsActiveField;
		
		private int[] shuffleAmountsField;
		
		private string songNameField;
		
		private string artistField;
		
		private string[] songCommentsField;
		
		private bool showSongCommentsAfterLoadingField;

		private bool showUsedAutomationsOnlyField;
		
		private bool sampleOffsetCompatibilityModeField;
		
		private bool pitchEffectsCompatibilityModeField;
		
		private float globalTrackHeadroomField;
		
		private int playbackEngineVersionField;
		
		private int renderSelectionNameCounterField;
		
		private int recordSampleNameCounterField;

		private int newSampleNameCounterField;

		private string typeField;

        public GlobalSongData()
        {
            this.octaveField = 4;
            this.loopCoeffField = 4;
            this.beatsPerMinField = 120F;
            this.linesPerBeatField = 4;
            this.ticksPerLineField = 12;
            this.signatureNumeratorField = 4;
            this.signatureDenominatorField = 4;
            this.shuffleIsActiveField = false;
            this.songNameField = "Untitled";
            this.artistField = "By Somebody";
            this.showSongCommentsAfterLoadingField = false;
            this.showUsedAutomationsOnlyField = false;
            this.sampleOffsetCompatibilityModeField = false;
            this.pitchEffectsCompatibilityModeField = false;
            this.globalTrackHeadroomField = 0.5011872F;
            this.playbackEngineVersionField = 5;
            this.renderSelectionNameCounterField = 0;
            this.recordSampleNameCounterField = 0;
            this.newSampleNameCounterField = 0;
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(4)]
		public int Octave
		{
			get
			{
				return this.octaveField;
			}
			set
			{
				this.octaveField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(4)]
		public int LoopCoeff
		{
			get
			{
				return this.loopCoeffField;
			}
			set
			{
				this.loopCoeffField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(typeof(float), "120")]
		public float BeatsPerMin
		{
			get
			{
				return this.beatsPerMinField;
			}
			set
			{
				this.beatsPerMinField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(4)]
		public int LinesPerBeat
		{
			get
			{
				return this.linesPerBeatField;
			}
			set
			{
				this.linesPerBeatField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(12)]
		public int TicksPerLine
		{
			get
			{
				return this.ticksPerLineField;
			}
			set
			{
				this.ticksPerLineField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(4)]
		public int SignatureNumerator
		{
			get
			{
				return this.signatureNumeratorField;
			}
			set
			{
				this.signatureNumeratorField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(4)]
		public int SignatureDenominator
		{
			get
			{
				return this.signatureDenominatorField;
			}
			set
			{
				this.signatureDenominatorField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ShuffleIsActive
		{
			get
			{
				return this.shuffleIsActiveField;
			}
			set
			{
				this.shuffleIsActiveField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("ShuffleAmount", IsNullable=false)]
		public int[] ShuffleAmounts
		{
			get
			{
				return this.shuffleAmountsField;
			}
			set
			{
				this.shuffleAmountsField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("Untitled")]
		public string SongName
		{
			get
			{
				return this.songNameField;
			}
			set
			{
				this.songNameField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("By Somebody")]
		public string Artist
		{
			get
			{
				return this.artistField;
			}
			set
			{
				this.artistField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("SongComment", IsNullable=false)]
		public string[] SongComments
		{
			get
			{
				return this.songCommentsField;
			}
			set
			{
				this.songCommentsField = value;
			}
		}
		
        /// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ShowSongCommentsAfterLoading
		{
			get
			{
				return this.showSongCommentsAfterLoadingField;
			}
			set
			{
				this.showSongCommentsAfterLoadingField = value;
			}
		}

		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ShowUsedAutomationsOnly
		{
			get
			{
				return this.showUsedAutomationsOnlyField;
			}
			set
			{
				this.showUsedAutomationsOnlyField = value;
			}
		}

		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool SampleOffsetCompatibilityMode
		{
			get
			{
				return this.sampleOffsetCompatibilityModeField;
			}
			set
			{
				this.sampleOffsetCompatibilityModeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool PitchEffectsCompatibilityMode
		{
			get
			{
				return this.pitchEffectsCompatibilityModeField;
			}
			set
			{
				this.pitchEffectsCompatibilityModeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(typeof(float), "0.5011872")]
		public float GlobalTrackHeadroom
		{
			get
			{
				return this.globalTrackHeadroomField;
			}
			set
			{
				this.globalTrackHeadroomField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(5)]
		public int PlaybackEngineVersion
		{
			get
			{
				return this.playbackEngineVersionField;
			}
			set
			{
				this.playbackEngineVersionField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int RenderSelectionNameCounter
		{
			get
			{
				return this.renderSelectionNameCounterField;
			}
			set
			{
				this.renderSelectionNameCounterField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int RecordSampleNameCounter
		{
			get
			{
				return this.recordSampleNameCounterField;
			}
			set
			{
				this.recordSampleNameCounterField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int NewSampleNameCounter
		{
			get
			{
				return this.newSampleNameCounterField;
			}
			set
			{
				this.newSampleNameCounterField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternSequenceSelection
	{
		
		private int cursorPosField;
		
		private int rangePosField;
		
		private string typeField;

        public PatternSequenceSelection()
        {
            this.cursorPosField = -1;
            this.rangePosField = -1;
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int CursorPos
		{
			get
			{
				return this.cursorPosField;
			}
			set
			{
				this.cursorPosField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int RangePos
		{
			get
			{
				return this.rangePosField;
			}
			set
			{
				this.rangePosField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternSequenceEntry
	{
		
		private bool isSectionStartField;
		
		private string sectionNameField;
		
		private int patternField;
		
		private int[] mutedTracksField;

		private string typeField;

        public PatternSequenceEntry()
        {
            this.isSectionStartField = false;
            this.sectionNameField = "Untitled Section";
            this.patternField = 0;
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool IsSectionStart
		{
			get
			{
				return this.isSectionStartField;
			}
			set
			{
				this.isSectionStartField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("Untitled Section")]
		public string SectionName
		{
			get
			{
				return this.sectionNameField;
			}
			set
			{
				this.sectionNameField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int Pattern
		{
			get
			{
				return this.patternField;
			}
			set
			{
				this.patternField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("MutedTrack", IsNullable=false)]
		public int[] MutedTracks
		{
			get
			{
				return this.mutedTracksField;
			}
			set
			{
				this.mutedTracksField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class PatternSequenceSequenceEntries
	{
		
		private PatternSequenceEntry[] sequenceEntryField;
		
		private string typeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SequenceEntry")]
		public PatternSequenceEntry[] SequenceEntry
		{
			get
			{
				return this.sequenceEntryField;
			}
			set
			{
				this.sequenceEntryField = value;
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

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternSequence
	{
		
		private PatternSequenceSequenceEntries sequenceEntriesField;
		
		private PatternSequenceSelection loopSelectionField;
		
		private int patternNameWidthField;
		
		private int patternMatrixWidthField;
		
		private int patternSlotHeightField;
		
		private int patternSlotWidthField;
		
		private int highliteStepField;
		
		private int highliteOffsetField;
		
		private bool keepSequenceSortedField;
		
		private string typeField;

        public PatternSequence()
        {
            this.patternNameWidthField = 0;
            this.patternMatrixWidthField = 248;
            this.patternSlotHeightField = 30;
            this.patternSlotWidthField = 24;
            this.highliteStepField = 2;
            this.highliteOffsetField = 0;
            this.keepSequenceSortedField = true;
        }
		
		/// <remarks/>
		public PatternSequenceSequenceEntries SequenceEntries
		{
			get
			{
				return this.sequenceEntriesField;
			}
			set
			{
				this.sequenceEntriesField = value;
			}
		}
		
		/// <remarks/>
		public PatternSequenceSelection LoopSelection
		{
			get
			{
				return this.loopSelectionField;
			}
			set
			{
				this.loopSelectionField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int PatternNameWidth
		{
			get
			{
				return this.patternNameWidthField;
			}
			set
			{
				this.patternNameWidthField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(248)]
		public int PatternMatrixWidth
		{
			get
			{
				return this.patternMatrixWidthField;
			}
			set
			{
				this.patternMatrixWidthField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(30)]
		public int PatternSlotHeight
		{
			get
			{
				return this.patternSlotHeightField;
			}
			set
			{
				this.patternSlotHeightField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(24)]
		public int PatternSlotWidth
		{
			get
			{
				return this.patternSlotWidthField;
			}
			set
			{
				this.patternSlotWidthField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(2)]
		public int HighliteStep
		{
			get
			{
				return this.highliteStepField;
			}
			set
			{
				this.highliteStepField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(0)]
		public int HighliteOffset
		{
			get
			{
				return this.highliteOffsetField;
			}
			set
			{
				this.highliteOffsetField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool KeepSequenceSorted
		{
			get
			{
				return this.keepSequenceSortedField;
			}
			set
			{
				this.keepSequenceSortedField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternSendTrack
	{
		
		private int aliasPatternIndexField;
		
		private bool colorEnabledField;
		
		private string colorField;
		
		private PatternTrackAutomation automationsField;
		
		private PatternTrackLineNode[] linesField;
		
		private string typeField;

        public PatternSendTrack()
        {
            this.aliasPatternIndexField = -1;
            this.colorEnabledField = false;
            this.colorField = "0,0,0";
            this.typeField = "PatternSendTrack";
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int AliasPatternIndex
		{
			get
			{
				return this.aliasPatternIndexField;
			}
			set
			{
				this.aliasPatternIndexField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ColorEnabled
		{
			get
			{
				return this.colorEnabledField;
			}
			set
			{
				this.colorEnabledField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("0,0,0")]
		public string Color
		{
			get
			{
				return this.colorField;
			}
			set
			{
				this.colorField = value;
			}
		}
		
		/// <remarks/>
		public PatternTrackAutomation Automations
		{
			get
			{
				return this.automationsField;
			}
			set
			{
				this.automationsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
		public PatternTrackLineNode[] Lines
		{
			get
			{
				return this.linesField;
			}
			set
			{
				this.linesField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternTrackAutomation
	{
		
		private PatternTrackAutomationEnvelopes envelopesField;
		
		private string typeField;
		
		/// <remarks/>
		public PatternTrackAutomationEnvelopes Envelopes
		{
			get
			{
				return this.envelopesField;
			}
			set
			{
				this.envelopesField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class PatternTrackAutomationEnvelopes
	{
		
		private PatternTrackEnvelope[] envelopeField;
		
		private string typeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Envelope")]
		public PatternTrackEnvelope[] Envelope
		{
			get
			{
				return this.envelopeField;
			}
			set
			{
				this.envelopeField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternTrackEnvelope
	{
		
		private int deviceIndexField;
		
		private int parameterIndexField;
		
		private Envelope envelopeField;
		
		private string typeField;

        public PatternTrackEnvelope()
        {
            this.deviceIndexField = -1;
            this.parameterIndexField = -1;
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int DeviceIndex
		{
			get
			{
				return this.deviceIndexField;
			}
			set
			{
				this.deviceIndexField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int ParameterIndex
		{
			get
			{
				return this.parameterIndexField;
			}
			set
			{
				this.parameterIndexField = value;
			}
		}
		
		/// <remarks/>
		public Envelope Envelope
		{
			get
			{
				return this.envelopeField;
			}
			set
			{
				this.envelopeField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class Envelope
	{
		
		private EnvelopePlayMode playModeField;
		
		private int lengthField;
		
		private float valueQuantumField;
		
		private EnvelopePolarity polarityField;
		
		private string[] pointsField;
		
		private string typeField;

        public Envelope()
        {
            this.playModeField = EnvelopePlayMode.Curve;
            this.lengthField = 97;
            this.valueQuantumField = 0F;
            this.polarityField = EnvelopePolarity.Unipolar;
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(EnvelopePlayMode.Curve)]
		public EnvelopePlayMode PlayMode
		{
			get
			{
				return this.playModeField;
			}
			set
			{
				this.playModeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(97)]
		public int Length
		{
			get
			{
				return this.lengthField;
			}
			set
			{
				this.lengthField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(typeof(float), "0")]
		public float ValueQuantum
		{
			get
			{
				return this.valueQuantumField;
			}
			set
			{
				this.valueQuantumField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(EnvelopePolarity.Unipolar)]
		public EnvelopePolarity Polarity
		{
			get
			{
				return this.polarityField;
			}
			set
			{
				this.polarityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Point", IsNullable=false)]
		public string[] Points
		{
			get
			{
				return this.pointsField;
			}
			set
			{
				this.pointsField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternTrackLineNode
	{
		
		private PatternTrackLineNodeNoteColumns noteColumnsField;
		
		private PatternTrackLineNodeEffectColumns effectColumnsField;
		
		private int indexField;
		
		private string typeField;
		
		/// <remarks/>
		public PatternTrackLineNodeNoteColumns NoteColumns
		{
			get
			{
				return this.noteColumnsField;
			}
			set
			{
				this.noteColumnsField = value;
			}
		}
		
		/// <remarks/>
		public PatternTrackLineNodeEffectColumns EffectColumns
		{
			get
			{
				return this.effectColumnsField;
			}
			set
			{
				this.effectColumnsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int index
		{
			get
			{
				return this.indexField;
			}
			set
			{
				this.indexField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class PatternTrackLineNodeNoteColumns
	{
		
		private PatternTrackNoteColumnNode[] noteColumnField;
		
		private string typeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("NoteColumn")]
		public PatternTrackNoteColumnNode[] NoteColumn
		{
			get
			{
				return this.noteColumnField;
			}
			set
			{
				this.noteColumnField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternTrackNoteColumnNode
	{
		
		private string noteField;
		
		private string instrumentField;
		
		private string volumeField;
		
		private string panningField;
		
		private string delayField;
		
		private string typeField;

        public PatternTrackNoteColumnNode()
        {
            this.noteField = "---";
            this.instrumentField = "..";
            this.volumeField = "..";
            this.panningField = "..";
            this.delayField = "..";
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("---")]
		public string Note
		{
			get
			{
				return this.noteField;
			}
			set
			{
				this.noteField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("..")]
		public string Instrument
		{
			get
			{
				return this.instrumentField;
			}
			set
			{
				this.instrumentField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("..")]
		public string Volume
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
		[System.ComponentModel.DefaultValueAttribute("..")]
		public string Panning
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
		[System.ComponentModel.DefaultValueAttribute("..")]
		public string Delay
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class PatternTrackLineNodeEffectColumns
	{
		
		private PatternTrackEffectColumnNode[] effectColumnField;
		
		private string typeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("EffectColumn")]
		public PatternTrackEffectColumnNode[] EffectColumn
		{
			get
			{
				return this.effectColumnField;
			}
			set
			{
				this.effectColumnField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternTrackEffectColumnNode
	{
		
		private string valueField;
		
		private string numberField;
		
		private string typeField;

        public PatternTrackEffectColumnNode()
        {
            this.valueField = "00";
            this.numberField = "00";
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("00")]
		public string Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("00")]
		public string Number
		{
			get
			{
				return this.numberField;
			}
			set
			{
				this.numberField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternMasterTrack
	{
		
		private int aliasPatternIndexField;
		
		private bool colorEnabledField;
		
		private string colorField;
		
		private PatternTrackAutomation automationsField;
		
		private PatternTrackLineNode[] linesField;
		
		private string typeField;

        public PatternMasterTrack()
        {
            this.aliasPatternIndexField = -1;
            this.colorEnabledField = false;
            this.colorField = "0,0,0";
            this.typeField = "PatternMasterTrack";
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int AliasPatternIndex
		{
			get
			{
				return this.aliasPatternIndexField;
			}
			set
			{
				this.aliasPatternIndexField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ColorEnabled
		{
			get
			{
				return this.colorEnabledField;
			}
			set
			{
				this.colorEnabledField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("0,0,0")]
		public string Color
		{
			get
			{
				return this.colorField;
			}
			set
			{
				this.colorField = value;
			}
		}
		
		/// <remarks/>
		public PatternTrackAutomation Automations
		{
			get
			{
				return this.automationsField;
			}
			set
			{
				this.automationsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
		public PatternTrackLineNode[] Lines
		{
			get
			{
				return this.linesField;
			}
			set
			{
				this.linesField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class PatternGroupTrack
	{
		
		private int aliasPatternIndexField;
		
		private bool colorEnabledField;
		
		private string colorField;
		
		private PatternTrackAutomation automationsField;
		
		private PatternTrackLineNode[] linesField;
		
		private string typeField;

        public PatternGroupTrack()
        {
            this.aliasPatternIndexField = -1;
            this.colorEnabledField = false;
            this.colorField = "0,0,0";
            this.typeField = "PatternGroupTrack";
        }
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(-1)]
		public int AliasPatternIndex
		{
			get
			{
				return this.aliasPatternIndexField;
			}
			set
			{
				this.aliasPatternIndexField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ColorEnabled
		{
			get
			{
				return this.colorEnabledField;
			}
			set
			{
				this.colorEnabledField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("0,0,0")]
		public string Color
		{
			get
			{
				return this.colorField;
			}
			set
			{
				this.colorField = value;
			}
		}
		
		/// <remarks/>
		public PatternTrackAutomation Automations
		{
			get
			{
				return this.automationsField;
			}
			set
			{
				this.automationsField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Line", IsNullable=false)]
		public PatternTrackLineNode[] Lines
		{
			get
			{
				return this.linesField;
			}
			set
			{
				this.linesField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class RecordManager
	{
		
		private int linkedTrackIndexField;
		
		private string typeField;
		
		/// <remarks/>
		public int LinkedTrackIndex
		{
			get
			{
				return this.linkedTrackIndexField;
			}
			set
			{
				this.linkedTrackIndexField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class MidiMapper
	{
		
		private MidiActionMappings[] actionMappingsField;
		
		private string typeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("ActionMapping", IsNullable=false)]
		public MidiActionMappings[] ActionMappings
		{
			get
			{
				return this.actionMappingsField;
			}
			set
			{
				this.actionMappingsField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class MidiActionMappings
	{
		
		private string actionField;
		
		private MidiMapping[] midiMappingsField;
		
		private string typeField;
		
		/// <remarks/>
		public string Action
		{
			get
			{
				return this.actionField;
			}
			set
			{
				this.actionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("MidiMapping", IsNullable=false)]
		public MidiMapping[] MidiMappings
		{
			get
			{
				return this.midiMappingsField;
			}
			set
			{
				this.midiMappingsField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class OscMapper
	{
		
		private string typeField;
		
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class RenoiseSongTracks
	{
		
		private SequencerTrack[] sequencerTrackField;
		
		private SequencerGroupTrack[] sequencerGroupTrackField;
		
		private SequencerMasterTrack[] sequencerMasterTrackField;
		
		private SequencerSendTrack[] sequencerSendTrackField;
		
		private string typeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SequencerTrack")]
		public SequencerTrack[] SequencerTrack
		{
			get
			{
				return this.sequencerTrackField;
			}
			set
			{
				this.sequencerTrackField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SequencerGroupTrack")]
		public SequencerGroupTrack[] SequencerGroupTrack
		{
			get
			{
				return this.sequencerGroupTrackField;
			}
			set
			{
				this.sequencerGroupTrackField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SequencerMasterTrack")]
		public SequencerMasterTrack[] SequencerMasterTrack
		{
			get
			{
				return this.sequencerMasterTrackField;
			}
			set
			{
				this.sequencerMasterTrackField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("SequencerSendTrack")]
		public SequencerSendTrack[] SequencerSendTrack
		{
			get
			{
				return this.sequencerSendTrackField;
			}
			set
			{
				this.sequencerSendTrackField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public partial class RenoiseSongInstruments
	{
		
		private Instrument[] instrumentField;
		
		private string typeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Instrument")]
		public Instrument[] Instrument
		{
			get
			{
				return this.instrumentField;
			}
			set
			{
				this.instrumentField = value;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public enum RenoiseSongLastSoloedOutMode
	{
		
		/// <remarks/>
		Active,
		
		/// <remarks/>
		Off,
		
		/// <remarks/>
		Mute,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public enum EnvelopePlayMode
	{
		
		/// <remarks/>
		Points,
		
		/// <remarks/>
		Lines,
		
		/// <remarks/>
		Curve,
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public enum EnvelopePolarity
	{
		
		/// <remarks/>
		Unipolar,
		
		/// <remarks/>
		Bipolar,
	}
}
