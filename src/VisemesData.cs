/*
 * Defines three message types read from and written to a protobuf byte stream. VisemesData holds
 * one optional nested Viseme, Viseme holds fifteen float weights, and EmotionResponse holds two
 * strings. Each type parses itself from a CodedInputStream by switching on wire tags. It writes
 * itself to a CodedOutputStream, skipping fields that hold their default value, and CalculateSize
 * reports exactly how many bytes that write produces. Bytes under unrecognized tags are kept in an
 * UnknownFieldSet and written back after the known fields, so a parse-then-write round trip
 * preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Service {

  /// <summary>
  ///VisemesData will be sent from the server to the client on every response of a rendered text
  /// </summary>
  public sealed partial class VisemesData : pb::IMessage<VisemesData>
  {
    /// <summary>
    /// Shared parser for this type; its factory creates an empty VisemesData, which parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<VisemesData> _parser = new pb::MessageParser<VisemesData>(() => new VisemesData());
    /// <summary>
    /// Holds fields read under tags this type does not recognize; it stays null until the first
    /// such field arrives, and every method below treats null as none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Tells the debugger to step over this member by default; the same attribute marks every
    /// member of the three types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VisemesData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's position in the message list of ServiceReflection.Descriptor; it
      // must stay in step with that list, or reflection and JSON formatting would describe the
      // wrong message.
      get { return global::Service.ServiceReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VisemesData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VisemesData(VisemesData other) : this() {
      // Deep copy: the nested Viseme is cloned, so changing the copy's weights does not reach the
      // original; a null stays null.
      visemes_ = other.visemes_ != null ? other.visemes_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VisemesData Clone() {
      // Returns a deep copy made by the copy constructor.
      return new VisemesData(this);
    }

    /// <summary>Field number for the "Visemes" field.</summary>
    public const int VisemesFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; an absent field is neither written, sized nor hashed.
    /// </summary>
    private global::Service.Viseme visemes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Service.Viseme Visemes {
      get { return visemes_; }
      // Unlike the string setters in EmotionResponse, this accepts null, which clears the field.
      set {
        visemes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as VisemesData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VisemesData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal before it calls
      // Viseme.Equals, which compares the weights bit by bit.
      if (!object.Equals(Visemes, other.Visemes)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so an empty message hashes to 1 and
      // equal messages hash alike.
      int hash = 1;
      if (visemes_ != null) hash ^= Visemes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (visemes_ != null) {
        // Tag 10 is field 1 shifted left three bits, combined with wire type 2 (length-delimited):
        // 1 << 3 | 2 = 10.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's byte length as a varint, then the nested
        // message's bytes.
        output.WriteMessage(Visemes);
      }
      // Unknown fields go after the known ones, so bytes this type cannot interpret survive a
      // read-then-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (visemes_ != null) {
        // One byte for tag 10 plus ComputeMessageSize, which already includes the length prefix;
        // this total must match what WriteTo emits byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Visemes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VisemesData other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Merges into the existing nested Viseme instead of replacing it, so other's non-zero
      // weights override ours and its zero weights leave ours alone. A fresh Viseme is created
      // first when ours is null, so other's instance is never shared.
      if (other.visemes_ != null) {
        if (visemes_ == null) {
          Visemes = new global::Service.Viseme();
        }
        Visemes.MergeFrom(other.Visemes);
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which must be stored back because ours
      // may have been null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is stored as unknown instead of being dropped; this includes
            // field 1 sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of field 1 in the same input merges into the Viseme already read
            // rather than replacing it.
            if (visemes_ == null) {
              Visemes = new global::Service.Viseme();
            }
            input.ReadMessage(Visemes);
            break;
          }
        }
      }
    }
  }

  public sealed partial class EmotionResponse : pb::IMessage<EmotionResponse>
  {
    private static readonly pb::MessageParser<EmotionResponse> _parser = new pb::MessageParser<EmotionResponse>(() => new EmotionResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EmotionResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position in the same descriptor list; it must stay in step with
      // it.
      get { return global::Service.ServiceReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmotionResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmotionResponse(EmotionResponse other) : this() {
      // Strings are immutable, so copying the references gives an independent copy.
      emotion_ = other.emotion_;
      scale_ = other.scale_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmotionResponse Clone() {
      return new EmotionResponse(this);
    }

    /// <summary>Field number for the "Emotion" field.</summary>
    public const int EmotionFieldNumber = 1;
    /// <summary>
    /// Defaults to an empty string rather than null, and the setter keeps it non-null, so the
    /// Length checks below never meet null.
    /// </summary>
    private string emotion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Emotion {
      get { return emotion_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assigning an empty string is how the
        // field is cleared.
        emotion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Scale" field.</summary>
    public const int ScaleFieldNumber = 2;
    private string scale_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Scale {
      get { return scale_; }
      set {
        scale_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EmotionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EmotionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here compares contents, not references.
      if (Emotion != other.Emotion) return false;
      if (Scale != other.Scale) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, so an unset field adds nothing to the hash, which matches how
      // WriteTo omits it.
      if (Emotion.Length != 0) hash ^= Emotion.GetHashCode();
      if (Scale.Length != 0) hash ^= Scale.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Emotion.Length != 0) {
        // Tag 10 is field 1 with wire type 2; the 18 below is field 2: 2 << 3 | 2 = 18.
        output.WriteRawTag(10);
        // WriteString writes the UTF-8 byte count as a varint, then the UTF-8 bytes.
        output.WriteString(Emotion);
      }
      if (Scale.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Scale);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Emotion.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so an Emotion of "abc"
        // adds 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Emotion);
      }
      if (Scale.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Scale);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EmotionResponse other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite. Merging a message whose Emotion is empty keeps our
      // current Emotion, so a merge can never clear a field.
      if (other.Emotion.Length != 0) {
        Emotion = other.Emotion;
      }
      if (other.Scale.Length != 0) {
        Scale = other.Scale;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including field 1 or 2 sent with an unexpected wire type, are
            // kept rather than discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same tag appears twice in one input, the later string overwrites the earlier
            // one.
            Emotion = input.ReadString();
            break;
          }
          case 18: {
            Scale = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///viseme packet
  ///small chunk of data sent on every response.
  /// </summary>
  public sealed partial class Viseme : pb::IMessage<Viseme>
  {
    /// <summary>
    /// Shared parser for Viseme; its factory creates an instance with every weight at 0.
    /// </summary>
    private static readonly pb::MessageParser<Viseme> _parser = new pb::MessageParser<Viseme>(() => new Viseme());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Viseme> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is this message's position in the same descriptor list; it must stay in step with
      // it.
      get { return global::Service.ServiceReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Viseme() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Viseme(Viseme other) : this() {
      // Floats are value types, so plain assignment copies each weight.
      sil_ = other.sil_;
      pp_ = other.pp_;
      ff_ = other.ff_;
      th_ = other.th_;
      dd_ = other.dd_;
      kk_ = other.kk_;
      ch_ = other.ch_;
      ss_ = other.ss_;
      nn_ = other.nn_;
      rr_ = other.rr_;
      aa_ = other.aa_;
      e_ = other.e_;
      ih_ = other.ih_;
      oh_ = other.oh_;
      ou_ = other.ou_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Viseme Clone() {
      return new Viseme(this);
    }

    /// <summary>Field number for the "Sil" field.</summary>
    public const int SilFieldNumber = 1;
    /// <summary>
    /// Each weight defaults to 0, and 0 counts as unset in every method below: it is not written,
    /// not sized, not hashed and not merged.
    /// </summary>
    private float sil_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Sil {
      get { return sil_; }
      set {
        sil_ = value;
      }
    }

    /// <summary>Field number for the "Pp" field.</summary>
    public const int PpFieldNumber = 2;
    private float pp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Pp {
      get { return pp_; }
      set {
        pp_ = value;
      }
    }

    /// <summary>Field number for the "ff" field.</summary>
    public const int FfFieldNumber = 3;
    private float ff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Ff {
      get { return ff_; }
      set {
        ff_ = value;
      }
    }

    /// <summary>Field number for the "th" field.</summary>
    public const int ThFieldNumber = 4;
    private float th_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Th {
      get { return th_; }
      set {
        th_ = value;
      }
    }

    /// <summary>Field number for the "DD" field.</summary>
    public const int DdFieldNumber = 5;
    private float dd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dd {
      get { return dd_; }
      set {
        dd_ = value;
      }
    }

    /// <summary>Field number for the "KK" field.</summary>
    public const int KkFieldNumber = 6;
    private float kk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Kk {
      get { return kk_; }
      set {
        kk_ = value;
      }
    }

    /// <summary>Field number for the "CH" field.</summary>
    public const int ChFieldNumber = 7;
    private float ch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Ch {
      get { return ch_; }
      set {
        ch_ = value;
      }
    }

    /// <summary>Field number for the "SS" field.</summary>
    public const int SsFieldNumber = 8;
    private float ss_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Ss {
      get { return ss_; }
      set {
        ss_ = value;
      }
    }

    /// <summary>Field number for the "nn" field.</summary>
    public const int NnFieldNumber = 9;
    private float nn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Nn {
      get { return nn_; }
      set {
        nn_ = value;
      }
    }

    /// <summary>Field number for the "RR" field.</summary>
    public const int RrFieldNumber = 10;
    private float rr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Rr {
      get { return rr_; }
      set {
        rr_ = value;
      }
    }

    /// <summary>Field number for the "aa" field.</summary>
    public const int AaFieldNumber = 11;
    private float aa_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Aa {
      get { return aa_; }
      set {
        aa_ = value;
      }
    }

    /// <summary>Field number for the "E" field.</summary>
    public const int EFieldNumber = 12;
    private float e_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float E {
      get { return e_; }
      set {
        e_ = value;
      }
    }

    /// <summary>Field number for the "ih" field.</summary>
    public const int IhFieldNumber = 13;
    private float ih_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Ih {
      get { return ih_; }
      set {
        ih_ = value;
      }
    }

    /// <summary>Field number for the "oh" field.</summary>
    public const int OhFieldNumber = 14;
    private float oh_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Oh {
      get { return oh_; }
      set {
        oh_ = value;
      }
    }

    /// <summary>Field number for the "ou" field.</summary>
    public const int OuFieldNumber = 15;
    private float ou_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Ou {
      get { return ou_; }
      set {
        ou_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Viseme);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Viseme other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // BitwiseSingleEqualityComparer compares raw bits, so a NaN equals a NaN with identical
      // bits, while 0 and -0 are unequal; plain == would give the opposite result in both cases.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Sil, other.Sil)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Pp, other.Pp)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Ff, other.Ff)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Th, other.Th)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Dd, other.Dd)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Kk, other.Kk)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Ch, other.Ch)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Ss, other.Ss)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Nn, other.Nn)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rr, other.Rr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Aa, other.Aa)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(E, other.E)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Ih, other.Ih)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Oh, other.Oh)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Ou, other.Ou)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // In C#, -0F != 0F is false, so a negative zero is skipped here just like 0, and two
      // messages that differ only in that sign bit hash alike.
      if (Sil != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Sil);
      if (Pp != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Pp);
      if (Ff != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Ff);
      if (Th != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Th);
      if (Dd != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Dd);
      if (Kk != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Kk);
      if (Ch != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Ch);
      if (Ss != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Ss);
      if (Nn != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Nn);
      if (Rr != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rr);
      if (Aa != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Aa);
      if (E != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(E);
      if (Ih != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Ih);
      if (Oh != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Oh);
      if (Ou != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Ou);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // NaN compares unequal to 0F, so a NaN weight is written, while -0 is not written and reads
      // back as 0.
      if (Sil != 0F) {
        // Tag 13 is field 1 with wire type 5 (fixed 32-bit): 1 << 3 | 5 = 13. Each later field
        // adds 8, up to 15 << 3 | 5 = 125 for Ou.
        output.WriteRawTag(13);
        // WriteFloat emits the four bytes of the IEEE 754 single-precision value in little-endian
        // order.
        output.WriteFloat(Sil);
      }
      if (Pp != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(Pp);
      }
      if (Ff != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(Ff);
      }
      if (Th != 0F) {
        output.WriteRawTag(37);
        output.WriteFloat(Th);
      }
      if (Dd != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(Dd);
      }
      if (Kk != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(Kk);
      }
      if (Ch != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(Ch);
      }
      if (Ss != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(Ss);
      }
      if (Nn != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(Nn);
      }
      if (Rr != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(Rr);
      }
      if (Aa != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(Aa);
      }
      if (E != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(E);
      }
      if (Ih != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(Ih);
      }
      if (Oh != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(Oh);
      }
      // Ou is field 15, the last number whose tag fits in one byte; a field 16 tag would be 133,
      // which needs two varint bytes and would break the 1 + 4 sizing below.
      if (Ou != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(Ou);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sil != 0F) {
        // Each set weight costs one tag byte plus four fixed bytes, so a Viseme with only Sil and
        // Aa set is 10 bytes, plus any unknown fields.
        size += 1 + 4;
      }
      if (Pp != 0F) {
        size += 1 + 4;
      }
      if (Ff != 0F) {
        size += 1 + 4;
      }
      if (Th != 0F) {
        size += 1 + 4;
      }
      if (Dd != 0F) {
        size += 1 + 4;
      }
      if (Kk != 0F) {
        size += 1 + 4;
      }
      if (Ch != 0F) {
        size += 1 + 4;
      }
      if (Ss != 0F) {
        size += 1 + 4;
      }
      if (Nn != 0F) {
        size += 1 + 4;
      }
      if (Rr != 0F) {
        size += 1 + 4;
      }
      if (Aa != 0F) {
        size += 1 + 4;
      }
      if (E != 0F) {
        size += 1 + 4;
      }
      if (Ih != 0F) {
        size += 1 + 4;
      }
      if (Oh != 0F) {
        size += 1 + 4;
      }
      if (Ou != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Viseme other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-zero weights overwrite. If ours has Sil 0.5 and Pp 0, and other has Sil 0 and Pp
      // 0.2, the result has Sil 0.5 and Pp 0.2.
      if (other.Sil != 0F) {
        Sil = other.Sil;
      }
      if (other.Pp != 0F) {
        Pp = other.Pp;
      }
      if (other.Ff != 0F) {
        Ff = other.Ff;
      }
      if (other.Th != 0F) {
        Th = other.Th;
      }
      if (other.Dd != 0F) {
        Dd = other.Dd;
      }
      if (other.Kk != 0F) {
        Kk = other.Kk;
      }
      if (other.Ch != 0F) {
        Ch = other.Ch;
      }
      if (other.Ss != 0F) {
        Ss = other.Ss;
      }
      if (other.Nn != 0F) {
        Nn = other.Nn;
      }
      if (other.Rr != 0F) {
        Rr = other.Rr;
      }
      if (other.Aa != 0F) {
        Aa = other.Aa;
      }
      if (other.E != 0F) {
        E = other.E;
      }
      if (other.Ih != 0F) {
        Ih = other.Ih;
      }
      if (other.Oh != 0F) {
        Oh = other.Oh;
      }
      if (other.Ou != 0F) {
        Ou = other.Ou;
      }
      // The combined unknown set is stored back, because ours may have started as null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags land here, as does a known field number sent with the wrong wire
            // type, such as tag 8 for field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 13: {
            // ReadFloat reads four little-endian bytes; if a tag repeats, the later value
            // overwrites the earlier one.
            Sil = input.ReadFloat();
            break;
          }
          case 21: {
            Pp = input.ReadFloat();
            break;
          }
          case 29: {
            Ff = input.ReadFloat();
            break;
          }
          case 37: {
            Th = input.ReadFloat();
            break;
          }
          case 45: {
            Dd = input.ReadFloat();
            break;
          }
          case 53: {
            Kk = input.ReadFloat();
            break;
          }
          case 61: {
            Ch = input.ReadFloat();
            break;
          }
          case 69: {
            Ss = input.ReadFloat();
            break;
          }
          case 77: {
            Nn = input.ReadFloat();
            break;
          }
          case 85: {
            Rr = input.ReadFloat();
            break;
          }
          case 93: {
            Aa = input.ReadFloat();
            break;
          }
          case 101: {
            E = input.ReadFloat();
            break;
          }
          case 109: {
            Ih = input.ReadFloat();
            break;
          }
          case 117: {
            Oh = input.ReadFloat();
            break;
          }
          case 125: {
            Ou = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
