#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Inference {
#region Messages

/// <summary>
///@@  .. cpp:var:: message ModelConfig
///@@
///@@     A model configuration.
///@@
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString()}")]
public sealed class ModelConfig : pb::IMessage<ModelConfig>
{
    /// <summary>
    /// The parser builds a fresh ModelConfig for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ModelConfig> _parser = new pb::MessageParser<ModelConfig>(() => new ModelConfig());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModelConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 is this message's position in the file descriptor's message list. It must track
      // any reordering of messages in the schema.
      get { return global::Inference.ModelConfigReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Strings start empty, numbers at 0, collections empty and sub-messages null. These are
    /// exactly the values left off the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelConfig() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelConfig(ModelConfig other) : this() {
      name_ = other.name_;
      platform_ = other.platform_;
      backend_ = other.backend_;
      // Sub-messages and collections are deep-cloned, so edits to the copy never reach the
      // original. Strings are immutable and can be shared.
      versionPolicy_ = other.versionPolicy_ != null ? other.versionPolicy_.Clone() : null;
      maxBatchSize_ = other.maxBatchSize_;
      input_ = other.input_.Clone();
      output_ = other.output_.Clone();
      batchInput_ = other.batchInput_.Clone();
      batchOutput_ = other.batchOutput_.Clone();
      optimization_ = other.optimization_ != null ? other.optimization_.Clone() : null;
      instanceGroup_ = other.instanceGroup_.Clone();
      defaultModelFilename_ = other.defaultModelFilename_;
      ccModelFilenames_ = other.ccModelFilenames_.Clone();
      metricTags_ = other.metricTags_.Clone();
      parameters_ = other.parameters_.Clone();
      modelWarmup_ = other.modelWarmup_.Clone();
      modelOperations_ = other.modelOperations_ != null ? other.modelOperations_.Clone() : null;
      modelTransactionPolicy_ = other.modelTransactionPolicy_ != null ? other.modelTransactionPolicy_.Clone() : null;
      modelRepositoryAgents_ = other.modelRepositoryAgents_ != null ? other.modelRepositoryAgents_.Clone() : null;
      responseCache_ = other.responseCache_ != null ? other.responseCache_.Clone() : null;
      // The oneof is copied through its setter, so the case is set together with a cloned value.
      // With no case active nothing is copied, and the copy stays at None.
      switch (other.SchedulingChoiceCase) {
        case SchedulingChoiceOneofCase.DynamicBatching:
          DynamicBatching = other.DynamicBatching.Clone();
          break;
        case SchedulingChoiceOneofCase.SequenceBatching:
          SequenceBatching = other.SequenceBatching.Clone();
          break;
        case SchedulingChoiceOneofCase.EnsembleScheduling:
          EnsembleScheduling = other.EnsembleScheduling.Clone();
          break;
      }

      // Unknown fields are copied too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModelConfig Clone() {
      // The copy is deep, so it can be changed without affecting this instance.
      return new ModelConfig(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    /// <summary>
    ///@@  .. cpp:var:: string name
    ///@@
    ///@@     The name of the model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null throws ArgumentNullException. Use "" for an absent value, which also keeps the
        // field off the wire.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 2;
    private string platform_ = "";
    /// <summary>
    ///@@  .. cpp:var:: string platform
    ///@@
    ///@@     The framework for the model. Possible values are
    ///@@     "tensorrt_plan", "tensorflow_savedmodel",
    ///@@     "tensorflow_graphdef".
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Platform {
      get { return platform_; }
      set {
        platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "backend" field.</summary>
    public const int BackendFieldNumber = 17;
    private string backend_ = "";
    /// <summary>
    ///@@  .. cpp:var:: string backend
    ///@@
    ///@@     The backend used by the model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Backend {
      get { return backend_; }
      set {
        backend_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version_policy" field.</summary>
    public const int VersionPolicyFieldNumber = 3;
    private global::Inference.ModelVersionPolicy versionPolicy_;
    /// <summary>
    ///@@  .. cpp:var:: ModelVersionPolicy version_policy
    ///@@
    ///@@     Policy indicating which versions of the model should be made
    ///@@     available by the inference server.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelVersionPolicy VersionPolicy {
      get { return versionPolicy_; }
      set {
        // Null is allowed and means the field is absent. It is then neither written, sized nor
        // hashed.
        versionPolicy_ = value;
      }
    }

    /// <summary>Field number for the "max_batch_size" field.</summary>
    public const int MaxBatchSizeFieldNumber = 4;
    private int maxBatchSize_;
    /// <summary>
    ///@@  .. cpp:var:: int32 max_batch_size
    ///@@
    ///@@     Maximum batch size allowed for inference. This can only decrease
    ///@@     what is allowed by the model itself. A max_batch_size value of 0
    ///@@     indicates that batching is not allowed for the model and the
    ///@@     dimension/shape of the input and output tensors must exactly
    ///@@     match what is specified in the input and output configuration. A
    ///@@     max_batch_size value > 0 indicates that batching is allowed and
    ///@@     so the model expects the input tensors to have an additional
    ///@@     initial dimension for the batching that is not specified in the
    ///@@     input (for example, if the model supports batched inputs of
    ///@@     2-dimensional tensors then the model configuration will specify
    ///@@     the input shape as [ X, Y ] but the model will expect the actual
    ///@@     input tensors to have shape [ N, X, Y ]). For max_batch_size > 0
    ///@@     returned outputs will also have an additional initial dimension
    ///@@     for the batch.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxBatchSize {
      get { return maxBatchSize_; }
      set {
        maxBatchSize_ = value;
      }
    }

    /// <summary>Field number for the "input" field.</summary>
    public const int InputFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Inference.ModelInput> _repeated_input_codec
        = pb::FieldCodec.ForMessage(42, global::Inference.ModelInput.Parser);
    private readonly pbc::RepeatedField<global::Inference.ModelInput> input_ = new pbc::RepeatedField<global::Inference.ModelInput>();
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelInput input (repeated)
    ///@@
    ///@@     The inputs request by the model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Inference.ModelInput> Input {
      get { return input_; }
    }

    /// <summary>Field number for the "output" field.</summary>
    public const int OutputFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Inference.ModelOutput> _repeated_output_codec
        = pb::FieldCodec.ForMessage(50, global::Inference.ModelOutput.Parser);
    private readonly pbc::RepeatedField<global::Inference.ModelOutput> output_ = new pbc::RepeatedField<global::Inference.ModelOutput>();
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelOutput output (repeated)
    ///@@
    ///@@     The outputs produced by the model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Inference.ModelOutput> Output {
      get { return output_; }
    }

    /// <summary>Field number for the "batch_input" field.</summary>
    public const int BatchInputFieldNumber = 20;
    private static readonly pb::FieldCodec<global::Inference.BatchInput> _repeated_batchInput_codec
        = pb::FieldCodec.ForMessage(162, global::Inference.BatchInput.Parser);
    private readonly pbc::RepeatedField<global::Inference.BatchInput> batchInput_ = new pbc::RepeatedField<global::Inference.BatchInput>();
    /// <summary>
    ///@@  .. cpp:var:: BatchInput batch_input (repeated)
    ///@@
    ///@@     The model input(s) that the server should use to communicate
    ///@@     batch related values to the model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Inference.BatchInput> BatchInput {
      get { return batchInput_; }
    }

