/*
 * Holds a model's dynamic batching settings as two protobuf messages: a queue policy, and a
 * batching message that embeds queue policies both as a single default and as values in a map
 * keyed by priority level. Each message writes only fields that differ from their default value.
 * Each reads by looping over wire tags until the stream returns 0, and stores unrecognized tags in
 * an unknown-field set so they are written back out unchanged. The batching message delegates
 * cloning, equality, sizing and merging of its nested policies to the queue policy's own methods.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Inference {
    #region Messages
    public sealed class ModelQueuePolicy : pb::IMessage<ModelQueuePolicy> {
        /// <summary>
        /// Shared parser whose factory lambda makes an empty instance that parsing then fills
        /// through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<ModelQueuePolicy> _parser = new pb::MessageParser<ModelQueuePolicy>(() => new ModelQueuePolicy());
        /// <summary>
        /// Stays null until an unrecognized tag is read, so the null checks in WriteTo,
        /// CalculateSize and GetHashCode skip it for messages that carried no unknown data.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ModelQueuePolicy> Parser {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is found by position in the reflection descriptor's message list, so
            // this index and the list order must agree.
            get { return global::Inference.ModelConfigReflection.Descriptor.MessageTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ModelQueuePolicy() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ModelQueuePolicy(ModelQueuePolicy other) : this() {
            timeoutAction_ = other.timeoutAction_;
            defaultTimeoutMicroseconds_ = other.defaultTimeoutMicroseconds_;
            allowTimeoutOverride_ = other.allowTimeoutOverride_;
            maxQueueSize_ = other.maxQueueSize_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ModelQueuePolicy Clone() {
            return new ModelQueuePolicy(this);
        }

        public const int TimeoutActionFieldNumber = 1;
        /// <summary>
        /// Starts at 0, which is Reject; because WriteTo skips zero values, a Reject policy writes
        /// no bytes for this field.
        /// </summary>
        private global::Inference.ModelQueuePolicy.Types.TimeoutAction timeoutAction_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Inference.ModelQueuePolicy.Types.TimeoutAction TimeoutAction {
            get { return timeoutAction_; }
            set {
                timeoutAction_ = value;
            }
        }

        public const int DefaultTimeoutMicrosecondsFieldNumber = 2;
        private ulong defaultTimeoutMicroseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong DefaultTimeoutMicroseconds {
            get { return defaultTimeoutMicroseconds_; }
            set {
                defaultTimeoutMicroseconds_ = value;
            }
        }

        public const int AllowTimeoutOverrideFieldNumber = 3;
        private bool allowTimeoutOverride_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AllowTimeoutOverride {
            get { return allowTimeoutOverride_; }
            set {
                allowTimeoutOverride_ = value;
            }
        }

        public const int MaxQueueSizeFieldNumber = 4;
        private uint maxQueueSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint MaxQueueSize {
            get { return maxQueueSize_; }
            set {
                maxQueueSize_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The `as` cast turns an argument of any other type into null, which the typed
            // overload then reports as unequal.
            return Equals(other as ModelQueuePolicy);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ModelQueuePolicy other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TimeoutAction != other.TimeoutAction) return false;
            if (DefaultTimeoutMicroseconds != other.DefaultTimeoutMicroseconds) return false;
            if (AllowTimeoutOverride != other.AllowTimeoutOverride) return false;
            if (MaxQueueSize != other.MaxQueueSize) return false;
            // Unknown fields take part in equality, so two policies with identical known fields
            // differ if only one carried unrecognized data.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Default-valued fields are left out of the hash, as WriteTo leaves them out of the
            // bytes; a policy with all defaults and no unknown fields hashes to 1.
            if (TimeoutAction != 0) hash ^= TimeoutAction.GetHashCode();
            if (DefaultTimeoutMicroseconds != 0UL) hash ^= DefaultTimeoutMicroseconds.GetHashCode();
            if (AllowTimeoutOverride != false) hash ^= AllowTimeoutOverride.GetHashCode();
            if (MaxQueueSize != 0) hash ^= MaxQueueSize.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (TimeoutAction != 0) {
                // A tag is the field number shifted left three bits, ORed with the wire type;
                // field 1 as a varint gives 1<<3|0 = 8, and fields 2 to 4 give 16, 24 and 32.
                output.WriteRawTag(8);
                output.WriteEnum((int) TimeoutAction);
            }
            if (DefaultTimeoutMicroseconds != 0UL) {
                output.WriteRawTag(16);
                output.WriteUInt64(DefaultTimeoutMicroseconds);
            }
            if (AllowTimeoutOverride != false) {
                output.WriteRawTag(24);
                output.WriteBool(AllowTimeoutOverride);
            }
            if (MaxQueueSize != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(MaxQueueSize);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (TimeoutAction != 0) {
                // Every tag here is below 128 and fits in one varint byte, hence the 1; a
                // DefaultTimeoutMicroseconds of 300 needs 2 varint bytes, so it costs 3 bytes in
                // all.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeoutAction);
            }
            if (DefaultTimeoutMicroseconds != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefaultTimeoutMicroseconds);
            }
            if (AllowTimeoutOverride != false) {
                // A bool is always encoded as a single byte, so tag plus value is 2.
                size += 1 + 1;
            }
            if (MaxQueueSize != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxQueueSize);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ModelQueuePolicy other) {
            if (other == null) {
                return;
            }
            // Only non-default values overwrite, so merging can never reset a field back to zero
            // or false.
            if (other.TimeoutAction != 0) {
                TimeoutAction = other.TimeoutAction;
            }
            if (other.DefaultTimeoutMicroseconds != 0UL) {
                DefaultTimeoutMicroseconds = other.DefaultTimeoutMicroseconds;
            }
            if (other.AllowTimeoutOverride != false) {
                AllowTimeoutOverride = other.AllowTimeoutOverride;
            }
            if (other.MaxQueueSize != 0) {
                MaxQueueSize = other.MaxQueueSize;
            }
            // The two unknown-field sets are combined, not replaced, so data unknown to either
            // message survives the merge.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the length limit when
            // this message is nested, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // The tag and its value are kept so that a later WriteTo emits them again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // ReadEnum yields the raw integer, and the cast keeps values other than 0
                        // and 1 as unnamed enum values instead of rejecting them.
                        TimeoutAction = (global::Inference.ModelQueuePolicy.Types.TimeoutAction) input.ReadEnum();
                        break;
                    }
                    case 16: {
                        DefaultTimeoutMicroseconds = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        AllowTimeoutOverride = input.ReadBool();
                        break;
                    }
                    case 32: {
                        MaxQueueSize = input.ReadUInt32();
                        break;
                    }
                }
            }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
            /// <summary>
            /// Reject is 0, so it is what a new policy and a policy with the field absent from the
            /// input both hold.
            /// </summary>
            public enum TimeoutAction {
                /// <summary>
                /// OriginalName records the schema spelling used when the enum is formatted as
                /// JSON, for example in ToString.
                /// </summary>
                [pbr::OriginalName("REJECT")] Reject = 0,
                [pbr::OriginalName("DELAY")] Delay = 1,
            }
        }
        #endregion
    }

    public sealed class ModelDynamicBatching : pb::IMessage<ModelDynamicBatching> {
        private static readonly pb::MessageParser<ModelDynamicBatching> _parser = new pb::MessageParser<ModelDynamicBatching>(() => new ModelDynamicBatching());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ModelDynamicBatching> Parser {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Same positional lookup as the queue policy, at the next index.
            get { return global::Inference.ModelConfigReflection.Descriptor.MessageTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ModelDynamicBatching() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ModelDynamicBatching(ModelDynamicBatching other) : this() {
            // The repeated field and the map are cloned so the copy does not share collection
            // instances with the source.
            preferredBatchSize_ = other.preferredBatchSize_.Clone();
            maxQueueDelayMicroseconds_ = other.maxQueueDelayMicroseconds_;
            preserveOrdering_ = other.preserveOrdering_;
            priorityLevels_ = other.priorityLevels_;
            defaultPriorityLevel_ = other.defaultPriorityLevel_;
            // A null default policy stays null, so the copy also reports the field as absent; a
            // present one is cloned through the queue policy's own copy constructor.
            defaultQueuePolicy_ = other.defaultQueuePolicy_ != null ? other.defaultQueuePolicy_.Clone() : null;
            priorityQueuePolicy_ = other.priorityQueuePolicy_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ModelDynamicBatching Clone() {
            return new ModelDynamicBatching(this);
        }

        public const int PreferredBatchSizeFieldNumber = 1;
        private static readonly pb::FieldCodec<int> _repeated_preferredBatchSize_codec
            = pb::FieldCodec.ForInt32(10);
        /// <summary>
        /// Readonly with no setter, so it is never null and callers change its contents in place.
        /// </summary>
        private readonly pbc::RepeatedField<int> preferredBatchSize_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<int> PreferredBatchSize {
            get { return preferredBatchSize_; }
        }

        public const int MaxQueueDelayMicrosecondsFieldNumber = 2;
        private ulong maxQueueDelayMicroseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong MaxQueueDelayMicroseconds {
            get { return maxQueueDelayMicroseconds_; }
            set {
                maxQueueDelayMicroseconds_ = value;
            }
        }

        public const int PreserveOrderingFieldNumber = 3;
        private bool preserveOrdering_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool PreserveOrdering {
            get { return preserveOrdering_; }
            set {
                preserveOrdering_ = value;
            }
        }

        public const int PriorityLevelsFieldNumber = 4;
        private ulong priorityLevels_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong PriorityLevels {
            get { return priorityLevels_; }
            set {
                priorityLevels_ = value;
            }
        }

        public const int DefaultPriorityLevelFieldNumber = 5;
        private ulong defaultPriorityLevel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong DefaultPriorityLevel {
            get { return defaultPriorityLevel_; }
            set {
                defaultPriorityLevel_ = value;
            }
        }

        public const int DefaultQueuePolicyFieldNumber = 6;
        /// <summary>
        /// Null means absent, which differs from an empty policy: an empty policy is still written
        /// as a tag and a zero length.
        /// </summary>
        private global::Inference.ModelQueuePolicy defaultQueuePolicy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Inference.ModelQueuePolicy DefaultQueuePolicy {
            get { return defaultQueuePolicy_; }
            set {
                defaultQueuePolicy_ = value;
            }
        }

        public const int PriorityQueuePolicyFieldNumber = 7;
        private static readonly pbc::MapField<ulong, global::Inference.ModelQueuePolicy>.Codec _map_priorityQueuePolicy_codec
                = new pbc::MapField<ulong, global::Inference.ModelQueuePolicy>.Codec(pb::FieldCodec.ForUInt64(8), pb::FieldCodec.ForMessage(18, global::Inference.ModelQueuePolicy.Parser), 58);
        private readonly pbc::MapField<ulong, global::Inference.ModelQueuePolicy> priorityQueuePolicy_ = new pbc::MapField<ulong, global::Inference.ModelQueuePolicy>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::MapField<ulong, global::Inference.ModelQueuePolicy> PriorityQueuePolicy {
            get { return priorityQueuePolicy_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ModelDynamicBatching);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ModelDynamicBatching other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Element-by-element comparison in order, so [4, 8] and [8, 4] are unequal.
            if(!preferredBatchSize_.Equals(other.preferredBatchSize_)) return false;
            if (MaxQueueDelayMicroseconds != other.MaxQueueDelayMicroseconds) return false;
            if (PreserveOrdering != other.PreserveOrdering) return false;
            if (PriorityLevels != other.PriorityLevels) return false;
            if (DefaultPriorityLevel != other.DefaultPriorityLevel) return false;
            // object.Equals handles null on either side; a null policy and an empty one compare
            // unequal because the typed Equals returns false for null.
            if (!object.Equals(DefaultQueuePolicy, other.DefaultQueuePolicy)) return false;
            if (!PriorityQueuePolicy.Equals(other.PriorityQueuePolicy)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // The collections are hashed without a default check; empty ones still contribute
            // their own hash.
            hash ^= preferredBatchSize_.GetHashCode();
            if (MaxQueueDelayMicroseconds != 0UL) hash ^= MaxQueueDelayMicroseconds.GetHashCode();
            if (PreserveOrdering != false) hash ^= PreserveOrdering.GetHashCode();
            if (PriorityLevels != 0UL) hash ^= PriorityLevels.GetHashCode();
            if (DefaultPriorityLevel != 0UL) hash ^= DefaultPriorityLevel.GetHashCode();
            if (defaultQueuePolicy_ != null) hash ^= DefaultQueuePolicy.GetHashCode();
            hash ^= PriorityQueuePolicy.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // The repeated field writes itself through the packed codec and writes nothing when it
            // is empty.
            preferredBatchSize_.WriteTo(output, _repeated_preferredBatchSize_codec);
            if (MaxQueueDelayMicroseconds != 0UL) {
                output.WriteRawTag(16);
                output.WriteUInt64(MaxQueueDelayMicroseconds);
            }
            if (PreserveOrdering != false) {
                output.WriteRawTag(24);
                output.WriteBool(PreserveOrdering);
            }
            if (PriorityLevels != 0UL) {
                output.WriteRawTag(32);
                output.WriteUInt64(PriorityLevels);
            }
            if (DefaultPriorityLevel != 0UL) {
                output.WriteRawTag(40);
                output.WriteUInt64(DefaultPriorityLevel);
            }
            // Presence, not content, decides this: a non-null but empty policy writes tag 50 and a
            // zero length, two bytes.
            if (defaultQueuePolicy_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(DefaultQueuePolicy);
            }
            // The map writes each entry as its own tag-58 record.
            priorityQueuePolicy_.WriteTo(output, _map_priorityQueuePolicy_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // The packed codec sizes the tag, length prefix and varints together; [4, 8] gives 1 +
            // 1 + 2 = 4.
            size += preferredBatchSize_.CalculateSize(_repeated_preferredBatchSize_codec);
            if (MaxQueueDelayMicroseconds != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxQueueDelayMicroseconds);
            }
            if (PreserveOrdering != false) {
                size += 1 + 1;
            }
            if (PriorityLevels != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PriorityLevels);
            }
            if (DefaultPriorityLevel != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefaultPriorityLevel);
            }
            if (defaultQueuePolicy_ != null) {
                // ComputeMessageSize includes the length prefix; a nested policy holding only
                // MaxQueueSize 100 is 2 bytes, so this adds 1 + 1 + 2 = 4.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultQueuePolicy);
            }
            size += priorityQueuePolicy_.CalculateSize(_map_priorityQueuePolicy_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ModelDynamicBatching other) {
            if (other == null) {
                return;
            }
            // Repeated values are appended, not replaced: merging [4] into [8] gives [8, 4].
            preferredBatchSize_.Add(other.preferredBatchSize_);
            if (other.MaxQueueDelayMicroseconds != 0UL) {
                MaxQueueDelayMicroseconds = other.MaxQueueDelayMicroseconds;
            }
            if (other.PreserveOrdering != false) {
                PreserveOrdering = other.PreserveOrdering;
            }
            if (other.PriorityLevels != 0UL) {
                PriorityLevels = other.PriorityLevels;
            }
            if (other.DefaultPriorityLevel != 0UL) {
                DefaultPriorityLevel = other.DefaultPriorityLevel;
            }
            // The nested policy is merged field by field rather than replaced, and is created
            // first when this message has none, so set fields already here survive unless the
            // other policy overrides them.
            if (other.defaultQueuePolicy_ != null) {
                if (defaultQueuePolicy_ == null) {
                    DefaultQueuePolicy = new global::Inference.ModelQueuePolicy();
                }
                DefaultQueuePolicy.MergeFrom(other.DefaultQueuePolicy);
            }
            // Entries from the other map are added into this one.
            priorityQueuePolicy_.Add(other.priorityQueuePolicy_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Both encodings are accepted: tag 10 for a packed length-prefixed block and
                    // tag 8 for one unpacked varint, and AddEntriesFrom appends either way.
                    case 10:
                    case 8: {
                        preferredBatchSize_.AddEntriesFrom(input, _repeated_preferredBatchSize_codec);
                        break;
                    }
                    case 16: {
                        MaxQueueDelayMicroseconds = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        PreserveOrdering = input.ReadBool();
                        break;
                    }
                    case 32: {
                        PriorityLevels = input.ReadUInt64();
                        break;
                    }
                    case 40: {
                        DefaultPriorityLevel = input.ReadUInt64();
                        break;
                    }
                    case 50: {
                        // When the field occurs more than once in the input, later occurrences
                        // merge into the existing policy instead of replacing it.
                        if (defaultQueuePolicy_ == null) {
                            DefaultQueuePolicy = new global::Inference.ModelQueuePolicy();
                        }
                        input.ReadMessage(DefaultQueuePolicy);
                        break;
                    }
                    case 58: {
                        // Each tag-58 record adds one entry, and when a key repeats the entry read
                        // last is the one kept.
                        priorityQueuePolicy_.AddEntriesFrom(input, _map_priorityQueuePolicy_codec);
                        break;
                    }
                }
            }
        }
    }
    #endregion
}
