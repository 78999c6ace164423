/*
 * Exposes a gRPC service of twenty RPCs to both clients and servers. Each message type gets a
 * protobuf marshaller, and each RPC gets a Method descriptor that binds its wire name and call
 * kind to two of those marshallers. The client side and the server side share these same static
 * descriptors. The client turns each call into a blocking, async or duplex-streaming CallInvoker
 * call. On the server, BindService pairs each descriptor with a handler on a
 * GRPCInferenceServiceBase subclass, and any handler that is not overridden fails with
 * Unimplemented. Only ModelStreamInfer streams; every other RPC is unary.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Inference {
  /// <summary>
  /// Inference Server GRPC endpoints.
  /// </summary>
  public static class GRPCInferenceService
  {
    /// <summary>
    /// Forms the first part of every RPC's full path. gRPC builds that path as "/" + service name +
    /// "/" + method name, so ServerLive travels as /inference.GRPCInferenceService/ServerLive.
    /// Client and server must agree on this string exactly. If they differ, the server finds no
    /// handler at the path and every call fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "inference.GRPCInferenceService";

    /// <summary>
    /// Each marshaller pairs a serializer with a deserializer. Outgoing messages become bytes
    /// through protobuf's ToByteArray, and incoming bytes are rebuilt by the type's static
    /// Parser.ParseFrom. The same instance serves both client and server, so changing it changes
    /// the wire format for both ends. Bytes that are not a valid message of this type make
    /// ParseFrom throw an InvalidProtocolBufferException.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.ServerLiveRequest> __Marshaller_inference_ServerLiveRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ServerLiveRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ServerLiveResponse> __Marshaller_inference_ServerLiveResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ServerLiveResponse.Parser.ParseFrom);
    /// <summary>
    /// Readiness of the whole server has its own request/response pair. The model-level readiness
    /// pair two fields below is a different type, so the two probes can never be confused on the
    /// wire.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.ServerReadyRequest> __Marshaller_inference_ServerReadyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ServerReadyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ServerReadyResponse> __Marshaller_inference_ServerReadyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ServerReadyResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ModelReadyRequest> __Marshaller_inference_ModelReadyRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelReadyRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ModelReadyResponse> __Marshaller_inference_ModelReadyResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelReadyResponse.Parser.ParseFrom);
    /// <summary>
    /// The server metadata pair and the model metadata pair two fields below follow the same shape
    /// as every other marshaller here. The only difference between any two marshaller fields is the
    /// message type whose Parser they use.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.ServerMetadataRequest> __Marshaller_inference_ServerMetadataRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ServerMetadataRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ServerMetadataResponse> __Marshaller_inference_ServerMetadataResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ServerMetadataResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ModelMetadataRequest> __Marshaller_inference_ModelMetadataRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelMetadataRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ModelMetadataResponse> __Marshaller_inference_ModelMetadataResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelMetadataResponse.Parser.ParseFrom);
    /// <summary>
    /// Used by two descriptors. The unary ModelInfer and the duplex ModelStreamInfer both send
    /// ModelInferRequest, so any change to how this message is marshalled affects both RPCs at
    /// once.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.ModelInferRequest> __Marshaller_inference_ModelInferRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelInferRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for the unary ModelInfer only. The streaming RPC answers with a
    /// different type, which is marshalled by the next field.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.ModelInferResponse> __Marshaller_inference_ModelInferResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelInferResponse.Parser.ParseFrom);
    /// <summary>
    /// Has no request counterpart of its own, because ModelStreamInfer reuses the ModelInferRequest
    /// marshaller. That reuse is why there are thirty-nine marshallers for twenty RPCs instead of
    /// forty.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.ModelStreamInferResponse> __Marshaller_inference_ModelStreamInferResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelStreamInferResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ModelConfigRequest> __Marshaller_inference_ModelConfigRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelConfigRequest.Parser.ParseFrom);
    /// <summary>
    /// Configuration and statistics requests are plain unary messages. Each one is serialized whole
    /// before sending, with no streaming or chunking at this layer.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.ModelConfigResponse> __Marshaller_inference_ModelConfigResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelConfigResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ModelStatisticsRequest> __Marshaller_inference_ModelStatisticsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelStatisticsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.ModelStatisticsResponse> __Marshaller_inference_ModelStatisticsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.ModelStatisticsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.RepositoryIndexRequest> __Marshaller_inference_RepositoryIndexRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.RepositoryIndexRequest.Parser.ParseFrom);
    /// <summary>
    /// The repository pairs that follow cover the index, load and unload RPCs. Each has distinct
    /// request and response types, so a load response can never be parsed as an unload response.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.RepositoryIndexResponse> __Marshaller_inference_RepositoryIndexResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.RepositoryIndexResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.RepositoryModelLoadRequest> __Marshaller_inference_RepositoryModelLoadRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.RepositoryModelLoadRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.RepositoryModelLoadResponse> __Marshaller_inference_RepositoryModelLoadResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.RepositoryModelLoadResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.RepositoryModelUnloadRequest> __Marshaller_inference_RepositoryModelUnloadRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.RepositoryModelUnloadRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.RepositoryModelUnloadResponse> __Marshaller_inference_RepositoryModelUnloadResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.RepositoryModelUnloadResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.SystemSharedMemoryStatusRequest> __Marshaller_inference_SystemSharedMemoryStatusRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.SystemSharedMemoryStatusRequest.Parser.ParseFrom);
    /// <summary>
    /// The system shared-memory status, register and unregister pairs, and the CUDA ones after
    /// them, are marshalled in exactly the same way as the other messages. Nothing in this file
    /// treats them differently.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.SystemSharedMemoryStatusResponse> __Marshaller_inference_SystemSharedMemoryStatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.SystemSharedMemoryStatusResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.SystemSharedMemoryRegisterRequest> __Marshaller_inference_SystemSharedMemoryRegisterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.SystemSharedMemoryRegisterRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.SystemSharedMemoryRegisterResponse> __Marshaller_inference_SystemSharedMemoryRegisterResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.SystemSharedMemoryRegisterResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.SystemSharedMemoryUnregisterRequest> __Marshaller_inference_SystemSharedMemoryUnregisterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.SystemSharedMemoryUnregisterRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.SystemSharedMemoryUnregisterResponse> __Marshaller_inference_SystemSharedMemoryUnregisterResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.SystemSharedMemoryUnregisterResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.CudaSharedMemoryStatusRequest> __Marshaller_inference_CudaSharedMemoryStatusRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.CudaSharedMemoryStatusRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.CudaSharedMemoryStatusResponse> __Marshaller_inference_CudaSharedMemoryStatusResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.CudaSharedMemoryStatusResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.CudaSharedMemoryRegisterRequest> __Marshaller_inference_CudaSharedMemoryRegisterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.CudaSharedMemoryRegisterRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.CudaSharedMemoryRegisterResponse> __Marshaller_inference_CudaSharedMemoryRegisterResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.CudaSharedMemoryRegisterResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.CudaSharedMemoryUnregisterRequest> __Marshaller_inference_CudaSharedMemoryUnregisterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.CudaSharedMemoryUnregisterRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.CudaSharedMemoryUnregisterResponse> __Marshaller_inference_CudaSharedMemoryUnregisterResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.CudaSharedMemoryUnregisterResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.TraceSettingRequest> __Marshaller_inference_TraceSettingRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.TraceSettingRequest.Parser.ParseFrom);
    /// <summary>
    /// TraceSetting uses a singular name while the LogSettings pair below uses a plural one. Both
    /// names appear in the descriptors' method-name strings as they stand, so renaming either on
    /// one side only would break calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.TraceSettingResponse> __Marshaller_inference_TraceSettingResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.TraceSettingResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Inference.LogSettingsRequest> __Marshaller_inference_LogSettingsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.LogSettingsRequest.Parser.ParseFrom);
    /// <summary>
    /// This is the last marshaller. Every marshaller field sits above the Method fields because
    /// static readonly initializers run in textual order. A Method built before its marshaller
    /// field was assigned would capture null.
    /// </summary>
    static readonly grpc::Marshaller<global::Inference.LogSettingsResponse> __Marshaller_inference_LogSettingsResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Inference.LogSettingsResponse.Parser.ParseFrom);

    /// <summary>
    /// Each descriptor holds the call kind, the service name, the method name, and the request and
    /// response marshallers. The client passes it to CallInvoker and the server registers a handler
    /// under it, so both ends describe the call from one object. ServerLive is Unary: exactly one
    /// request and one response. __ServiceName is declared above, so it is already set when this
    /// initializer runs.
    /// </summary>
    static readonly grpc::Method<global::Inference.ServerLiveRequest, global::Inference.ServerLiveResponse> __Method_ServerLive = new grpc::Method<global::Inference.ServerLiveRequest, global::Inference.ServerLiveResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ServerLive",
        __Marshaller_inference_ServerLiveRequest,
        __Marshaller_inference_ServerLiveResponse);

    /// <summary>
    /// Unary, like the liveness descriptor above, and registered under the name ServerReady. Only
    /// the name string and the two marshallers differ from the previous descriptor.
    /// </summary>
    static readonly grpc::Method<global::Inference.ServerReadyRequest, global::Inference.ServerReadyResponse> __Method_ServerReady = new grpc::Method<global::Inference.ServerReadyRequest, global::Inference.ServerReadyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ServerReady",
        __Marshaller_inference_ServerReadyRequest,
        __Marshaller_inference_ServerReadyResponse);

    /// <summary>
    /// Each unary descriptor in this list uses its own request and response marshaller.
    /// ModelStreamInfer below is the one descriptor whose request marshaller is shared with another
    /// RPC.
    /// </summary>
    static readonly grpc::Method<global::Inference.ModelReadyRequest, global::Inference.ModelReadyResponse> __Method_ModelReady = new grpc::Method<global::Inference.ModelReadyRequest, global::Inference.ModelReadyResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModelReady",
        __Marshaller_inference_ModelReadyRequest,
        __Marshaller_inference_ModelReadyResponse);

    /// <summary>
    /// The method-name string, not the C# field name, is what travels on the wire. Renaming
    /// __Method_ServerMetadata is harmless, but changing "ServerMetadata" would make calls miss the
    /// server's handler.
    /// </summary>
    static readonly grpc::Method<global::Inference.ServerMetadataRequest, global::Inference.ServerMetadataResponse> __Method_ServerMetadata = new grpc::Method<global::Inference.ServerMetadataRequest, global::Inference.ServerMetadataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ServerMetadata",
        __Marshaller_inference_ServerMetadataRequest,
        __Marshaller_inference_ServerMetadataResponse);

    static readonly grpc::Method<global::Inference.ModelMetadataRequest, global::Inference.ModelMetadataResponse> __Method_ModelMetadata = new grpc::Method<global::Inference.ModelMetadataRequest, global::Inference.ModelMetadataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModelMetadata",
        __Marshaller_inference_ModelMetadataRequest,
        __Marshaller_inference_ModelMetadataResponse);

    /// <summary>
    /// Unary inference call. The whole request is marshalled into one message and one
    /// ModelInferResponse comes back, so the complete result travels as a single response message.
    /// </summary>
    static readonly grpc::Method<global::Inference.ModelInferRequest, global::Inference.ModelInferResponse> __Method_ModelInfer = new grpc::Method<global::Inference.ModelInferRequest, global::Inference.ModelInferResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModelInfer",
        __Marshaller_inference_ModelInferRequest,
        __Marshaller_inference_ModelInferResponse);

    /// <summary>
    /// DuplexStreaming: the client may send any number of ModelInferRequest messages and the server
    /// any number of ModelStreamInferResponse messages on the same call. Neither side has to
    /// alternate one for one with the other. It shares its request marshaller with ModelInfer above
    /// but has its own response type.
    /// </summary>
    static readonly grpc::Method<global::Inference.ModelInferRequest, global::Inference.ModelStreamInferResponse> __Method_ModelStreamInfer = new grpc::Method<global::Inference.ModelInferRequest, global::Inference.ModelStreamInferResponse>(
        grpc::MethodType.DuplexStreaming,
        __ServiceName,
        "ModelStreamInfer",
        __Marshaller_inference_ModelInferRequest,
        __Marshaller_inference_ModelStreamInferResponse);

    /// <summary>
    /// Configuration lookup is a single request and a single response. The client and server code
    /// below treat it exactly like every other unary descriptor.
    /// </summary>
    static readonly grpc::Method<global::Inference.ModelConfigRequest, global::Inference.ModelConfigResponse> __Method_ModelConfig = new grpc::Method<global::Inference.ModelConfigRequest, global::Inference.ModelConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModelConfig",
        __Marshaller_inference_ModelConfigRequest,
        __Marshaller_inference_ModelConfigResponse);

    /// <summary>
    /// Statistics requests are unary too. A caller that wants repeated readings has to issue
    /// separate calls, because no stream is kept open for this RPC.
    /// </summary>
    static readonly grpc::Method<global::Inference.ModelStatisticsRequest, global::Inference.ModelStatisticsResponse> __Method_ModelStatistics = new grpc::Method<global::Inference.ModelStatisticsRequest, global::Inference.ModelStatisticsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ModelStatistics",
        __Marshaller_inference_ModelStatisticsRequest,
        __Marshaller_inference_ModelStatisticsResponse);

    static readonly grpc::Method<global::Inference.RepositoryIndexRequest, global::Inference.RepositoryIndexResponse> __Method_RepositoryIndex = new grpc::Method<global::Inference.RepositoryIndexRequest, global::Inference.RepositoryIndexResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RepositoryIndex",
        __Marshaller_inference_RepositoryIndexRequest,
        __Marshaller_inference_RepositoryIndexResponse);

    /// <summary>
    /// Load and the unload descriptor below are separate unary calls, each with its own message
    /// pair. Nothing in either descriptor ties a load to a later unload.
    /// </summary>
    static readonly grpc::Method<global::Inference.RepositoryModelLoadRequest, global::Inference.RepositoryModelLoadResponse> __Method_RepositoryModelLoad = new grpc::Method<global::Inference.RepositoryModelLoadRequest, global::Inference.RepositoryModelLoadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RepositoryModelLoad",
        __Marshaller_inference_RepositoryModelLoadRequest,
        __Marshaller_inference_RepositoryModelLoadResponse);

    static readonly grpc::Method<global::Inference.RepositoryModelUnloadRequest, global::Inference.RepositoryModelUnloadResponse> __Method_RepositoryModelUnload = new grpc::Method<global::Inference.RepositoryModelUnloadRequest, global::Inference.RepositoryModelUnloadResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RepositoryModelUnload",
        __Marshaller_inference_RepositoryModelUnloadRequest,
        __Marshaller_inference_RepositoryModelUnloadResponse);

    /// <summary>
    /// The three system shared-memory descriptors here and the three CUDA ones below follow the
    /// same status, register, unregister pattern. Each is an independent unary call, so any
    /// ordering rule between register and unregister is left to the handlers behind them.
    /// </summary>
    static readonly grpc::Method<global::Inference.SystemSharedMemoryStatusRequest, global::Inference.SystemSharedMemoryStatusResponse> __Method_SystemSharedMemoryStatus = new grpc::Method<global::Inference.SystemSharedMemoryStatusRequest, global::Inference.SystemSharedMemoryStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SystemSharedMemoryStatus",
        __Marshaller_inference_SystemSharedMemoryStatusRequest,
        __Marshaller_inference_SystemSharedMemoryStatusResponse);

    static readonly grpc::Method<global::Inference.SystemSharedMemoryRegisterRequest, global::Inference.SystemSharedMemoryRegisterResponse> __Method_SystemSharedMemoryRegister = new grpc::Method<global::Inference.SystemSharedMemoryRegisterRequest, global::Inference.SystemSharedMemoryRegisterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SystemSharedMemoryRegister",
        __Marshaller_inference_SystemSharedMemoryRegisterRequest,
        __Marshaller_inference_SystemSharedMemoryRegisterResponse);

    static readonly grpc::Method<global::Inference.SystemSharedMemoryUnregisterRequest, global::Inference.SystemSharedMemoryUnregisterResponse> __Method_SystemSharedMemoryUnregister = new grpc::Method<global::Inference.SystemSharedMemoryUnregisterRequest, global::Inference.SystemSharedMemoryUnregisterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SystemSharedMemoryUnregister",
        __Marshaller_inference_SystemSharedMemoryUnregisterRequest,
        __Marshaller_inference_SystemSharedMemoryUnregisterResponse);

    /// <summary>
    /// The CUDA group mirrors the system group above name for name, differing only in its prefix
    /// and message types. Each of the six still has its own path on the wire.
    /// </summary>
    static readonly grpc::Method<global::Inference.CudaSharedMemoryStatusRequest, global::Inference.CudaSharedMemoryStatusResponse> __Method_CudaSharedMemoryStatus = new grpc::Method<global::Inference.CudaSharedMemoryStatusRequest, global::Inference.CudaSharedMemoryStatusResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CudaSharedMemoryStatus",
        __Marshaller_inference_CudaSharedMemoryStatusRequest,
        __Marshaller_inference_CudaSharedMemoryStatusResponse);

    static readonly grpc::Method<global::Inference.CudaSharedMemoryRegisterRequest, global::Inference.CudaSharedMemoryRegisterResponse> __Method_CudaSharedMemoryRegister = new grpc::Method<global::Inference.CudaSharedMemoryRegisterRequest, global::Inference.CudaSharedMemoryRegisterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CudaSharedMemoryRegister",
        __Marshaller_inference_CudaSharedMemoryRegisterRequest,
        __Marshaller_inference_CudaSharedMemoryRegisterResponse);

    static readonly grpc::Method<global::Inference.CudaSharedMemoryUnregisterRequest, global::Inference.CudaSharedMemoryUnregisterResponse> __Method_CudaSharedMemoryUnregister = new grpc::Method<global::Inference.CudaSharedMemoryUnregisterRequest, global::Inference.CudaSharedMemoryUnregisterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CudaSharedMemoryUnregister",
        __Marshaller_inference_CudaSharedMemoryUnregisterRequest,
        __Marshaller_inference_CudaSharedMemoryUnregisterResponse);

    /// <summary>
    /// Adding an RPC takes six changes: its marshallers above, a descriptor here, a virtual handler
    /// in the base class, client overloads, and a line in each BindService overload. Skipping a
    /// BindService line leaves the RPC unserved through that path.
    /// </summary>
    static readonly grpc::Method<global::Inference.TraceSettingRequest, global::Inference.TraceSettingResponse> __Method_TraceSetting = new grpc::Method<global::Inference.TraceSettingRequest, global::Inference.TraceSettingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "TraceSetting",
        __Marshaller_inference_TraceSettingRequest,
        __Marshaller_inference_TraceSettingResponse);

    /// <summary>
    /// This is the last descriptor; every RPC named in this file is now defined. The server
    /// bindings further down refer to each of these fields exactly once per overload.
    /// </summary>
    static readonly grpc::Method<global::Inference.LogSettingsRequest, global::Inference.LogSettingsResponse> __Method_LogSettings = new grpc::Method<global::Inference.LogSettingsRequest, global::Inference.LogSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LogSettings",
        __Marshaller_inference_LogSettingsRequest,
        __Marshaller_inference_LogSettingsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Looks up the service description each time it is read, taking the first entry in the
      // Services list of the reflection descriptor. It relies on this service being at index 0
      // there.
      get { return global::Inference.GrpcServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GRPCInferenceService</summary>
    [grpc::BindServiceMethod(typeof(GRPCInferenceService), "BindService")]
    public abstract class GRPCInferenceServiceBase
    {
      /// <summary>
      /// Every handler in this base class fails the call with StatusCode.Unimplemented. A subclass
      /// overrides only the RPCs it serves, and the rest answer clients with that status. The
      /// exception is thrown directly rather than returned in a faulted Task. gRPC turns an
      /// RpcException into the status the client sees, so calling ServerLive on a subclass that
      /// does not override it yields RpcException with Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.ServerLiveResponse> ServerLive(global::Inference.ServerLiveRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns the readiness answer. The context parameter gives it the call's
      /// deadline, cancellation token and request headers, which every handler here receives
      /// alongside the parsed request.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.ServerReadyResponse> ServerReady(global::Inference.ServerReadyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Model readiness is a separate override from server readiness. Overriding ServerReady alone
      /// leaves this one throwing Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.ModelReadyResponse> ModelReady(global::Inference.ModelReadyRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.ServerMetadataResponse> ServerMetadata(global::Inference.ServerMetadataRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The request arrives already parsed by the ModelMetadataRequest marshaller. An override
      /// works with a typed message, never with raw bytes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.ModelMetadataResponse> ModelMetadata(global::Inference.ModelMetadataRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary inference handler. An override receives one fully parsed request and must return one
      /// response. A Task that faults with an RpcException reports that status to the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.ModelInferResponse> ModelInfer(global::Inference.ModelInferRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Streaming handler. An override reads ModelInferRequest messages from requestStream until
      /// MoveNext returns false, and writes ModelStreamInferResponse messages to responseStream. It
      /// must await each write before starting the next, because only one write may be pending.
      /// Completing the returned Task ends the call, so all responses must be written before then.
      /// Reads and writes need not alternate.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task ModelStreamInfer(grpc::IAsyncStreamReader<global::Inference.ModelInferRequest> requestStream, grpc::IServerStreamWriter<global::Inference.ModelStreamInferResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.ModelConfigResponse> ModelConfig(global::Inference.ModelConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Statistics handler; like the others, it has no shared state in this base class to draw on.
      /// Any counters it reports must come from the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.ModelStatisticsResponse> ModelStatistics(global::Inference.ModelStatisticsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.RepositoryIndexResponse> RepositoryIndex(global::Inference.RepositoryIndexRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Load and unload are separate overridable handlers. Overriding one does not provide the
      /// other, which still throws Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.RepositoryModelLoadResponse> RepositoryModelLoad(global::Inference.RepositoryModelLoadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.RepositoryModelUnloadResponse> RepositoryModelUnload(global::Inference.RepositoryModelUnloadRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The system shared-memory status, register and unregister handlers below keep no registry
      /// in this base class. Any state linking a register call to a later status or unregister call
      /// belongs to the subclass.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.SystemSharedMemoryStatusResponse> SystemSharedMemoryStatus(global::Inference.SystemSharedMemoryStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.SystemSharedMemoryRegisterResponse> SystemSharedMemoryRegister(global::Inference.SystemSharedMemoryRegisterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.SystemSharedMemoryUnregisterResponse> SystemSharedMemoryUnregister(global::Inference.SystemSharedMemoryUnregisterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The CUDA handlers are independent overrides from the system shared-memory ones. Serving
      /// one group does not enable the other.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.CudaSharedMemoryStatusResponse> CudaSharedMemoryStatus(global::Inference.CudaSharedMemoryStatusRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.CudaSharedMemoryRegisterResponse> CudaSharedMemoryRegister(global::Inference.CudaSharedMemoryRegisterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.CudaSharedMemoryUnregisterResponse> CudaSharedMemoryUnregister(global::Inference.CudaSharedMemoryUnregisterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Inference.TraceSettingResponse> TraceSetting(global::Inference.TraceSettingRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This is the last handler. Both BindService overloads register every one of these twenty
      /// methods, so a handler left unoverridden is still reachable and answers Unimplemented
      /// rather than being absent.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Inference.LogSettingsResponse> LogSettings(global::Inference.LogSettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GRPCInferenceService</summary>
    public class GRPCInferenceServiceClient : grpc::ClientBase<GRPCInferenceServiceClient>
    {
      /// <summary>Creates a new client for GRPCInferenceService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public GRPCInferenceServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GRPCInferenceService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public GRPCInferenceServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected GRPCInferenceServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected GRPCInferenceServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Each unary RPC gets four client overloads: blocking and async, each in one form taking
      /// separate headers, deadline and cancellation token, and in another taking ready-made
      /// CallOptions. The first form only packs its three arguments into CallOptions and forwards
      /// them. Overriding the CallOptions overload in a test double therefore changes both forms.
      /// With every optional argument left out, the call sends no extra headers, has no deadline
      /// and uses a token that never cancels.
      /// </summary>
      public virtual global::Inference.ServerLiveResponse ServerLive(global::Inference.ServerLiveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute point in time, not a duration. To allow five seconds, pass
        // DateTime.UtcNow.AddSeconds(5).
        return ServerLive(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ServerLiveResponse ServerLive(global::Inference.ServerLiveRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server answers, and throws a non-OK status as
        // RpcException. The null argument leaves the host to the channel's default.
        return CallInvoker.BlockingUnaryCall(__Method_ServerLive, null, options, request);
      }
      /// <summary>
      /// The async variant returns at once with a call object. Awaiting it yields the response, and
      /// the object also exposes response headers, status and trailers once they arrive.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Inference.ServerLiveResponse> ServerLiveAsync(global::Inference.ServerLiveRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ServerLiveAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ServerLiveResponse> ServerLiveAsync(global::Inference.ServerLiveRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall is disposable. Disposing it before the call finishes cancels the call;
        // after a normal finish, disposal has no effect on the result.
        return CallInvoker.AsyncUnaryCall(__Method_ServerLive, null, options, request);
      }
      public virtual global::Inference.ServerReadyResponse ServerReady(global::Inference.ServerReadyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ServerReady(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ServerReadyResponse ServerReady(global::Inference.ServerReadyRequest request, grpc::CallOptions options)
      {
        // Follows the same blocking path as ServerLive under the ServerReady descriptor. With no
        // deadline, the calling thread waits for as long as the server takes to reply.
        return CallInvoker.BlockingUnaryCall(__Method_ServerReady, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ServerReadyResponse> ServerReadyAsync(global::Inference.ServerReadyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ServerReadyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ServerReadyResponse> ServerReadyAsync(global::Inference.ServerReadyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ServerReady, null, options, request);
      }
      public virtual global::Inference.ModelReadyResponse ModelReady(global::Inference.ModelReadyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // All four ModelReady overloads end in the same descriptor. Only the blocking-versus-async
        // choice and the way options are supplied differ.
        return ModelReady(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ModelReadyResponse ModelReady(global::Inference.ModelReadyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ModelReady, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelReadyResponse> ModelReadyAsync(global::Inference.ModelReadyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelReadyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelReadyResponse> ModelReadyAsync(global::Inference.ModelReadyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModelReady, null, options, request);
      }
      public virtual global::Inference.ServerMetadataResponse ServerMetadata(global::Inference.ServerMetadataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ServerMetadata(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ServerMetadataResponse ServerMetadata(global::Inference.ServerMetadataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ServerMetadata, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ServerMetadataResponse> ServerMetadataAsync(global::Inference.ServerMetadataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ServerMetadataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ServerMetadataResponse> ServerMetadataAsync(global::Inference.ServerMetadataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ServerMetadata, null, options, request);
      }
      public virtual global::Inference.ModelMetadataResponse ModelMetadata(global::Inference.ModelMetadataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelMetadata(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ModelMetadataResponse ModelMetadata(global::Inference.ModelMetadataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ModelMetadata, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelMetadataResponse> ModelMetadataAsync(global::Inference.ModelMetadataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelMetadataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelMetadataResponse> ModelMetadataAsync(global::Inference.ModelMetadataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModelMetadata, null, options, request);
      }
      /// <summary>
      /// Blocking inference. The whole ModelInferResponse arrives as one message, and with no
      /// deadline the thread waits as long as the server needs.
      /// </summary>
      public virtual global::Inference.ModelInferResponse ModelInfer(global::Inference.ModelInferRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelInfer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ModelInferResponse ModelInfer(global::Inference.ModelInferRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ModelInfer, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelInferResponse> ModelInferAsync(global::Inference.ModelInferRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelInferAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelInferResponse> ModelInferAsync(global::Inference.ModelInferRequest request, grpc::CallOptions options)
      {
        // Awaiting the returned call gives the ModelInferResponse. If the server fails the call,
        // the await throws RpcException carrying the status.
        return CallInvoker.AsyncUnaryCall(__Method_ModelInfer, null, options, request);
      }
      /// <summary>
      /// Streaming has no request parameter. The call opens with headers, deadline and token only;
      /// messages are then sent through the returned call's RequestStream and read from its
      /// ResponseStream.
      /// </summary>
      public virtual grpc::AsyncDuplexStreamingCall<global::Inference.ModelInferRequest, global::Inference.ModelStreamInferResponse> ModelStreamInfer(grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelStreamInfer(new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncDuplexStreamingCall<global::Inference.ModelInferRequest, global::Inference.ModelStreamInferResponse> ModelStreamInfer(grpc::CallOptions options)
      {
        // Calling RequestStream.CompleteAsync tells the server's read loop that input has ended;
        // without it, the server keeps waiting for more requests. A deadline here covers the whole
        // stream, not each message, and only one request write may be pending at a time.
        return CallInvoker.AsyncDuplexStreamingCall(__Method_ModelStreamInfer, null, options);
      }
      public virtual global::Inference.ModelConfigResponse ModelConfig(global::Inference.ModelConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ModelConfigResponse ModelConfig(global::Inference.ModelConfigRequest request, grpc::CallOptions options)
      {
        // Configuration reads follow the plain blocking pattern. A non-OK status surfaces as
        // RpcException instead of a returned message.
        return CallInvoker.BlockingUnaryCall(__Method_ModelConfig, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelConfigResponse> ModelConfigAsync(global::Inference.ModelConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelConfigResponse> ModelConfigAsync(global::Inference.ModelConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModelConfig, null, options, request);
      }
      public virtual global::Inference.ModelStatisticsResponse ModelStatistics(global::Inference.ModelStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelStatistics(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.ModelStatisticsResponse ModelStatistics(global::Inference.ModelStatisticsRequest request, grpc::CallOptions options)
      {
        // Each statistics call is one round trip. Because the descriptor is unary, nothing is
        // pushed to the client between calls.
        return CallInvoker.BlockingUnaryCall(__Method_ModelStatistics, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelStatisticsResponse> ModelStatisticsAsync(global::Inference.ModelStatisticsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ModelStatisticsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.ModelStatisticsResponse> ModelStatisticsAsync(global::Inference.ModelStatisticsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ModelStatistics, null, options, request);
      }
      public virtual global::Inference.RepositoryIndexResponse RepositoryIndex(global::Inference.RepositoryIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepositoryIndex(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.RepositoryIndexResponse RepositoryIndex(global::Inference.RepositoryIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RepositoryIndex, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.RepositoryIndexResponse> RepositoryIndexAsync(global::Inference.RepositoryIndexRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepositoryIndexAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.RepositoryIndexResponse> RepositoryIndexAsync(global::Inference.RepositoryIndexRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RepositoryIndex, null, options, request);
      }
      public virtual global::Inference.RepositoryModelLoadResponse RepositoryModelLoad(global::Inference.RepositoryModelLoadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepositoryModelLoad(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.RepositoryModelLoadResponse RepositoryModelLoad(global::Inference.RepositoryModelLoadRequest request, grpc::CallOptions options)
      {
        // A failed load surfaces as RpcException from this blocking call. The returned message
        // only arrives when the status is OK.
        return CallInvoker.BlockingUnaryCall(__Method_RepositoryModelLoad, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.RepositoryModelLoadResponse> RepositoryModelLoadAsync(global::Inference.RepositoryModelLoadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepositoryModelLoadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.RepositoryModelLoadResponse> RepositoryModelLoadAsync(global::Inference.RepositoryModelLoadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RepositoryModelLoad, null, options, request);
      }
      public virtual global::Inference.RepositoryModelUnloadResponse RepositoryModelUnload(global::Inference.RepositoryModelUnloadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepositoryModelUnload(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.RepositoryModelUnloadResponse RepositoryModelUnload(global::Inference.RepositoryModelUnloadRequest request, grpc::CallOptions options)
      {
        // Unload goes out as its own request with no link to any earlier load made through this
        // client, which keeps no per-model state.
        return CallInvoker.BlockingUnaryCall(__Method_RepositoryModelUnload, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.RepositoryModelUnloadResponse> RepositoryModelUnloadAsync(global::Inference.RepositoryModelUnloadRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RepositoryModelUnloadAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.RepositoryModelUnloadResponse> RepositoryModelUnloadAsync(global::Inference.RepositoryModelUnloadRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RepositoryModelUnload, null, options, request);
      }
      public virtual global::Inference.SystemSharedMemoryStatusResponse SystemSharedMemoryStatus(global::Inference.SystemSharedMemoryStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SystemSharedMemoryStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.SystemSharedMemoryStatusResponse SystemSharedMemoryStatus(global::Inference.SystemSharedMemoryStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SystemSharedMemoryStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.SystemSharedMemoryStatusResponse> SystemSharedMemoryStatusAsync(global::Inference.SystemSharedMemoryStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SystemSharedMemoryStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.SystemSharedMemoryStatusResponse> SystemSharedMemoryStatusAsync(global::Inference.SystemSharedMemoryStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SystemSharedMemoryStatus, null, options, request);
      }
      public virtual global::Inference.SystemSharedMemoryRegisterResponse SystemSharedMemoryRegister(global::Inference.SystemSharedMemoryRegisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SystemSharedMemoryRegister(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.SystemSharedMemoryRegisterResponse SystemSharedMemoryRegister(global::Inference.SystemSharedMemoryRegisterRequest request, grpc::CallOptions options)
      {
        // Register, status and unregister are separate round trips with no client-side state
        // between them. This client stores nothing about registered regions.
        return CallInvoker.BlockingUnaryCall(__Method_SystemSharedMemoryRegister, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.SystemSharedMemoryRegisterResponse> SystemSharedMemoryRegisterAsync(global::Inference.SystemSharedMemoryRegisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SystemSharedMemoryRegisterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.SystemSharedMemoryRegisterResponse> SystemSharedMemoryRegisterAsync(global::Inference.SystemSharedMemoryRegisterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SystemSharedMemoryRegister, null, options, request);
      }
      public virtual global::Inference.SystemSharedMemoryUnregisterResponse SystemSharedMemoryUnregister(global::Inference.SystemSharedMemoryUnregisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SystemSharedMemoryUnregister(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.SystemSharedMemoryUnregisterResponse SystemSharedMemoryUnregister(global::Inference.SystemSharedMemoryUnregisterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SystemSharedMemoryUnregister, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.SystemSharedMemoryUnregisterResponse> SystemSharedMemoryUnregisterAsync(global::Inference.SystemSharedMemoryUnregisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SystemSharedMemoryUnregisterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.SystemSharedMemoryUnregisterResponse> SystemSharedMemoryUnregisterAsync(global::Inference.SystemSharedMemoryUnregisterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SystemSharedMemoryUnregister, null, options, request);
      }
      public virtual global::Inference.CudaSharedMemoryStatusResponse CudaSharedMemoryStatus(global::Inference.CudaSharedMemoryStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CudaSharedMemoryStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.CudaSharedMemoryStatusResponse CudaSharedMemoryStatus(global::Inference.CudaSharedMemoryStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CudaSharedMemoryStatus, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.CudaSharedMemoryStatusResponse> CudaSharedMemoryStatusAsync(global::Inference.CudaSharedMemoryStatusRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CudaSharedMemoryStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.CudaSharedMemoryStatusResponse> CudaSharedMemoryStatusAsync(global::Inference.CudaSharedMemoryStatusRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CudaSharedMemoryStatus, null, options, request);
      }
      public virtual global::Inference.CudaSharedMemoryRegisterResponse CudaSharedMemoryRegister(global::Inference.CudaSharedMemoryRegisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CudaSharedMemoryRegister(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.CudaSharedMemoryRegisterResponse CudaSharedMemoryRegister(global::Inference.CudaSharedMemoryRegisterRequest request, grpc::CallOptions options)
      {
        // The CUDA registration uses the same blocking path as the system one above. Only the
        // descriptor and message types change.
        return CallInvoker.BlockingUnaryCall(__Method_CudaSharedMemoryRegister, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.CudaSharedMemoryRegisterResponse> CudaSharedMemoryRegisterAsync(global::Inference.CudaSharedMemoryRegisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CudaSharedMemoryRegisterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.CudaSharedMemoryRegisterResponse> CudaSharedMemoryRegisterAsync(global::Inference.CudaSharedMemoryRegisterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CudaSharedMemoryRegister, null, options, request);
      }
      public virtual global::Inference.CudaSharedMemoryUnregisterResponse CudaSharedMemoryUnregister(global::Inference.CudaSharedMemoryUnregisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CudaSharedMemoryUnregister(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.CudaSharedMemoryUnregisterResponse CudaSharedMemoryUnregister(global::Inference.CudaSharedMemoryUnregisterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CudaSharedMemoryUnregister, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.CudaSharedMemoryUnregisterResponse> CudaSharedMemoryUnregisterAsync(global::Inference.CudaSharedMemoryUnregisterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CudaSharedMemoryUnregisterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.CudaSharedMemoryUnregisterResponse> CudaSharedMemoryUnregisterAsync(global::Inference.CudaSharedMemoryUnregisterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CudaSharedMemoryUnregister, null, options, request);
      }
      public virtual global::Inference.TraceSettingResponse TraceSetting(global::Inference.TraceSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TraceSetting(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.TraceSettingResponse TraceSetting(global::Inference.TraceSettingRequest request, grpc::CallOptions options)
      {
        // Trace settings travel in a single request and single response. Like every blocking call
        // here, it ties up the calling thread until the reply or deadline.
        return CallInvoker.BlockingUnaryCall(__Method_TraceSetting, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.TraceSettingResponse> TraceSettingAsync(global::Inference.TraceSettingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return TraceSettingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.TraceSettingResponse> TraceSettingAsync(global::Inference.TraceSettingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_TraceSetting, null, options, request);
      }
      public virtual global::Inference.LogSettingsResponse LogSettings(global::Inference.LogSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Inference.LogSettingsResponse LogSettings(global::Inference.LogSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LogSettings, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.LogSettingsResponse> LogSettingsAsync(global::Inference.LogSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Inference.LogSettingsResponse> LogSettingsAsync(global::Inference.LogSettingsRequest request, grpc::CallOptions options)
      {
        // This is the last client call. Every RPC method on this client ends at CallInvoker with
        // one of the static descriptors, so the marshalling is the same as on the server.
        return CallInvoker.AsyncUnaryCall(__Method_LogSettings, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this to create a copy of the client with altered configuration, as
      /// WithHost does. It must build this same class so the copy keeps all these RPC methods.
      /// </summary>
      protected override GRPCInferenceServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new GRPCInferenceServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(GRPCInferenceServiceBase serviceImpl)
    {
      // Builds a complete service definition by pairing each descriptor with the matching handler,
      // for example to add to a Grpc.Core Server's Services. The method groups are bound to
      // serviceImpl right here, so a null serviceImpl fails on the first AddMethod. Every handler
      // is registered whether or not it is overridden, and unoverridden ones reply Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ServerLive, serviceImpl.ServerLive)
          .AddMethod(__Method_ServerReady, serviceImpl.ServerReady)
          .AddMethod(__Method_ModelReady, serviceImpl.ModelReady)
          .AddMethod(__Method_ServerMetadata, serviceImpl.ServerMetadata)
          .AddMethod(__Method_ModelMetadata, serviceImpl.ModelMetadata)
          .AddMethod(__Method_ModelInfer, serviceImpl.ModelInfer)
          .AddMethod(__Method_ModelStreamInfer, serviceImpl.ModelStreamInfer)
          .AddMethod(__Method_ModelConfig, serviceImpl.ModelConfig)
          .AddMethod(__Method_ModelStatistics, serviceImpl.ModelStatistics)
          .AddMethod(__Method_RepositoryIndex, serviceImpl.RepositoryIndex)
          .AddMethod(__Method_RepositoryModelLoad, serviceImpl.RepositoryModelLoad)
          .AddMethod(__Method_RepositoryModelUnload, serviceImpl.RepositoryModelUnload)
          .AddMethod(__Method_SystemSharedMemoryStatus, serviceImpl.SystemSharedMemoryStatus)
          .AddMethod(__Method_SystemSharedMemoryRegister, serviceImpl.SystemSharedMemoryRegister)
          .AddMethod(__Method_SystemSharedMemoryUnregister, serviceImpl.SystemSharedMemoryUnregister)
          .AddMethod(__Method_CudaSharedMemoryStatus, serviceImpl.CudaSharedMemoryStatus)
          .AddMethod(__Method_CudaSharedMemoryRegister, serviceImpl.CudaSharedMemoryRegister)
          .AddMethod(__Method_CudaSharedMemoryUnregister, serviceImpl.CudaSharedMemoryUnregister)
          .AddMethod(__Method_TraceSetting, serviceImpl.TraceSetting)
          .AddMethod(__Method_LogSettings, serviceImpl.LogSettings).Build();
    }

    /// <summary>Registers the service methods with a service binder.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GRPCInferenceServiceBase serviceImpl)
    {
      // Instead of building a definition, this overload hands each descriptor to serviceBinder.
      // When serviceImpl is null it passes null handlers, which lets a binder collect the
      // descriptors without an implementation; otherwise each handler is wrapped in a delegate
      // matching the call kind. The BindServiceMethod attribute on the base class names this
      // method by the string BindService, so renaming it breaks that lookup.
      serviceBinder.AddMethod(__Method_ServerLive, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ServerLiveRequest, global::Inference.ServerLiveResponse>(serviceImpl.ServerLive));
      serviceBinder.AddMethod(__Method_ServerReady, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ServerReadyRequest, global::Inference.ServerReadyResponse>(serviceImpl.ServerReady));
      serviceBinder.AddMethod(__Method_ModelReady, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ModelReadyRequest, global::Inference.ModelReadyResponse>(serviceImpl.ModelReady));
      serviceBinder.AddMethod(__Method_ServerMetadata, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ServerMetadataRequest, global::Inference.ServerMetadataResponse>(serviceImpl.ServerMetadata));
      serviceBinder.AddMethod(__Method_ModelMetadata, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ModelMetadataRequest, global::Inference.ModelMetadataResponse>(serviceImpl.ModelMetadata));
      serviceBinder.AddMethod(__Method_ModelInfer, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ModelInferRequest, global::Inference.ModelInferResponse>(serviceImpl.ModelInfer));
      // This is the only duplex registration. Its delegate type must match the DuplexStreaming
      // kind in __Method_ModelStreamInfer, just as each unary descriptor gets a UnaryServerMethod.
      serviceBinder.AddMethod(__Method_ModelStreamInfer, serviceImpl == null ? null : new grpc::DuplexStreamingServerMethod<global::Inference.ModelInferRequest, global::Inference.ModelStreamInferResponse>(serviceImpl.ModelStreamInfer));
      serviceBinder.AddMethod(__Method_ModelConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ModelConfigRequest, global::Inference.ModelConfigResponse>(serviceImpl.ModelConfig));
      serviceBinder.AddMethod(__Method_ModelStatistics, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.ModelStatisticsRequest, global::Inference.ModelStatisticsResponse>(serviceImpl.ModelStatistics));
      serviceBinder.AddMethod(__Method_RepositoryIndex, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.RepositoryIndexRequest, global::Inference.RepositoryIndexResponse>(serviceImpl.RepositoryIndex));
      serviceBinder.AddMethod(__Method_RepositoryModelLoad, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.RepositoryModelLoadRequest, global::Inference.RepositoryModelLoadResponse>(serviceImpl.RepositoryModelLoad));
      serviceBinder.AddMethod(__Method_RepositoryModelUnload, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.RepositoryModelUnloadRequest, global::Inference.RepositoryModelUnloadResponse>(serviceImpl.RepositoryModelUnload));
      serviceBinder.AddMethod(__Method_SystemSharedMemoryStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.SystemSharedMemoryStatusRequest, global::Inference.SystemSharedMemoryStatusResponse>(serviceImpl.SystemSharedMemoryStatus));
      serviceBinder.AddMethod(__Method_SystemSharedMemoryRegister, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.SystemSharedMemoryRegisterRequest, global::Inference.SystemSharedMemoryRegisterResponse>(serviceImpl.SystemSharedMemoryRegister));
      serviceBinder.AddMethod(__Method_SystemSharedMemoryUnregister, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.SystemSharedMemoryUnregisterRequest, global::Inference.SystemSharedMemoryUnregisterResponse>(serviceImpl.SystemSharedMemoryUnregister));
      serviceBinder.AddMethod(__Method_CudaSharedMemoryStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.CudaSharedMemoryStatusRequest, global::Inference.CudaSharedMemoryStatusResponse>(serviceImpl.CudaSharedMemoryStatus));
      serviceBinder.AddMethod(__Method_CudaSharedMemoryRegister, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.CudaSharedMemoryRegisterRequest, global::Inference.CudaSharedMemoryRegisterResponse>(serviceImpl.CudaSharedMemoryRegister));
      serviceBinder.AddMethod(__Method_CudaSharedMemoryUnregister, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.CudaSharedMemoryUnregisterRequest, global::Inference.CudaSharedMemoryUnregisterResponse>(serviceImpl.CudaSharedMemoryUnregister));
      serviceBinder.AddMethod(__Method_TraceSetting, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.TraceSettingRequest, global::Inference.TraceSettingResponse>(serviceImpl.TraceSetting));
      // Both BindService overloads list the same twenty descriptors and must stay in step. An RPC
      // missing from either one is not served through that path.
      serviceBinder.AddMethod(__Method_LogSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Inference.LogSettingsRequest, global::Inference.LogSettingsResponse>(serviceImpl.LogSettings));
    }

  }
}
#endregion
