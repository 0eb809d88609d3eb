/*
 * Defines two protocol-buffer message types: an audio and facial-data settings record, and a named
 * trigger carrying a text message. Each type serializes with WriteTo, sizes its output with
 * CalculateSize, and rebuilds from a CodedInputStream through MergeFrom, with the static Parser
 * creating fresh instances for reading. Fields left at their default value (zero, false or empty
 * string) are skipped when writing, hashing and merging, so a default cannot be told apart from an
 * absent field. Tags the readers do not recognize are kept in _unknownFields and written back
 * after the known fields, so data passes through unchanged.
 */
namespace Service
{
    /// <summary>
    /// Holds the audio settings. The FaceModel value is written as a plain enum number, so a number
    /// with no named member still survives a read and a write.
    /// </summary>
    public sealed class AudioConfig : global::Google.Protobuf.IMessage<AudioConfig>, global::System.IEquatable<AudioConfig>, global::Google.Protobuf.IDeepCloneable<AudioConfig> {
        /// <summary>
        /// Shared by every caller; the factory lambda gives each parse a new empty message to merge
        /// into.
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<AudioConfig> _parser = new global::Google.Protobuf.MessageParser<AudioConfig>(() => new AudioConfig());
        /// <summary>
        /// Stays null until an unrecognized tag is read or merged in. Every use checks for null or
        /// goes through UnknownFieldSet helpers.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<AudioConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Takes the first message in the ServiceReflection descriptor, so this index must
            // follow the order in which messages are declared there.
            get { return global::Service.ServiceReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioConfig(AudioConfig other) : this() {
            sampleRateHertz_ = other.sampleRateHertz_;
            disableAudio_ = other.disableAudio_;
            enableFacialData_ = other.enableFacialData_;
            faceModel_ = other.faceModel_;
            enableFacialEmotionData_ = other.enableFacialEmotionData_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioConfig Clone() {
            return new AudioConfig(this);
        }

        /// <summary>
        /// The field numbers combine with wire types to give the raw tags used below. For example,
        /// field 1 as a varint is 1 &lt;&lt; 3 | 0 = 8.
        /// </summary>
        public const int SampleRateHertzFieldNumber = 1;
        private int sampleRateHertz_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SampleRateHertz {
            get { return sampleRateHertz_; }
            set { sampleRateHertz_ = value; }
        }

        public const int DisableAudioFieldNumber = 2;
        private bool disableAudio_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DisableAudio {
            get { return disableAudio_; }
            set { disableAudio_ = value; }
        }

        public const int EnableFacialDataFieldNumber = 3;
        private bool enableFacialData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool EnableFacialData {
            get { return enableFacialData_; }
            set { enableFacialData_ = value; }
        }

        public const int FaceModelFieldNumber = 4;
        private global::Service.FaceModel faceModel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Service.FaceModel FaceModel {
            get { return faceModel_; }
            set { faceModel_ = value; }
        }

        public const int EnableFacialEmotionDataFieldNumber = 5;
        private bool enableFacialEmotionData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool EnableFacialEmotionData {
            get { return enableFacialEmotionData_; }
            set { enableFacialEmotionData_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as AudioConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AudioConfig other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (SampleRateHertz != other.SampleRateHertz) return false;
            if (DisableAudio != other.DisableAudio) return false;
            if (EnableFacialData != other.EnableFacialData) return false;
            if (FaceModel != other.FaceModel) return false;
            if (EnableFacialEmotionData != other.EnableFacialEmotionData) return false;
            // The static object.Equals handles the case where one or both sets are null. Two
            // messages with equal known fields but different unknown data still compare unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // XORs in only the non-default fields, so messages that Equals treats as equal always
            // hash the same.
            int hash = 1;
            if (SampleRateHertz != 0) hash ^= SampleRateHertz.GetHashCode();
            if (DisableAudio != false) hash ^= DisableAudio.GetHashCode();
            if (EnableFacialData != false) hash ^= EnableFacialData.GetHashCode();
            if (FaceModel != 0) hash ^= FaceModel.GetHashCode();
            if (EnableFacialEmotionData != false) hash ^= EnableFacialEmotionData.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Writes fields in field-number order, each as a one-byte tag followed by its value,
            // and leaves out default values entirely.
            if (SampleRateHertz != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(SampleRateHertz);
            }
            if (DisableAudio != false) {
                output.WriteRawTag(16);
                output.WriteBool(DisableAudio);
            }
            if (EnableFacialData != false) {
                output.WriteRawTag(24);
                output.WriteBool(EnableFacialData);
            }
            if (FaceModel != 0) {
                output.WriteRawTag(32);
                output.WriteEnum((int) FaceModel);
            }
            if (EnableFacialEmotionData != false) {
                output.WriteRawTag(40);
                output.WriteBool(EnableFacialEmotionData);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (SampleRateHertz != 0) {
                // One tag byte plus the varint length. For 16000, which is below 16384, the varint
                // takes 2 bytes, so the total is 3. A negative value is sign-extended and costs 10
                // bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(SampleRateHertz);
            }
            if (DisableAudio != false) {
                // One tag byte plus one byte for true; false never reaches this line.
                size += 1 + 1;
            }
            if (EnableFacialData != false) {
                size += 1 + 1;
            }
            if (FaceModel != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) FaceModel);
            }
            if (EnableFacialEmotionData != false) {
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AudioConfig other) {
            // A null source is ignored instead of throwing.
            if (other == null) {
                return;
            }
            // Only non-default source values overwrite. If this holds 44100 and the source holds
            // 0, the result keeps 44100, so a merge can never reset a field to zero or false.
            if (other.SampleRateHertz != 0) {
                SampleRateHertz = other.SampleRateHertz;
            }
            if (other.DisableAudio != false) {
                DisableAudio = other.DisableAudio;
            }
            if (other.EnableFacialData != false) {
                EnableFacialData = other.EnableFacialData;
            }
            if (other.FaceModel != 0) {
                FaceModel = other.FaceModel;
            }
            if (other.EnableFacialEmotionData != false) {
                EnableFacialEmotionData = other.EnableFacialEmotionData;
            }
            // Appends the source's unknown fields to any already held, creating a set if this one
            // was null.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
            // twice keeps the last value read.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    // Any tag not matched below, including a known field number sent with an
                    // unexpected wire type, is stored as an unknown field instead of failing.
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        SampleRateHertz = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        DisableAudio = input.ReadBool();
                        break;
                    }
                    case 24: {
                        EnableFacialData = input.ReadBool();
                        break;
                    }
                    case 32: {
                        // The enum number is cast without checking it against the defined members.
                        FaceModel = (global::Service.FaceModel) input.ReadEnum();
                        break;
                    }
                    case 40: {
                        EnableFacialEmotionData = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Pairs a name with a message text. Both strings are never null, because their setters reject
    /// null and the fields start as empty strings.
    /// </summary>
    public sealed class TriggerConfig : global::Google.Protobuf.IMessage<TriggerConfig>, global::System.IEquatable<TriggerConfig>, global::Google.Protobuf.IDeepCloneable<TriggerConfig> {
        private static readonly global::Google.Protobuf.MessageParser<TriggerConfig> _parser = new global::Google.Protobuf.MessageParser<TriggerConfig>(() => new TriggerConfig());
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<TriggerConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // The second message in the ServiceReflection descriptor; it depends on declaration
            // order just as AudioConfig's index 0 does.
            get { return global::Service.ServiceReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TriggerConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TriggerConfig(TriggerConfig other) : this() {
            // .NET strings are immutable, so sharing the references gives an independent copy.
            triggerName_ = other.triggerName_;
            triggerMessage_ = other.triggerMessage_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TriggerConfig Clone() {
            return new TriggerConfig(this);
        }

        public const int TriggerNameFieldNumber = 1;
        private string triggerName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TriggerName {
            get { return triggerName_; }
            set {
                // CheckNotNull throws on null. This protects GetHashCode, WriteTo, CalculateSize
                // and MergeFrom, which read .Length without a null check.
                triggerName_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int TriggerMessageFieldNumber = 2;
        private string triggerMessage_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TriggerMessage {
            get { return triggerMessage_; }
            set {
                triggerMessage_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as TriggerConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TriggerConfig other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TriggerName != other.TriggerName) return false;
            if (TriggerMessage != other.TriggerMessage) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // An empty string counts as default and adds nothing to the hash, which matches how
            // WriteTo omits it.
            if (TriggerName.Length != 0) hash ^= TriggerName.GetHashCode();
            if (TriggerMessage.Length != 0) hash ^= TriggerMessage.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            if (TriggerName.Length != 0) {
                // Tag 10 is field 1 with wire type 2, meaning length-delimited. WriteString emits
                // a length prefix followed by the UTF-8 bytes.
                output.WriteRawTag(10);
                output.WriteString(TriggerName);
            }
            if (TriggerMessage.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(TriggerMessage);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (TriggerName.Length != 0) {
                // For "wake" this is 1 tag byte, plus 1 length byte, plus 4 UTF-8 bytes, which
                // gives 6.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(TriggerName);
            }
            if (TriggerMessage.Length != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(TriggerMessage);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TriggerConfig other) {
            if (other == null) {
                return;
            }
            // An empty source string never clears a name that is already set; only non-empty text
            // replaces it.
            if (other.TriggerName.Length != 0) {
                TriggerName = other.TriggerName;
            }
            if (other.TriggerMessage.Length != 0) {
                TriggerMessage = other.TriggerMessage;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Reads until the end of the input. Tags 10 and 18 are fields 1 and 2, both
            // length-delimited.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // The value goes through the property setter, so the never-null rule also
                        // holds for parsed data.
                        TriggerName = input.ReadString();
                        break;
                    }
                    case 18: {
                        TriggerMessage = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
}
