/*
 * Defines three message types, ModelInput, ModelOutput and BatchInput, each holding a small set of
 * scalar, repeated and nested values that convert to and from the protobuf binary wire format.
 * Every type keeps its values in private fields behind properties, and that same field set drives
 * Equals, GetHashCode, CalculateSize, WriteTo and both MergeFrom overloads, so a new or changed
 * field must be handled in all of them alike. Parsing goes through the static Parser, which builds
 * an empty instance and fills it through MergeFrom(CodedInputStream); serializing relies on
 * CalculateSize and WriteTo agreeing byte for byte. Values still at their default are skipped on
 * write, and tags that no case recognises are kept in _unknownFields and written back out after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Inference {

  #region Messages

  /// <summary>
  /// Holds a name, an element data type, a layout format, a list of dimensions, an optional nested
  /// reshape and three flags, and reports entry 3 of ModelConfigReflection's message list as its
  /// descriptor.
  /// </summary>
  public sealed class ModelInput : pb::IMessage<ModelInput>
  {
    /// <summary>
    /// One parser shared by all callers; its factory returns a fresh ModelInput so every parse
    /// starts from default values before MergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<ModelInput> _parser = new pb::MessageParser<ModelInput>(() => new ModelInput());
    /// <summary>
    /// Collects fields whose tags this type does not recognise; it stays null until one is read,
    /// and each use below treats null as an empty set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModelInput> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 has to match this message's position in the descriptor held by
      // ModelConfigReflection, since reflection and JSON formatting read field names and types
      // from it.
      get { return global::Inference.ModelConfigReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelInput() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelInput(ModelInput other) : this() {
      name_ = other.name_;
      dataType_ = other.dataType_;
      format_ = other.format_;
      dims_ = other.dims_.Clone();
      reshape_ = other.reshape_ != null ? other.reshape_.Clone() : null;
      isShapeTensor_ = other.isShapeTensor_;
      allowRaggedBatch_ = other.allowRaggedBatch_;
      optional_ = other.optional_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelInput Clone() {
      return new ModelInput(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// The empty string is the default and counts as unset: WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all skip a zero-length name.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with an ArgumentNullException, so name_ is never null and the Length
        // checks elsewhere cannot throw.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 2;
    /// <summary>
    /// TypeInvalid is the default; a field at this value is left off the wire, so after a round
    /// trip it cannot be told apart from one that was never set.
    /// </summary>
    private global::Inference.DataType dataType_ = global::Inference.DataType.TypeInvalid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.DataType DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    /// <summary>Field number for the "format" field.</summary>
    public const int FormatFieldNumber = 3;
    /// <summary>
    /// None is the default and is treated like TypeInvalid above: not written, not hashed, not
    /// copied by MergeFrom.
    /// </summary>
    private global::Inference.ModelInput.Types.Format format_ = global::Inference.ModelInput.Types.Format.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelInput.Types.Format Format {
      get { return format_; }
      set {
        format_ = value;
      }
    }

    /// <summary>Field number for the "dims" field.</summary>
    public const int DimsFieldNumber = 4;
    /// <summary>
    /// Codec tag 34 is (4 &lt;&lt; 3) | 2, field 4 with the length-delimited wire type, so dims is
    /// written packed: one tag, a byte length, then every value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_dims_codec
        = pb::FieldCodec.ForInt64(34);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers change the list in place through
    /// Dims.
    /// </summary>
    private readonly pbc::RepeatedField<long> dims_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Dims {
      get { return dims_; }
    }

    /// <summary>Field number for the "reshape" field.</summary>
    public const int ReshapeFieldNumber = 5;
    /// <summary>
    /// Null means absent; unlike the scalars, a message field has presence, so an empty but
    /// non-null reshape is still written as tag 42 with length 0, costing 2 bytes.
    /// </summary>
    private global::Inference.ModelTensorReshape reshape_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelTensorReshape Reshape {
      get { return reshape_; }
      set {
        reshape_ = value;
      }
    }

    /// <summary>Field number for the "is_shape_tensor" field.</summary>
    public const int IsShapeTensorFieldNumber = 6;
    /// <summary>
    /// False is the default, and a bool flag is only written, hashed or merged when true.
    /// </summary>
    private bool isShapeTensor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShapeTensor {
      get { return isShapeTensor_; }
      set {
        isShapeTensor_ = value;
      }
    }

    /// <summary>Field number for the "allow_ragged_batch" field.</summary>
    public const int AllowRaggedBatchFieldNumber = 7;
    private bool allowRaggedBatch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowRaggedBatch {
      get { return allowRaggedBatch_; }
      set {
        allowRaggedBatch_ = value;
      }
    }

    /// <summary>Field number for the "optional" field.</summary>
    public const int OptionalFieldNumber = 8;
    private bool optional_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Optional {
      get { return optional_; }
      set {
        optional_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as ModelInput);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModelInput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (DataType != other.DataType) return false;
      if (Format != other.Format) return false;
      if(!dims_.Equals(other.dims_)) return false;
      // object.Equals counts two null reshapes as equal, one null as unequal, and otherwise defers
      // to ModelTensorReshape.Equals.
      if (!object.Equals(Reshape, other.Reshape)) return false;
      if (IsShapeTensor != other.IsShapeTensor) return false;
      if (AllowRaggedBatch != other.AllowRaggedBatch) return false;
      if (Optional != other.Optional) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each non-default field XORs its hash into a seed of 1, so order does not matter and equal
      // values can cancel: with IsShapeTensor and Optional both true, each XORs
      // true.GetHashCode(), which is 1, and the two cancel out.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DataType != global::Inference.DataType.TypeInvalid) hash ^= DataType.GetHashCode();
      if (Format != global::Inference.ModelInput.Types.Format.None) hash ^= Format.GetHashCode();
      hash ^= dims_.GetHashCode();
      if (reshape_ != null) hash ^= Reshape.GetHashCode();
      if (IsShapeTensor != false) hash ^= IsShapeTensor.GetHashCode();
      if (AllowRaggedBatch != false) hash ^= AllowRaggedBatch.GetHashCode();
      if (Optional != false) hash ^= Optional.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON text rendering for logs and debugging; it reads field information from
      // Descriptor, so the index above must be right.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order; each raw tag is (field << 3) | wire type, so 10 is
      // field 1 length-delimited, 16 field 2 varint and 24 field 3 varint.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (DataType != global::Inference.DataType.TypeInvalid) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DataType);
      }
      if (Format != global::Inference.ModelInput.Types.Format.None) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Format);
      }
      // Writes nothing for an empty list; otherwise tag 34, the payload length, then each value as
      // a varint.
      dims_.WriteTo(output, _repeated_dims_codec);
      if (reshape_ != null) {
        // 42 is field 5 with wire type 2: the nested reshape goes out as its byte length followed
        // by its own encoding.
        output.WriteRawTag(42);
        output.WriteMessage(Reshape);
      }
      if (IsShapeTensor != false) {
        // 48, 56 and 64 below are fields 6, 7 and 8 with the varint wire type; a true bool is
        // written as the single byte 1.
        output.WriteRawTag(48);
        output.WriteBool(IsShapeTensor);
      }
      if (AllowRaggedBatch != false) {
        output.WriteRawTag(56);
        output.WriteBool(AllowRaggedBatch);
      }
      if (Optional != false) {
        output.WriteRawTag(64);
        output.WriteBool(Optional);
      }
      // Unrecognised fields are appended after the known ones, so a read-then-write round trip
      // keeps them, though not necessarily at their earlier position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits, since callers size buffers from this total
      // before writing.
      int size = 0;
      if (Name.Length != 0) {
        // The 1 is the tag byte: every field number here is below 16, so (field << 3) | wire type
        // stays under 128 and fits one varint byte; ComputeStringSize adds the length prefix and
        // the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DataType != global::Inference.DataType.TypeInvalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      if (Format != global::Inference.ModelInput.Types.Format.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Format);
      }
      // Packed size is tag, length prefix and varints: dims [1, -1] costs 1 byte for 1 plus 10
      // bytes for -1, since negative int64 values always take 10, so 1 + 1 + 11 = 13.
      size += dims_.CalculateSize(_repeated_dims_codec);
      if (reshape_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reshape);
      }
      if (IsShapeTensor != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (AllowRaggedBatch != false) {
        size += 1 + 1;
      }
      if (Optional != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModelInput other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so merging cannot clear
      // a field: merging a message whose name is empty leaves this name unchanged.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DataType != global::Inference.DataType.TypeInvalid) {
        DataType = other.DataType;
      }
      if (other.Format != global::Inference.ModelInput.Types.Format.None) {
        Format = other.Format;
      }
      // Repeated values are appended, not replaced: dims [1, 3] merged with [224, 224] becomes [1,
      // 3, 224, 224].
      dims_.Add(other.dims_);
      // The reshape is created only when needed and then merged recursively, so values already
      // here are combined with the source's rather than swapped out.
      if (other.reshape_ != null) {
        if (reshape_ == null) {
          Reshape = new global::Inference.ModelTensorReshape();
        }
        Reshape.MergeFrom(other.Reshape);
      }
      if (other.IsShapeTensor != false) {
        IsShapeTensor = other.IsShapeTensor;
      }
      if (other.AllowRaggedBatch != false) {
        AllowRaggedBatch = other.AllowRaggedBatch;
      }
      if (other.Optional != false) {
        Optional = other.Optional;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; the message carries no terminator of its own.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case lands here, including a known field number with an unexpected
          // wire type, such as tag 18 for field 2, which is kept as unknown instead of setting
          // DataType.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // For scalar fields a later occurrence overwrites an earlier one, so the last value on
            // the wire wins.
            Name = input.ReadString();
            break;
          }
          case 16: {
            // The cast keeps numbers that have no named member, so an unrecognised data type
            // survives as its numeric value instead of falling back to TypeInvalid.
            DataType = (global::Inference.DataType) input.ReadEnum();
            break;
          }
          case 24: {
            Format = (global::Inference.ModelInput.Types.Format) input.ReadEnum();
            break;
          }
          // Both encodings are accepted: 34 is the packed list (field 4, wire type 2) and 32 a
          // single unpacked varint (field 4, wire type 0).
          case 34:
          case 32: {
            dims_.AddEntriesFrom(input, _repeated_dims_codec);
            break;
          }
          case 42: {
            // A second tag 42 merges into the reshape already read instead of replacing it, the
            // same way MergeFrom(ModelInput) combines nested messages.
            if (reshape_ == null) {
              Reshape = new global::Inference.ModelTensorReshape();
            }
            input.ReadMessage(Reshape);
            break;
          }
          case 48: {
            IsShapeTensor = input.ReadBool();
            break;
          }
          case 56: {
            AllowRaggedBatch = input.ReadBool();
            break;
          }
          case 64: {
            Optional = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ModelInput message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Only the numbers go on the wire, so renumbering a member changes how stored messages read;
      /// None at 0 is the default and is never written.
      /// </summary>
      public enum Format {
        [pbr::OriginalName("FORMAT_NONE")] None = 0,
        [pbr::OriginalName("FORMAT_NHWC")] Nhwc = 1,
        [pbr::OriginalName("FORMAT_NCHW")] Nchw = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Follows the same layout as ModelInput for name, data type, dims and reshape, drops the format
  /// and the ragged-batch and optional flags, adds a label file name, and reports descriptor entry
  /// 4.
  /// </summary>
  public sealed class ModelOutput : pb::IMessage<ModelOutput>
  {
    private static readonly pb::MessageParser<ModelOutput> _parser = new pb::MessageParser<ModelOutput>(() => new ModelOutput());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModelOutput> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Inference.ModelConfigReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelOutput() {
    }

    /// <summary>
    /// Clones dims and reshape so the copy is independent; the strings are shared since they cannot
    /// change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelOutput(ModelOutput other) : this() {
      name_ = other.name_;
      dataType_ = other.dataType_;
      dims_ = other.dims_.Clone();
      reshape_ = other.reshape_ != null ? other.reshape_.Clone() : null;
      labelFilename_ = other.labelFilename_;
      isShapeTensor_ = other.isShapeTensor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelOutput Clone() {
      return new ModelOutput(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 2;
    private global::Inference.DataType dataType_ = global::Inference.DataType.TypeInvalid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.DataType DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    /// <summary>Field number for the "dims" field.</summary>
    public const int DimsFieldNumber = 3;
    /// <summary>
    /// 26 is (3 &lt;&lt; 3) | 2: dims is field 3 here rather than field 4 as in ModelInput, so the
    /// two codecs and their tags are not interchangeable.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_dims_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> dims_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Dims {
      get { return dims_; }
    }

    /// <summary>Field number for the "reshape" field.</summary>
    public const int ReshapeFieldNumber = 5;
    /// <summary>
    /// Null means absent, as in ModelInput; field number 5 is declared ahead of field 4 in this
    /// class.
    /// </summary>
    private global::Inference.ModelTensorReshape reshape_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelTensorReshape Reshape {
      get { return reshape_; }
      set {
        reshape_ = value;
      }
    }

    /// <summary>Field number for the "label_filename" field.</summary>
    public const int LabelFilenameFieldNumber = 4;
    /// <summary>
    /// Empty counts as unset and is skipped by write, size, hash and merge, like Name.
    /// </summary>
    private string labelFilename_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LabelFilename {
      get { return labelFilename_; }
      set {
        // Null is rejected here too, keeping the LabelFilename.Length checks safe to call.
        labelFilename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_shape_tensor" field.</summary>
    public const int IsShapeTensorFieldNumber = 6;
    private bool isShapeTensor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShapeTensor {
      get { return isShapeTensor_; }
      set {
        isShapeTensor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModelOutput);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModelOutput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (DataType != other.DataType) return false;
      if(!dims_.Equals(other.dims_)) return false;
      if (!object.Equals(Reshape, other.Reshape)) return false;
      if (LabelFilename != other.LabelFilename) return false;
      if (IsShapeTensor != other.IsShapeTensor) return false;
      // Unknown fields count toward equality here as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DataType != global::Inference.DataType.TypeInvalid) hash ^= DataType.GetHashCode();
      // The dims hash is always mixed in, even when the list is empty.
      hash ^= dims_.GetHashCode();
      if (reshape_ != null) hash ^= Reshape.GetHashCode();
      if (LabelFilename.Length != 0) hash ^= LabelFilename.GetHashCode();
      if (IsShapeTensor != false) hash ^= IsShapeTensor.GetHashCode();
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
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (DataType != global::Inference.DataType.TypeInvalid) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DataType);
      }
      // Packed under tag 26; an empty list writes nothing.
      dims_.WriteTo(output, _repeated_dims_codec);
      // Label filename (field 4, tag 34) is written before reshape (field 5, tag 42), keeping
      // field-number order even though the properties are declared the other way round.
      if (LabelFilename.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(LabelFilename);
      }
      if (reshape_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Reshape);
      }
      if (IsShapeTensor != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsShapeTensor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DataType != global::Inference.DataType.TypeInvalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      // Summed in a different order from WriteTo; only the total has to match, not the order.
      size += dims_.CalculateSize(_repeated_dims_codec);
      if (reshape_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reshape);
      }
      if (LabelFilename.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelFilename);
      }
      if (IsShapeTensor != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModelOutput other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DataType != global::Inference.DataType.TypeInvalid) {
        DataType = other.DataType;
      }
      // Appends the source's dims after the current ones.
      dims_.Add(other.dims_);
      if (other.reshape_ != null) {
        if (reshape_ == null) {
          Reshape = new global::Inference.ModelTensorReshape();
        }
        Reshape.MergeFrom(other.Reshape);
      }
      // An empty label file name in the source leaves the current one untouched.
      if (other.LabelFilename.Length != 0) {
        LabelFilename = other.LabelFilename;
      }
      if (other.IsShapeTensor != false) {
        IsShapeTensor = other.IsShapeTensor;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            DataType = (global::Inference.DataType) input.ReadEnum();
            break;
          }
          // Packed form 26 and single unpacked values 24 both feed the same list.
          case 26:
          case 24: {
            dims_.AddEntriesFrom(input, _repeated_dims_codec);
            break;
          }
          case 42: {
            if (reshape_ == null) {
              Reshape = new global::Inference.ModelTensorReshape();
            }
            input.ReadMessage(Reshape);
            break;
          }
          // Tag 34 is label_filename in this type, whereas in ModelInput the same tag is packed
          // dims; case order in the switch does not matter.
          case 34: {
            LabelFilename = input.ReadString();
            break;
          }
          case 48: {
            IsShapeTensor = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds a kind, a data type and two lists of names, target and source, and reports descriptor
  /// entry 5.
  /// </summary>
  public sealed class BatchInput : pb::IMessage<BatchInput>
  {
    private static readonly pb::MessageParser<BatchInput> _parser = new pb::MessageParser<BatchInput>(() => new BatchInput());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BatchInput> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Inference.ModelConfigReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatchInput() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatchInput(BatchInput other) : this() {
      kind_ = other.kind_;
      // Both string lists are cloned so edits to the copy's lists do not touch the source's.
      targetName_ = other.targetName_.Clone();
      dataType_ = other.dataType_;
      sourceInput_ = other.sourceInput_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BatchInput Clone() {
      return new BatchInput(this);
    }

    /// <summary>Field number for the "kind" field.</summary>
    public const int KindFieldNumber = 1;
    /// <summary>
    /// The default is BatchElementCount (0), so that value is never written and a message holding
    /// it cannot be told apart from one without the field.
    /// </summary>
    private global::Inference.BatchInput.Types.Kind kind_ = global::Inference.BatchInput.Types.Kind.BatchElementCount;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.BatchInput.Types.Kind Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    /// <summary>Field number for the "target_name" field.</summary>
    public const int TargetNameFieldNumber = 2;
    /// <summary>
    /// 18 is (2 &lt;&lt; 3) | 2. Strings are not packed, so each name gets its own tag 18 and
    /// length: two names cost two tags.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_targetName_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> targetName_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> TargetName {
      get { return targetName_; }
    }

    /// <summary>Field number for the "data_type" field.</summary>
    public const int DataTypeFieldNumber = 3;
    private global::Inference.DataType dataType_ = global::Inference.DataType.TypeInvalid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.DataType DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    /// <summary>Field number for the "source_input" field.</summary>
    public const int SourceInputFieldNumber = 4;
    /// <summary>
    /// 34 is (4 &lt;&lt; 3) | 2; like target names, each source name is written with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sourceInput_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> sourceInput_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SourceInput {
      get { return sourceInput_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BatchInput);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BatchInput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Kind != other.Kind) return false;
      if(!targetName_.Equals(other.targetName_)) return false;
      if (DataType != other.DataType) return false;
      if(!sourceInput_.Equals(other.sourceInput_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // BatchElementCount is skipped because it is the zero default, mirroring WriteTo.
      if (Kind != global::Inference.BatchInput.Types.Kind.BatchElementCount) hash ^= Kind.GetHashCode();
      hash ^= targetName_.GetHashCode();
      if (DataType != global::Inference.DataType.TypeInvalid) hash ^= DataType.GetHashCode();
      hash ^= sourceInput_.GetHashCode();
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
      // 8 is (1 << 3) | 0, the kind as a varint.
      if (Kind != global::Inference.BatchInput.Types.Kind.BatchElementCount) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Kind);
      }
      targetName_.WriteTo(output, _repeated_targetName_codec);
      if (DataType != global::Inference.DataType.TypeInvalid) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DataType);
      }
      sourceInput_.WriteTo(output, _repeated_sourceInput_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Kind != global::Inference.BatchInput.Types.Kind.BatchElementCount) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      // Each name adds a tag byte, a length prefix and its UTF-8 bytes: names "a" and "bc" give (1
      // + 1 + 1) + (1 + 1 + 2) = 7 bytes.
      size += targetName_.CalculateSize(_repeated_targetName_codec);
      if (DataType != global::Inference.DataType.TypeInvalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      size += sourceInput_.CalculateSize(_repeated_sourceInput_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BatchInput other) {
      if (other == null) {
        return;
      }
      // A source holding BatchElementCount cannot reset a different kind here, because the default
      // is never copied.
      if (other.Kind != global::Inference.BatchInput.Types.Kind.BatchElementCount) {
        Kind = other.Kind;
      }
      // Appending keeps duplicates: target names ["x"] merged with ["x"] gives ["x", "x"].
      targetName_.Add(other.targetName_);
      if (other.DataType != global::Inference.DataType.TypeInvalid) {
        DataType = other.DataType;
      }
      sourceInput_.Add(other.sourceInput_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Kind = (global::Inference.BatchInput.Types.Kind) input.ReadEnum();
            break;
          }
          // AddEntriesFrom appends each name read to the list, in wire order.
          case 18: {
            targetName_.AddEntriesFrom(input, _repeated_targetName_codec);
            break;
          }
          case 24: {
            DataType = (global::Inference.DataType) input.ReadEnum();
            break;
          }
          case 34: {
            // Source names are appended in the same way, never replacing earlier entries.
            sourceInput_.AddEntriesFrom(input, _repeated_sourceInput_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BatchInput message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Members 0 to 5 go on the wire by number; BatchElementCount at 0 is the default and is
      /// never serialized.
      /// </summary>
      public enum Kind {
        [pbr::OriginalName("BATCH_ELEMENT_COUNT")] BatchElementCount = 0,
        [pbr::OriginalName("BATCH_ACCUMULATED_ELEMENT_COUNT")] BatchAccumulatedElementCount = 1,
        [pbr::OriginalName("BATCH_ACCUMULATED_ELEMENT_COUNT_WITH_ZERO")] BatchAccumulatedElementCountWithZero = 2,
        [pbr::OriginalName("BATCH_MAX_ELEMENT_COUNT_AS_SHAPE")] BatchMaxElementCountAsShape = 3,
        [pbr::OriginalName("BATCH_ITEM_SHAPE")] BatchItemShape = 4,
        [pbr::OriginalName("BATCH_ITEM_SHAPE_FLATTEN")] BatchItemShapeFlatten = 5,
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
