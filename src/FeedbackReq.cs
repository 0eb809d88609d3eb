/*
 * Defines two protobuf messages: a feedback request and a one-string feedback response. The
 * request holds identifier strings, an optional nested Feedback message (rating flag, free text,
 * repeated tags, test flag) and query/response texts. Both messages follow the same cycle.
 * CalculateSize predicts the exact byte count that WriteTo emits. WriteTo writes only non-default
 * fields in ascending field-number order, then any preserved unknown fields.
 * MergeFrom(CodedInputStream) reads tags until zero, assigns known fields and keeps the rest so
 * they are written back unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.Collections;

namespace Service
{
    /// <summary>
    /// Request message; the field numbers jump from 3 to 5, so a field-4 tag on the wire is not
    /// recognised here and ends up in the unknown-field set.
    /// </summary>
    public sealed class FeedbackRequest : IMessage<FeedbackRequest>
    {
        public const int InteractionIdFieldNumber = 1;
        /// <summary>
        /// String fields start as "" rather than null, so every Length check below can run without
        /// a null test; the setters keep that invariant.
        /// </summary>
        private string interactionId_ = "";
        public const int CharacterIdFieldNumber = 2;
        private string characterId_ = "";
        public const int SessionIdFieldNumber = 3;
        private string sessionId_ = "";
        public const int TextFeedbackFieldNumber = 5;
        /// <summary>
        /// Null means the nested message is absent, which is different from an empty Feedback: a
        /// non-null but empty instance is still written as tag 42 with a zero length.
        /// </summary>
        private FeedbackRequest.Types.Feedback textFeedback_;
        public const int UserQueryFieldNumber = 6;
        private string userQuery_ = "";
        public const int ResponseFieldNumber = 7;
        private string response_ = "";
        /// <summary>
        /// Stays null until an unrecognised field is read or merged in; every use below checks for
        /// null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Factory-backed parser: the lambda gives ParseFrom a fresh empty instance to merge wire
        /// data into.
        /// </summary>
        private static readonly MessageParser<FeedbackRequest> _parser = new MessageParser<FeedbackRequest>(() => new FeedbackRequest());

        public static MessageParser<FeedbackRequest> Parser => _parser;

        /// <summary>
        /// Index 15 picks this message out of the file descriptor's top-level list; if message
        /// definitions are reordered there, this index and 16 below must move with them.
        /// </summary>
        public static MessageDescriptor Descriptor => ServiceReflection.Descriptor.MessageTypes[15];

        MessageDescriptor IMessage.Descriptor => FeedbackRequest.Descriptor;

        public string InteractionId
        {
            get => this.interactionId_;
            // CheckNotNull throws ArgumentNullException on null, so "" is the only way to clear a
            // string field.
            set => this.interactionId_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
        }

        public string CharacterId
        {
            get => this.characterId_;
            set => this.characterId_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
        }

        public string SessionId
        {
            get => this.sessionId_;
            set => this.sessionId_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
        }

        public FeedbackRequest.Types.Feedback TextFeedback
        {
            get => this.textFeedback_;
            // Unlike the string setters, this accepts null; assigning null removes the nested
            // message, so WriteTo and CalculateSize skip field 5.
            set => this.textFeedback_ = value;
        }

        public string UserQuery
        {
            get => this.userQuery_;
            set => this.userQuery_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
        }

        public string Response
        {
            get => this.response_;
            set => this.response_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
        }

        public FeedbackRequest()
        {
        }

        /// <summary>
        /// Copy constructor: strings are immutable, so sharing references is enough, but the nested
        /// message and the unknown fields are cloned so later edits to one copy do not show in the
        /// other.
        /// </summary>
        public FeedbackRequest(FeedbackRequest other)
          : this()
        {
            this.interactionId_ = other.interactionId_;
            this.characterId_ = other.characterId_;
            this.sessionId_ = other.sessionId_;
            this.textFeedback_ = other.textFeedback_ != null ? other.textFeedback_.Clone() : null;
            this.userQuery_ = other.userQuery_;
            this.response_ = other.response_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeedbackRequest Clone()
        {
            return new FeedbackRequest(this);
        }

        public override bool Equals(object other)
        {
            return this.Equals(other as FeedbackRequest);
        }

        /// <summary>
        /// Field-by-field value equality; the nested message goes through object.Equals so two
        /// nulls count as equal, and unknown fields take part too, so two requests that differ only
        /// in unrecognised wire data are not equal.
        /// </summary>
        public bool Equals(FeedbackRequest other)
        {
            if (other == null)
                return false;
            if (other == this)
                return true;
            if (this.InteractionId != other.InteractionId)
                return false;
            if (this.CharacterId != other.CharacterId)
                return false;
            if (this.SessionId != other.SessionId)
                return false;
            if (!object.Equals(this.TextFeedback, other.TextFeedback))
                return false;
            if (this.UserQuery != other.UserQuery)
                return false;
            if (this.Response != other.Response)
                return false;
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs in only non-default fields, which keeps equal messages hashing equally; for
        /// example, two instances with all strings "" and no nested message both return 1.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (this.InteractionId.Length != 0)
                hash ^= this.InteractionId.GetHashCode();
            if (this.CharacterId.Length != 0)
                hash ^= this.CharacterId.GetHashCode();
            if (this.SessionId.Length != 0)
                hash ^= this.SessionId.GetHashCode();
            if (this.textFeedback_ != null)
                hash ^= this.TextFeedback.GetHashCode();
            if (this.UserQuery.Length != 0)
                hash ^= this.UserQuery.GetHashCode();
            if (this.Response.Length != 0)
                hash ^= this.Response.GetHashCode();
            if (this._unknownFields != null)
                hash ^= this._unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Raw tags are (field number &lt;&lt; 3) | wire type; wire type 2 means length-delimited,
        /// so field 1 gives 10, field 5 gives 42 and field 7 gives 58.
        /// </summary>
        public void WriteTo(CodedOutputStream output)
        {
            if (this.InteractionId.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(this.InteractionId);
            }
            if (this.CharacterId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(this.CharacterId);
            }
            if (this.SessionId.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(this.SessionId);
            }
            // The nested message is written whenever it is present, even if all of its own fields
            // are default.
            if (this.textFeedback_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(this.TextFeedback);
            }
            if (this.UserQuery.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(this.UserQuery);
            }
            if (this.Response.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(this.Response);
            }
            // Unknown fields go last, after all known fields, which keeps them available to a
            // reader that does understand them.
            if (this._unknownFields == null)
                return;
            this._unknownFields.WriteTo(output);
        }

        /// <summary>
        /// Must mirror WriteTo exactly, since callers use it to size buffers and length prefixes.
        /// Each string costs one tag byte plus a varint length plus its UTF-8 bytes; for example,
        /// InteractionId "abc" adds 1 + 1 + 3 = 5.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (this.InteractionId.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(this.InteractionId);
            if (this.CharacterId.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(this.CharacterId);
            if (this.SessionId.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(this.SessionId);
            if (this.textFeedback_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(this.TextFeedback);
            if (this.UserQuery.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(this.UserQuery);
            if (this.Response.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(this.Response);
            if (this._unknownFields != null)
                size += this._unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// Overlay merge: non-empty strings from other replace ours, empty ones leave ours alone,
        /// so an empty value in other can never clear a field here.
        /// </summary>
        public void MergeFrom(FeedbackRequest other)
        {
            if (other == null)
                return;
            if (other.InteractionId.Length != 0)
                this.InteractionId = other.InteractionId;
            if (other.CharacterId.Length != 0)
                this.CharacterId = other.CharacterId;
            if (other.SessionId.Length != 0)
                this.SessionId = other.SessionId;
            // The nested message is merged field by field into ours rather than replaced, creating
            // an empty one first when we have none.
            if (other.textFeedback_ != null)
            {
                if (this.textFeedback_ == null)
                    this.TextFeedback = new FeedbackRequest.Types.Feedback();
                this.TextFeedback.MergeFrom(other.TextFeedback);
            }
            if (other.UserQuery.Length != 0)
                this.UserQuery = other.UserQuery;
            if (other.Response.Length != 0)
                this.Response = other.Response;
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads until ReadTag returns 0, the end of the input or of the enclosing length-delimited
        /// message. A repeated string tag overwrites the earlier value, so the last occurrence
        /// wins.
        /// </summary>
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0U)
            {
                switch (tag)
                {
                    case 10:
                        this.InteractionId = input.ReadString();
                        continue;
                    case 18:
                        this.CharacterId = input.ReadString();
                        continue;
                    case 26:
                        this.SessionId = input.ReadString();
                        continue;
                    case 42:
                        // Reusing an existing nested instance means repeated field-5 entries, or
                        // data merged into a pre-filled request, combine instead of replacing each
                        // other.
                        if (this.textFeedback_ == null)
                            this.TextFeedback = new FeedbackRequest.Types.Feedback();
                        input.ReadMessage(this.TextFeedback);
                        continue;
                    case 50:
                        this.UserQuery = input.ReadString();
                        continue;
                    case 58:
                        this.Response = input.ReadString();
                        continue;
                    default:
                        // Anything unrecognised, including a known field number sent with a
                        // different wire type, is skipped over and kept instead of raising an
                        // error.
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                        continue;
                }
            }
        }

        public static class Types
        {
            /// <summary>
            /// Nested message with wire fields 1 (bool), 2 (string), 3 (repeated string) and 4
            /// (bool).
            /// </summary>
            public sealed class Feedback : IMessage<FeedbackRequest.Types.Feedback>
            {
                /// <summary>
                /// The parser is declared before the field constants, but static field initialisers
                /// run in textual order and nothing here depends on another static.
                /// </summary>
                private static readonly MessageParser<FeedbackRequest.Types.Feedback> _parser = new MessageParser<FeedbackRequest.Types.Feedback>(() => new FeedbackRequest.Types.Feedback());
                public const int ThumbsUpFieldNumber = 1;
                private bool thumbsUp_;
                public const int FeedbackTextFieldNumber = 2;
                private string feedbackText_ = "";
                public const int TagsFieldNumber = 3;
                /// <summary>
                /// Codec for the repeated string with tag 26 (field 3, length-delimited); writing,
                /// sizing and reading of Tags all share it.
                /// </summary>
                private static readonly FieldCodec<string> _repeated_tags_codec = FieldCodec.ForString(26U);
                /// <summary>
                /// Read-only reference: callers change tags through the list itself, since Tags has
                /// no setter; only the copy constructor replaces it, with a cloned list.
                /// </summary>
                private readonly RepeatedField<string> tags_ = new RepeatedField<string>();
                public const int IsTestCaseFieldNumber = 4;
                private bool isTestCase_;
                private UnknownFieldSet _unknownFields;

                public static MessageParser<FeedbackRequest.Types.Feedback> Parser => FeedbackRequest.Types.Feedback._parser;

                public static MessageDescriptor Descriptor => FeedbackRequest.Descriptor.NestedTypes[0];

                MessageDescriptor IMessage.Descriptor => FeedbackRequest.Types.Feedback.Descriptor;

                public bool ThumbsUp
                {
                    get => this.thumbsUp_;
                    set => this.thumbsUp_ = value;
                }

                public string FeedbackText
                {
                    get => this.feedbackText_;
                    set => this.feedbackText_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
                }

                public RepeatedField<string> Tags => this.tags_;

                public bool IsTestCase
                {
                    get => this.isTestCase_;
                    set => this.isTestCase_ = value;
                }

                public Feedback()
                {
                }

                /// <summary>
                /// Clones the tag list so that adding to a copy's Tags leaves the source untouched.
                /// </summary>
                public Feedback(FeedbackRequest.Types.Feedback other)
                  : this()
                {
                    this.thumbsUp_ = other.thumbsUp_;
                    this.feedbackText_ = other.feedbackText_;
                    this.tags_ = other.tags_.Clone();
                    this.isTestCase_ = other.isTestCase_;
                    this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                public FeedbackRequest.Types.Feedback Clone()
                {
                    return new FeedbackRequest.Types.Feedback(this);
                }

                public override bool Equals(object other)
                {
                    return this.Equals(other as FeedbackRequest.Types.Feedback);
                }

                public bool Equals(FeedbackRequest.Types.Feedback other)
                {
                    if (other == null)
                        return false;
                    if (other == this)
                        return true;
                    if (this.ThumbsUp != other.ThumbsUp)
                        return false;
                    if (this.FeedbackText != other.FeedbackText)
                        return false;
                    // Compares the tag lists element by element in order, so the same tags in a
                    // different order are not equal.
                    if (!this.tags_.Equals(other.tags_))
                        return false;
                    if (this.IsTestCase != other.IsTestCase)
                        return false;
                    return object.Equals(this._unknownFields, other._unknownFields);
                }

                public override int GetHashCode()
                {
                    int hash = 1;
                    // A false flag is the default and contributes nothing, matching how WriteTo
                    // omits it.
                    if (this.ThumbsUp)
                        hash ^= this.ThumbsUp.GetHashCode();
                    if (this.FeedbackText.Length != 0)
                        hash ^= this.FeedbackText.GetHashCode();
                    // The tag list is always mixed in, even when empty; RepeatedField computes its
                    // hash from its elements, so two empty lists still produce equal results.
                    hash ^= this.tags_.GetHashCode();
                    if (this.IsTestCase)
                        hash ^= this.IsTestCase.GetHashCode();
                    if (this._unknownFields != null)
                        hash ^= this._unknownFields.GetHashCode();
                    return hash;
                }

                public override string ToString()
                {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                public void WriteTo(CodedOutputStream output)
                {
                    if (this.ThumbsUp)
                    {
                        // Tag 8 is field 1 with wire type 0 (varint); a bool is encoded as one
                        // varint byte.
                        output.WriteRawTag(8);
                        output.WriteBool(this.ThumbsUp);
                    }
                    if (this.FeedbackText.Length != 0)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(this.FeedbackText);
                    }
                    // Writes one tag-26 entry per element, in list order; an empty list writes
                    // nothing.
                    this.tags_.WriteTo(output, FeedbackRequest.Types.Feedback._repeated_tags_codec);
                    if (this.IsTestCase)
                    {
                        output.WriteRawTag(32);
                        output.WriteBool(this.IsTestCase);
                    }
                    if (this._unknownFields == null)
                        return;
                    this._unknownFields.WriteTo(output);
                }

                public int CalculateSize()
                {
                    int size = 0;
                    // One tag byte plus one value byte for a true flag gives 2.
                    if (this.ThumbsUp)
                        size += 2;
                    if (this.FeedbackText.Length != 0)
                        size += 1 + CodedOutputStream.ComputeStringSize(this.FeedbackText);
                    size += this.tags_.CalculateSize(FeedbackRequest.Types.Feedback._repeated_tags_codec);
                    if (this.IsTestCase)
                        size += 2;
                    if (this._unknownFields != null)
                        size += this._unknownFields.CalculateSize();
                    return size;
                }

                /// <summary>
                /// Flags only ever turn on: a true value in other sets ours, but a false one never
                /// clears a true flag here. Tags are appended, so merging ["a"] into ["a"] gives
                /// ["a","a"].
                /// </summary>
                public void MergeFrom(FeedbackRequest.Types.Feedback other)
                {
                    if (other == null)
                        return;
                    if (other.ThumbsUp)
                        this.ThumbsUp = other.ThumbsUp;
                    if (other.FeedbackText.Length != 0)
                        this.FeedbackText = other.FeedbackText;
                    this.tags_.Add(other.tags_);
                    if (other.IsTestCase)
                        this.IsTestCase = other.IsTestCase;
                    this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
                }

                public void MergeFrom(CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0U)
                    {
                        switch (tag)
                        {
                            case 8:
                                this.ThumbsUp = input.ReadBool();
                                continue;
                            case 18:
                                this.FeedbackText = input.ReadString();
                                continue;
                            case 26:
                                // Each tag-26 entry appends one string, so tags spread over
                                // several places in the input all accumulate in wire order.
                                this.tags_.AddEntriesFrom(input, FeedbackRequest.Types.Feedback._repeated_tags_codec);
                                continue;
                            case 32:
                                this.IsTestCase = input.ReadBool();
                                continue;
                            default:
                                // Unrecognised fields are preserved the same way as in the outer
                                // message.
                                this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                                continue;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reply message with a single string field, number 1.
    /// </summary>
    public sealed class FeedbackResponse : IMessage<FeedbackResponse>
    {
        private static readonly MessageParser<FeedbackResponse> _parser = new MessageParser<FeedbackResponse>(() => new FeedbackResponse());
        public const int FeedbackResponse_FieldNumber = 1;
        private string feedbackResponse_ = "";
        private UnknownFieldSet _unknownFields;

        public static MessageParser<FeedbackResponse> Parser => FeedbackResponse._parser;

        /// <summary>
        /// Index 16 must stay in step with the message order in the file descriptor, like index 15
        /// above.
        /// </summary>
        public static MessageDescriptor Descriptor => ServiceReflection.Descriptor.MessageTypes[16];

        MessageDescriptor IMessage.Descriptor => FeedbackResponse.Descriptor;

        /// <summary>
        /// The trailing underscore keeps the property from clashing with the class name; field 1 on
        /// the wire.
        /// </summary>
        public string FeedbackResponse_
        {
            get => this.feedbackResponse_;
            set => this.feedbackResponse_ = ProtoPreconditions.CheckNotNull<string>(value, nameof(value));
        }

        public FeedbackResponse()
        {
        }

        public FeedbackResponse(FeedbackResponse other)
          : this()
        {
            this.feedbackResponse_ = other.feedbackResponse_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public FeedbackResponse Clone()
        {
            return new FeedbackResponse(this);
        }

        public override bool Equals(object other)
        {
            return this.Equals(other as FeedbackResponse);
        }

        public bool Equals(FeedbackResponse other)
        {
            if (other == null)
                return false;
            if (other == this)
                return true;
            if (this.FeedbackResponse_ != other.FeedbackResponse_)
                return false;
            // Unknown fields count toward equality here as well.
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (this.FeedbackResponse_.Length != 0)
                hash ^= this.FeedbackResponse_.GetHashCode();
            if (this._unknownFields != null)
                hash ^= this._unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            if (this.FeedbackResponse_.Length != 0)
            {
                // Tag 10: field 1, length-delimited.
                output.WriteRawTag(10);
                output.WriteString(this.FeedbackResponse_);
            }
            if (this._unknownFields == null)
                return;
            this._unknownFields.WriteTo(output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // For example, FeedbackResponse_ "ok" costs 1 tag byte + 1 length byte + 2 bytes = 4.
            if (this.FeedbackResponse_.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(this.FeedbackResponse_);
            if (this._unknownFields != null)
                size += this._unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// An empty string in other leaves the current value in place.
        /// </summary>
        public void MergeFrom(FeedbackResponse other)
        {
            if (other == null)
                return;
            if (other.FeedbackResponse_.Length != 0)
                this.FeedbackResponse_ = other.FeedbackResponse_;
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0U)
            {
                // Only tag 10 is recognised; every other tag, including field 1 with a wrong wire
                // type, is kept as an unknown field. Repeated tag-10 entries overwrite each other,
                // so the last one wins.
                if (tag != 10U)
                    this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, input);
                else
                    this.FeedbackResponse_ = input.ReadString();
            }
        }
    }
}