    /// <summary>Field number for the "batch_output" field.</summary>
    public const int BatchOutputFieldNumber = 21;
    private static readonly pb::FieldCodec<global::Inference.BatchOutput> _repeated_batchOutput_codec
        = pb::FieldCodec.ForMessage(170, global::Inference.BatchOutput.Parser);
    private readonly pbc::RepeatedField<global::Inference.BatchOutput> batchOutput_ = new pbc::RepeatedField<global::Inference.BatchOutput>();
    /// <summary>
    ///@@  .. cpp:var:: BatchOutput batch_output (repeated)
    ///@@
    ///@@     The outputs produced by the model that requires special handling
    ///@@     by the model backend.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Inference.BatchOutput> BatchOutput {
      get { return batchOutput_; }
    }

    /// <summary>Field number for the "optimization" field.</summary>
    public const int OptimizationFieldNumber = 12;
    private global::Inference.ModelOptimizationPolicy optimization_;
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelOptimizationPolicy optimization
    ///@@
    ///@@     The optimization settings for the model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelOptimizationPolicy Optimization {
      get { return optimization_; }
      set {
        optimization_ = value;
      }
    }

    /// <summary>Field number for the "dynamic_batching" field.</summary>
    public const int DynamicBatchingFieldNumber = 11;
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: oneof scheduling_choice
    ///@@
    ///@@     The scheduling policy for the model. If not specified the
    ///@@     default scheduling is used.
    ///@@
    ///@@  .. cpp:var:: ModelDynamicBatching dynamic_batching
    ///@@
    ///@@     If specified, enables the dynamic-batching scheduling
    ///@@     policy. With dynamic-batching the scheduler may group
    ///@@     together independent requests into a single batch to
    ///@@     improve inference throughput.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelDynamicBatching DynamicBatching {
      // This returns null unless dynamic batching is the active member, so each oneof getter can
      // be tested against null.
      get { return schedulingChoiceCase_ == SchedulingChoiceOneofCase.DynamicBatching ? (global::Inference.ModelDynamicBatching) schedulingChoice_ : null; }
      set {
        schedulingChoice_ = value;
        // Assigning null clears the whole oneof, not just this member. Assigning a value replaces
        // whichever member was active.
        schedulingChoiceCase_ = value == null ? SchedulingChoiceOneofCase.None : SchedulingChoiceOneofCase.DynamicBatching;
      }
    }

    /// <summary>Field number for the "sequence_batching" field.</summary>
    public const int SequenceBatchingFieldNumber = 13;
    /// <summary>
    ///@@  .. cpp:var:: ModelSequenceBatching sequence_batching
    ///@@
    ///@@     If specified, enables the sequence-batching scheduling
    ///@@     policy. With sequence-batching, inference requests
    ///@@     with the same correlation ID are routed to the same
    ///@@     model instance. Multiple sequences of inference requests
    ///@@     may be batched together into a single batch to
    ///@@     improve inference throughput.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelSequenceBatching SequenceBatching {
      get { return schedulingChoiceCase_ == SchedulingChoiceOneofCase.SequenceBatching ? (global::Inference.ModelSequenceBatching) schedulingChoice_ : null; }
      set {
        schedulingChoice_ = value;
        schedulingChoiceCase_ = value == null ? SchedulingChoiceOneofCase.None : SchedulingChoiceOneofCase.SequenceBatching;
      }
    }

    /// <summary>Field number for the "ensemble_scheduling" field.</summary>
    public const int EnsembleSchedulingFieldNumber = 15;
    /// <summary>
    ///@@  .. cpp:var:: ModelEnsembling ensemble_scheduling
    ///@@
    ///@@     If specified, enables the model-ensembling scheduling
    ///@@     policy. With model-ensembling, inference requests
    ///@@     will be processed according to the specification, such as an
    ///@@     execution sequence of models. The input specified in this model
    ///@@     config will be the input for the ensemble, and the output
    ///@@     specified will be the output of the ensemble.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelEnsembling EnsembleScheduling {
      get { return schedulingChoiceCase_ == SchedulingChoiceOneofCase.EnsembleScheduling ? (global::Inference.ModelEnsembling) schedulingChoice_ : null; }
      set {
        schedulingChoice_ = value;
        schedulingChoiceCase_ = value == null ? SchedulingChoiceOneofCase.None : SchedulingChoiceOneofCase.EnsembleScheduling;
      }
    }

    /// <summary>Field number for the "instance_group" field.</summary>
    public const int InstanceGroupFieldNumber = 7;
    private static readonly pb::FieldCodec<global::Inference.ModelInstanceGroup> _repeated_instanceGroup_codec
        = pb::FieldCodec.ForMessage(58, global::Inference.ModelInstanceGroup.Parser);
    private readonly pbc::RepeatedField<global::Inference.ModelInstanceGroup> instanceGroup_ = new pbc::RepeatedField<global::Inference.ModelInstanceGroup>();
    /// <summary>
    ///@@  .. cpp:var:: ModelInstanceGroup instance_group (repeated)
    ///@@
    ///@@     Instances of this model. If not specified, one instance
    ///@@     of the model will be instantiated on each available GPU.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Inference.ModelInstanceGroup> InstanceGroup {
      get { return instanceGroup_; }
    }

    /// <summary>Field number for the "default_model_filename" field.</summary>
    public const int DefaultModelFilenameFieldNumber = 8;
    private string defaultModelFilename_ = "";
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: string default_model_filename
    ///@@
    ///@@     Optional file name for the model containing the default model
    ///@@     for the framework. For TensorFlow this can be a full path or
    ///@@     relative path to the model export directory. For TensorRT this
    ///@@     can be a full path or relative path to the "model.plan" file. If
    ///@@     not specified the server will choose a framework-specific
    ///@@     default name: "graphdef_model.pb" for TensorFlow GraphDef,
    ///@@     "saved_model" for TensorFlow SavedModel, and "model.plan" for
    ///@@     TensorRT.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DefaultModelFilename {
      get { return defaultModelFilename_; }
      set {
        defaultModelFilename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cc_model_filenames" field.</summary>
    public const int CcModelFilenamesFieldNumber = 9;
    private static readonly pbc::MapField<string, string>.Codec _map_ccModelFilenames_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 74);
    private readonly pbc::MapField<string, string> ccModelFilenames_ = new pbc::MapField<string, string>();
    /// <summary>
    ///@@  .. cpp:var:: map<string, string> cc_model_filenames
    ///@@
    ///@@     Optional map from CUDA compute capability to the corresponding
    ///@@     model filename. TF-GraphDef does not use this mapping.
    ///@@     TF-SavedModel can have different graphs optimized for different
    ///@@     compute capabilities. This map specifies the TF-SavedModel graph
    ///@@     filename to use for each compute capability. If not specified,
    ///@@     server will choose the graph based on framework-specific
    ///@@     default name setting. Map's key is a CUDA compute capability in
    ///@@     string format (e.g. "7.5"), and value is a graph filename
    ///@@     relative to the model repository path. For example, if the base
    ///@@     model repository path is "path/to/<model_name>" and key "6.0"
    ///@@     has value "graphdef_model_for_compute_6.pb", the server
    ///@@     expects to find the TF-GraphDef model for compute capability
    ///@@     6.0 under "path/to/<model_name>/graphdef_model_for_compute_6.pb".
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> CcModelFilenames {
      get { return ccModelFilenames_; }
    }

    /// <summary>Field number for the "metric_tags" field.</summary>
    public const int MetricTagsFieldNumber = 10;
    private static readonly pbc::MapField<string, string>.Codec _map_metricTags_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 82);
    private readonly pbc::MapField<string, string> metricTags_ = new pbc::MapField<string, string>();
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: map<string, string> metric_tags
    ///@@
    ///@@     Optional metric tags. User-specific key-value pairs for metrics
    ///@@     reported for this model. These tags will be applied to metrics
    ///@@     reported on the HTTP metrics endpoint.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> MetricTags {
      get { return metricTags_; }
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 14;
    private static readonly pbc::MapField<string, global::Inference.ModelParameter>.Codec _map_parameters_codec
        = new pbc::MapField<string, global::Inference.ModelParameter>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Inference.ModelParameter.Parser), 114);
    private readonly pbc::MapField<string, global::Inference.ModelParameter> parameters_ = new pbc::MapField<string, global::Inference.ModelParameter>();
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: map<string, ModelParameter> parameters
    ///@@
    ///@@     Optional model parameters. User-specified parameter values that
    ///@@     are passed to backends.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Inference.ModelParameter> Parameters {
      get { return parameters_; }
    }

    /// <summary>Field number for the "model_warmup" field.</summary>
    public const int ModelWarmupFieldNumber = 16;
    private static readonly pb::FieldCodec<global::Inference.ModelWarmup> _repeated_modelWarmup_codec
        = pb::FieldCodec.ForMessage(130, global::Inference.ModelWarmup.Parser);
    private readonly pbc::RepeatedField<global::Inference.ModelWarmup> modelWarmup_ = new pbc::RepeatedField<global::Inference.ModelWarmup>();
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelWarmup model_warmup
    ///@@
    ///@@     Warmup setting of this model. If specified, the model will be
    ///@@     warmed up by the server during model loading phase. Inference
    ///@@     requests during the model warmup will be handled as a regular
    ///@@     request to the model. Thus, if dynamic batching is enabled, the
    ///@@     request will participate in preparing the dynamic batch. After
    ///@@     the model is loaded, the inference requests sent to the model
    ///@@     during warmup will not be included in the model statistics.
    ///@@     If multiple ModelWarmup variants are specified, the warmup
    ///@@     samples corresponding to each of the warmup setting will be
    ///@@     executed sequentially.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Inference.ModelWarmup> ModelWarmup {
      get { return modelWarmup_; }
    }

    /// <summary>Field number for the "model_operations" field.</summary>
    public const int ModelOperationsFieldNumber = 18;
    private global::Inference.ModelOperations modelOperations_;
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelOperations model_operations
    ///@@
    ///@@     Optional model queue policy for custom operations.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelOperations ModelOperations {
      get { return modelOperations_; }
      set {
        modelOperations_ = value;
      }
    }

    /// <summary>Field number for the "model_transaction_policy" field.</summary>
    public const int ModelTransactionPolicyFieldNumber = 19;
    private global::Inference.ModelTransactionPolicy modelTransactionPolicy_;
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelTransactionPolicy model_transaction_policy
    ///@@
    ///@@     Optional model transaction policy for the custom models.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelTransactionPolicy ModelTransactionPolicy {
      get { return modelTransactionPolicy_; }
      set {
        modelTransactionPolicy_ = value;
      }
    }

    /// <summary>Field number for the "model_repository_agents" field.</summary>
    public const int ModelRepositoryAgentsFieldNumber = 23;
    private global::Inference.ModelRepositoryAgents modelRepositoryAgents_;
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelRepositoryAgents model_repository_agents
    ///@@
    ///@@     Optional specification that describes the agent to be invoked
    ///@@     with this specific model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelRepositoryAgents ModelRepositoryAgents {
      get { return modelRepositoryAgents_; }
      set {
        modelRepositoryAgents_ = value;
      }
    }

    /// <summary>Field number for the "response_cache" field.</summary>
    public const int ResponseCacheFieldNumber = 24;
    private global::Inference.ModelResponseCache responseCache_;
    /// <summary>
    ///@@
    ///@@  .. cpp:var:: ModelResponseCache response_cache
    ///@@
    ///@@     Optional setting for response cache of this specific model.
    ///@@
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Inference.ModelResponseCache ResponseCache {
      get { return responseCache_; }
      set {
        responseCache_ = value;
      }
    }

    /// <summary>
    /// Holds the single active scheduling member. Its type always matches schedulingChoiceCase_,
    /// because only the three setters and ClearSchedulingChoice write it.
    /// </summary>
    private object schedulingChoice_;
    /// <summary>Enum of possible cases for the "scheduling_choice" oneof.</summary>
    public enum SchedulingChoiceOneofCase {
      /// <summary>
      /// The case values equal the field numbers 11, 13 and 15. GetHashCode mixes them in as plain
      /// ints.
      /// </summary>
      None = 0,
      DynamicBatching = 11,
      SequenceBatching = 13,
      EnsembleScheduling = 15,
    }
    private SchedulingChoiceOneofCase schedulingChoiceCase_ = SchedulingChoiceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedulingChoiceOneofCase SchedulingChoiceCase {
      get { return schedulingChoiceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedulingChoice() {
      // Both the case and the held object are reset, so no stale member stays reachable.
      schedulingChoiceCase_ = SchedulingChoiceOneofCase.None;
      schedulingChoice_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not a ModelConfig becomes null here and compares unequal.
      return Equals(other as ModelConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModelConfig other) {
      // Null never equals an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Platform != other.Platform) return false;
      if (Backend != other.Backend) return false;
      if (!object.Equals(VersionPolicy, other.VersionPolicy)) return false;
      if (MaxBatchSize != other.MaxBatchSize) return false;
      if(!input_.Equals(other.input_)) return false;
      if(!output_.Equals(other.output_)) return false;
      if(!batchInput_.Equals(other.batchInput_)) return false;
      if(!batchOutput_.Equals(other.batchOutput_)) return false;
      if (!object.Equals(Optimization, other.Optimization)) return false;
      if (!object.Equals(DynamicBatching, other.DynamicBatching)) return false;
      if (!object.Equals(SequenceBatching, other.SequenceBatching)) return false;
      if (!object.Equals(EnsembleScheduling, other.EnsembleScheduling)) return false;
      if(!instanceGroup_.Equals(other.instanceGroup_)) return false;
      if (DefaultModelFilename != other.DefaultModelFilename) return false;
      if (!CcModelFilenames.Equals(other.CcModelFilenames)) return false;
      if (!MetricTags.Equals(other.MetricTags)) return false;
      if (!Parameters.Equals(other.Parameters)) return false;
      if(!modelWarmup_.Equals(other.modelWarmup_)) return false;
      if (!object.Equals(ModelOperations, other.ModelOperations)) return false;
      if (!object.Equals(ModelTransactionPolicy, other.ModelTransactionPolicy)) return false;
      if (!object.Equals(ModelRepositoryAgents, other.ModelRepositoryAgents)) return false;
      if (!object.Equals(ResponseCache, other.ResponseCache)) return false;
      if (SchedulingChoiceCase != other.SchedulingChoiceCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are skipped and the rest are combined by XOR. Instances that Equals
      // calls equal thus hash alike.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Platform.Length != 0) hash ^= Platform.GetHashCode();
      if (Backend.Length != 0) hash ^= Backend.GetHashCode();
      if (versionPolicy_ != null) hash ^= VersionPolicy.GetHashCode();
      if (MaxBatchSize != 0) hash ^= MaxBatchSize.GetHashCode();
      hash ^= input_.GetHashCode();
      hash ^= output_.GetHashCode();
      hash ^= batchInput_.GetHashCode();
      hash ^= batchOutput_.GetHashCode();
      if (optimization_ != null) hash ^= Optimization.GetHashCode();
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.DynamicBatching) hash ^= DynamicBatching.GetHashCode();
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.SequenceBatching) hash ^= SequenceBatching.GetHashCode();
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.EnsembleScheduling) hash ^= EnsembleScheduling.GetHashCode();
      hash ^= instanceGroup_.GetHashCode();
      if (DefaultModelFilename.Length != 0) hash ^= DefaultModelFilename.GetHashCode();
      hash ^= CcModelFilenames.GetHashCode();
      hash ^= MetricTags.GetHashCode();
      hash ^= Parameters.GetHashCode();
      hash ^= modelWarmup_.GetHashCode();
      if (modelOperations_ != null) hash ^= ModelOperations.GetHashCode();
      if (modelTransactionPolicy_ != null) hash ^= ModelTransactionPolicy.GetHashCode();
      if (modelRepositoryAgents_ != null) hash ^= ModelRepositoryAgents.GetHashCode();
      if (responseCache_ != null) hash ^= ResponseCache.GetHashCode();
      hash ^= (int) schedulingChoiceCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // This gives diagnostic JSON for logs and debugging, not a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order. Fields at their default value (empty
      // string, 0, null, empty collection) are left out, and a reader sees them as defaults.
      if (Name.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): 1 * 8 + 2. Every tag in this
        // class follows field number * 8 + wire type.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Platform.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Platform);
      }
      if (versionPolicy_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(VersionPolicy);
      }
      if (MaxBatchSize != 0) {
        // Tag 32 is field 4 with wire type 0 (varint): 4 * 8 + 0.
        output.WriteRawTag(32);
        output.WriteInt32(MaxBatchSize);
      }
      // Empty repeated fields and maps write nothing.
      input_.WriteTo(output, _repeated_input_codec);
      output_.WriteTo(output, _repeated_output_codec);
      instanceGroup_.WriteTo(output, _repeated_instanceGroup_codec);
      if (DefaultModelFilename.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(DefaultModelFilename);
      }
      ccModelFilenames_.WriteTo(output, _map_ccModelFilenames_codec);
      metricTags_.WriteTo(output, _map_metricTags_codec);
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.DynamicBatching) {
        output.WriteRawTag(90);
        output.WriteMessage(DynamicBatching);
      }
      if (optimization_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Optimization);
      }
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.SequenceBatching) {
        output.WriteRawTag(106);
        output.WriteMessage(SequenceBatching);
      }
      parameters_.WriteTo(output, _map_parameters_codec);
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.EnsembleScheduling) {
        output.WriteRawTag(122);
        output.WriteMessage(EnsembleScheduling);
      }
      modelWarmup_.WriteTo(output, _repeated_modelWarmup_codec);
      if (Backend.Length != 0) {
        // Field 17 with wire type 2 gives tag 17 * 8 + 2 = 138, which needs two varint bytes: 138
        // (low seven bits 10 plus the continuation bit) and then 1. Field numbers 16 and above
        // always take two tag bytes, so CalculateSize adds 2 for them.
        output.WriteRawTag(138, 1);
        output.WriteString(Backend);
      }
      if (modelOperations_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ModelOperations);
      }
      if (modelTransactionPolicy_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ModelTransactionPolicy);
      }
      batchInput_.WriteTo(output, _repeated_batchInput_codec);
      batchOutput_.WriteTo(output, _repeated_batchOutput_codec);
      if (modelRepositoryAgents_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ModelRepositoryAgents);
      }
      if (responseCache_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ResponseCache);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal the bytes WriteTo produces, because an enclosing message uses it as
      // this message's length prefix. A field added to one method must be added to the other with
      // the same tag width. The order of the sums does not matter.
      int size = 0;
      if (Name.Length != 0) {
        // For example, Name "abc" costs 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Platform.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Platform);
      }
      if (Backend.Length != 0) {
        // Backend is field 17, so its tag costs two bytes, not one. The same holds for the
        // sub-messages at fields 18, 19, 23 and 24 below.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Backend);
      }
      if (versionPolicy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VersionPolicy);
      }
      if (MaxBatchSize != 0) {
        // For example, MaxBatchSize 8 costs 1 tag byte plus 1 varint byte, 2 in all. A negative
        // value is sign-extended, and its varint takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxBatchSize);
      }
      size += input_.CalculateSize(_repeated_input_codec);
      size += output_.CalculateSize(_repeated_output_codec);
      size += batchInput_.CalculateSize(_repeated_batchInput_codec);
      size += batchOutput_.CalculateSize(_repeated_batchOutput_codec);
      if (optimization_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Optimization);
      }
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.DynamicBatching) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynamicBatching);
      }
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.SequenceBatching) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SequenceBatching);
      }
      if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.EnsembleScheduling) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnsembleScheduling);
      }
      size += instanceGroup_.CalculateSize(_repeated_instanceGroup_codec);
      if (DefaultModelFilename.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DefaultModelFilename);
      }
      size += ccModelFilenames_.CalculateSize(_map_ccModelFilenames_codec);
      size += metricTags_.CalculateSize(_map_metricTags_codec);
      size += parameters_.CalculateSize(_map_parameters_codec);
      size += modelWarmup_.CalculateSize(_repeated_modelWarmup_codec);
      if (modelOperations_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModelOperations);
      }
      if (modelTransactionPolicy_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModelTransactionPolicy);
      }
      if (modelRepositoryAgents_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModelRepositoryAgents);
      }
      if (responseCache_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseCache);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModelConfig other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Strings and numbers are copied only when the source holds a non-default value. Merging can
      // never reset Name to "" or MaxBatchSize to 0.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Platform.Length != 0) {
        Platform = other.Platform;
      }
      if (other.Backend.Length != 0) {
        Backend = other.Backend;
      }
      // Sub-messages are merged field by field into the existing instance rather than replaced.
      // One is created only when this side has none.
      if (other.versionPolicy_ != null) {
        if (versionPolicy_ == null) {
          VersionPolicy = new global::Inference.ModelVersionPolicy();
        }
        VersionPolicy.MergeFrom(other.VersionPolicy);
      }
      if (other.MaxBatchSize != 0) {
        MaxBatchSize = other.MaxBatchSize;
      }
      // Repeated fields are appended, not replaced. Merging two configs that each list two inputs
      // leaves four.
      input_.Add(other.input_);
      output_.Add(other.output_);
      batchInput_.Add(other.batchInput_);
      batchOutput_.Add(other.batchOutput_);
      if (other.optimization_ != null) {
        if (optimization_ == null) {
          Optimization = new global::Inference.ModelOptimizationPolicy();
        }
        Optimization.MergeFrom(other.Optimization);
      }
      instanceGroup_.Add(other.instanceGroup_);
      if (other.DefaultModelFilename.Length != 0) {
        DefaultModelFilename = other.DefaultModelFilename;
      }
      ccModelFilenames_.Add(other.ccModelFilenames_);
      metricTags_.Add(other.metricTags_);
      parameters_.Add(other.parameters_);
      modelWarmup_.Add(other.modelWarmup_);
      if (other.modelOperations_ != null) {
        if (modelOperations_ == null) {
          ModelOperations = new global::Inference.ModelOperations();
        }
        ModelOperations.MergeFrom(other.ModelOperations);
      }
      if (other.modelTransactionPolicy_ != null) {
        if (modelTransactionPolicy_ == null) {
          ModelTransactionPolicy = new global::Inference.ModelTransactionPolicy();
        }
        ModelTransactionPolicy.MergeFrom(other.ModelTransactionPolicy);
      }
      if (other.modelRepositoryAgents_ != null) {
        if (modelRepositoryAgents_ == null) {
          ModelRepositoryAgents = new global::Inference.ModelRepositoryAgents();
        }
        ModelRepositoryAgents.MergeFrom(other.ModelRepositoryAgents);
      }
      if (other.responseCache_ != null) {
        if (responseCache_ == null) {
          ResponseCache = new global::Inference.ModelResponseCache();
        }
        ResponseCache.MergeFrom(other.ResponseCache);
      }
      // If this instance holds a different scheduling member, the getter returns null. A fresh
      // object is then created and the setter switches the case, so the earlier choice is lost
      // rather than merged.
      switch (other.SchedulingChoiceCase) {
        case SchedulingChoiceOneofCase.DynamicBatching:
          if (DynamicBatching == null) {
            DynamicBatching = new global::Inference.ModelDynamicBatching();
          }
          DynamicBatching.MergeFrom(other.DynamicBatching);
          break;
        case SchedulingChoiceOneofCase.SequenceBatching:
          if (SequenceBatching == null) {
            SequenceBatching = new global::Inference.ModelSequenceBatching();
          }
          SequenceBatching.MergeFrom(other.SequenceBatching);
          break;
        case SchedulingChoiceOneofCase.EnsembleScheduling:
          if (EnsembleScheduling == null) {
            EnsembleScheduling = new global::Inference.ModelEnsembling();
          }
          EnsembleScheduling.MergeFrom(other.EnsembleScheduling);
          break;
      }

      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Values are merged into the current state without clearing it first. Parsing into a filled
    /// instance therefore combines both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are kept in _unknownFields and written back by WriteTo.
            // Fields from a newer schema thus survive a parse and write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A later occurrence of a string or number field overwrites an earlier one.
            Name = input.ReadString();
            break;
          }
          case 18: {
            Platform = input.ReadString();
            break;
          }
          case 26: {
            // A repeated occurrence of a singular sub-message merges into the existing instance
            // rather than replacing it.
            if (versionPolicy_ == null) {
              VersionPolicy = new global::Inference.ModelVersionPolicy();
            }
            input.ReadMessage(VersionPolicy);
            break;
          }
          case 32: {
            MaxBatchSize = input.ReadInt32();
            break;
          }
          case 42: {
            input_.AddEntriesFrom(input, _repeated_input_codec);
            break;
          }
          case 50: {
            output_.AddEntriesFrom(input, _repeated_output_codec);
            break;
          }
          case 58: {
            instanceGroup_.AddEntriesFrom(input, _repeated_instanceGroup_codec);
            break;
          }
          case 66: {
            DefaultModelFilename = input.ReadString();
            break;
          }
          case 74: {
            ccModelFilenames_.AddEntriesFrom(input, _map_ccModelFilenames_codec);
            break;
          }
          case 82: {
            metricTags_.AddEntriesFrom(input, _map_metricTags_codec);
            break;
          }
          // A repeated occurrence of the same oneof member on the wire is merged into the value
          // already held. If another member is active, that value is dropped, because the setter
          // switches the case.
          case 90: {
            global::Inference.ModelDynamicBatching subBuilder = new global::Inference.ModelDynamicBatching();
            if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.DynamicBatching) {
              subBuilder.MergeFrom(DynamicBatching);
            }
            input.ReadMessage(subBuilder);
            DynamicBatching = subBuilder;
            break;
          }
          case 98: {
            if (optimization_ == null) {
              Optimization = new global::Inference.ModelOptimizationPolicy();
            }
            input.ReadMessage(Optimization);
            break;
          }
          case 106: {
            global::Inference.ModelSequenceBatching subBuilder = new global::Inference.ModelSequenceBatching();
            if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.SequenceBatching) {
              subBuilder.MergeFrom(SequenceBatching);
            }
            input.ReadMessage(subBuilder);
            SequenceBatching = subBuilder;
            break;
          }
          case 114: {
            parameters_.AddEntriesFrom(input, _map_parameters_codec);
            break;
          }
          case 122: {
            global::Inference.ModelEnsembling subBuilder = new global::Inference.ModelEnsembling();
            if (schedulingChoiceCase_ == SchedulingChoiceOneofCase.EnsembleScheduling) {
              subBuilder.MergeFrom(EnsembleScheduling);
            }
            input.ReadMessage(subBuilder);
            EnsembleScheduling = subBuilder;
            break;
          }
          case 130: {
            modelWarmup_.AddEntriesFrom(input, _repeated_modelWarmup_codec);
            break;
          }
          case 138: {
            Backend = input.ReadString();
            break;
          }
          case 146: {
            if (modelOperations_ == null) {
              ModelOperations = new global::Inference.ModelOperations();
            }
            input.ReadMessage(ModelOperations);
            break;
          }
          case 154: {
            if (modelTransactionPolicy_ == null) {
              ModelTransactionPolicy = new global::Inference.ModelTransactionPolicy();
            }
            input.ReadMessage(ModelTransactionPolicy);
            break;
          }
          case 162: {
            batchInput_.AddEntriesFrom(input, _repeated_batchInput_codec);
            break;
          }
          case 170: {
            batchOutput_.AddEntriesFrom(input, _repeated_batchOutput_codec);
            break;
          }
          case 186: {
            if (modelRepositoryAgents_ == null) {
              ModelRepositoryAgents = new global::Inference.ModelRepositoryAgents();
            }
            input.ReadMessage(ModelRepositoryAgents);
            break;
          }
          case 194: {
            if (responseCache_ == null) {
              ResponseCache = new global::Inference.ModelResponseCache();
            }
            input.ReadMessage(ResponseCache);
            break;
          }
        }
      }
    }
  }

  #endregion
}
#endregion
#pragma warning restore 1591, 0612, 3021
