#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Torvalia.Hive {
  public static class Hive
  {
    /// <summary>
    /// This full name goes into the call path of every method, as /torvalia.hive.Hive/MethodName.
    /// Client and server must use exactly the same string. Changing it on one side only makes every
    /// call fail as unimplemented or not found.
    /// </summary>
    static readonly string __ServiceName = "torvalia.hive.Hive";

    /// <summary>
    /// Each marshaller pairs the shared serializer with the parser of one concrete message type.
    /// The fields are static readonly, so they are built once per process and shared by every
    /// client and server. The lambda passes the matching Parser, which is what lets one generic
    /// helper deserialize any of the message types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.GetTaskTemplatesReq> __Marshaller_torvalia_hive_GetTaskTemplatesReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.GetTaskTemplatesReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.GetTaskTemplatesRes> __Marshaller_torvalia_hive_GetTaskTemplatesRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.GetTaskTemplatesRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.GetJobTemplatesReq> __Marshaller_torvalia_hive_GetJobTemplatesReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.GetJobTemplatesReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.GetJobTemplatesRes> __Marshaller_torvalia_hive_GetJobTemplatesRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.GetJobTemplatesRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.SubmitReq> __Marshaller_torvalia_hive_SubmitReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.SubmitReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.SubmitRes> __Marshaller_torvalia_hive_SubmitRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.SubmitRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.StatusReq> __Marshaller_torvalia_hive_StatusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.StatusReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.StatusRes> __Marshaller_torvalia_hive_StatusRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.StatusRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.WaitReq> __Marshaller_torvalia_hive_WaitReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.WaitReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.WaitRes> __Marshaller_torvalia_hive_WaitRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.WaitRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.AssignWorkReq> __Marshaller_torvalia_hive_AssignWorkReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.AssignWorkReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.AssignWorkRes> __Marshaller_torvalia_hive_AssignWorkRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.AssignWorkRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.CancelReq> __Marshaller_torvalia_hive_CancelReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.CancelReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Hive.CancelRes> __Marshaller_torvalia_hive_CancelRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Hive.CancelRes.Parser));

    /// <summary>
    /// Every operation is unary: one request message in, one response message out. Nothing is
    /// streamed. The method name string must match the name in the service definition. Together
    /// with __ServiceName it forms the path the server routes on.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Hive.GetTaskTemplatesReq, global::Torvalia.Hive.GetTaskTemplatesRes> __Method_GetTaskTemplates = new grpc::Method<global::Torvalia.Hive.GetTaskTemplatesReq, global::Torvalia.Hive.GetTaskTemplatesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTaskTemplates",
        __Marshaller_torvalia_hive_GetTaskTemplatesReq,
        __Marshaller_torvalia_hive_GetTaskTemplatesRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Hive.GetJobTemplatesReq, global::Torvalia.Hive.GetJobTemplatesRes> __Method_GetJobTemplates = new grpc::Method<global::Torvalia.Hive.GetJobTemplatesReq, global::Torvalia.Hive.GetJobTemplatesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetJobTemplates",
        __Marshaller_torvalia_hive_GetJobTemplatesReq,
        __Marshaller_torvalia_hive_GetJobTemplatesRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Hive.SubmitReq, global::Torvalia.Hive.SubmitRes> __Method_Submit = new grpc::Method<global::Torvalia.Hive.SubmitReq, global::Torvalia.Hive.SubmitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Submit",
        __Marshaller_torvalia_hive_SubmitReq,
        __Marshaller_torvalia_hive_SubmitRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Hive.StatusReq, global::Torvalia.Hive.StatusRes> __Method_Status = new grpc::Method<global::Torvalia.Hive.StatusReq, global::Torvalia.Hive.StatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Status",
        __Marshaller_torvalia_hive_StatusReq,
        __Marshaller_torvalia_hive_StatusRes);

    /// <summary>
    /// Wait is also unary, so the client holds one open call until the server answers. A deadline
    /// or cancellation token passed by the caller is the only thing on the client side that ends
    /// the call early.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Hive.WaitReq, global::Torvalia.Hive.WaitRes> __Method_Wait = new grpc::Method<global::Torvalia.Hive.WaitReq, global::Torvalia.Hive.WaitRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Wait",
        __Marshaller_torvalia_hive_WaitReq,
        __Marshaller_torvalia_hive_WaitRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Hive.AssignWorkReq, global::Torvalia.Hive.AssignWorkRes> __Method_AssignWork = new grpc::Method<global::Torvalia.Hive.AssignWorkReq, global::Torvalia.Hive.AssignWorkRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AssignWork",
        __Marshaller_torvalia_hive_AssignWorkReq,
        __Marshaller_torvalia_hive_AssignWorkRes);

    /// <summary>
    /// Cancel is a separate unary call to the service, not the cancellation of an earlier call.
    /// Cancelling a client call through its token does not send this request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Hive.CancelReq, global::Torvalia.Hive.CancelRes> __Method_Cancel = new grpc::Method<global::Torvalia.Hive.CancelReq, global::Torvalia.Hive.CancelRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Cancel",
        __Marshaller_torvalia_hive_CancelReq,
        __Marshaller_torvalia_hive_CancelRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // This takes the first service declared in the reflection descriptor. It relies on this
      // service being declared first in its source file. If another service were added before it,
      // this property would return that service's descriptor instead.
      get { return global::Torvalia.Hive.HiveReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Hive</summary>
    [grpc::BindServiceMethod(typeof(Hive), "BindService")]
    public abstract class HiveBase
    {
      /// <summary>
      /// Returns all the task templates
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Hive.GetTaskTemplatesRes> GetTaskTemplates(global::Torvalia.Hive.GetTaskTemplatesReq request, grpc::ServerCallContext context)
      {
        // Every operation in the base class fails with the Unimplemented status until a subclass
        // overrides it. Because of this, a server that overrides only some of the methods still
        // answers the others with a clear status instead of a transport error. The empty detail
        // string means the client sees only the status code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns all the job templates
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Hive.GetJobTemplatesRes> GetJobTemplates(global::Torvalia.Hive.GetJobTemplatesReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Submit a job.
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Hive.SubmitRes> Submit(global::Torvalia.Hive.SubmitReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Gets the status of a job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Hive.StatusRes> Status(global::Torvalia.Hive.StatusReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Wait until the Job finishes execution
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Hive.WaitRes> Wait(global::Torvalia.Hive.WaitReq request, grpc::ServerCallContext context)
      {
        // A Wait override holds the server call open until it returns. The handler is expected to
        // watch the deadline and cancellation carried in the call context.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Assign Work
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Hive.AssignWorkRes> AssignWork(global::Torvalia.Hive.AssignWorkReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Cancel a job
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Hive.CancelRes> Cancel(global::Torvalia.Hive.CancelReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Hive</summary>
    public class HiveClient : grpc::ClientBase<HiveClient>
    {
      /// <summary>Creates a new client for Hive</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public HiveClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Hive that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public HiveClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected HiveClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected HiveClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Returns all the task templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.GetTaskTemplatesRes GetTaskTemplates(global::Torvalia.Hive.GetTaskTemplatesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload only packs headers, deadline and cancellation token into CallOptions and
        // forwards to the options overload. Custom behaviour placed in a subclass's options
        // overload therefore also applies to calls made through this one. A null deadline means
        // the call has no deadline of its own.
        return GetTaskTemplates(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns all the task templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.GetTaskTemplatesRes GetTaskTemplates(global::Torvalia.Hive.GetTaskTemplatesReq request, grpc::CallOptions options)
      {
        // The blocking call waits on the calling thread until the response arrives or the call
        // fails. A failure, including the Unimplemented status from a server base class, is raised
        // as RpcException. The host argument is null, so the channel's own target is used.
        return CallInvoker.BlockingUnaryCall(__Method_GetTaskTemplates, null, options, request);
      }
      /// <summary>
      /// Returns all the task templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.GetTaskTemplatesRes> GetTaskTemplatesAsync(global::Torvalia.Hive.GetTaskTemplatesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTaskTemplatesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns all the task templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.GetTaskTemplatesRes> GetTaskTemplatesAsync(global::Torvalia.Hive.GetTaskTemplatesReq request, grpc::CallOptions options)
      {
        // The async call returns straight away. The response, the response headers and the final
        // status are read from the returned call object. That object should be disposed, or
        // awaited to completion, so the call's resources are released.
        return CallInvoker.AsyncUnaryCall(__Method_GetTaskTemplates, null, options, request);
      }
      /// <summary>
      /// Returns all the job templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.GetJobTemplatesRes GetJobTemplates(global::Torvalia.Hive.GetJobTemplatesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetJobTemplates(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns all the job templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.GetJobTemplatesRes GetJobTemplates(global::Torvalia.Hive.GetJobTemplatesReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetJobTemplates, null, options, request);
      }
      /// <summary>
      /// Returns all the job templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.GetJobTemplatesRes> GetJobTemplatesAsync(global::Torvalia.Hive.GetJobTemplatesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetJobTemplatesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns all the job templates
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.GetJobTemplatesRes> GetJobTemplatesAsync(global::Torvalia.Hive.GetJobTemplatesReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetJobTemplates, null, options, request);
      }
      /// <summary>
      /// Submit a job.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.SubmitRes Submit(global::Torvalia.Hive.SubmitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Submit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Submit a job.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.SubmitRes Submit(global::Torvalia.Hive.SubmitReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Submit, null, options, request);
      }
      /// <summary>
      /// Submit a job.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.SubmitRes> SubmitAsync(global::Torvalia.Hive.SubmitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SubmitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Submit a job.
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.SubmitRes> SubmitAsync(global::Torvalia.Hive.SubmitReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Submit, null, options, request);
      }
      /// <summary>
      /// Gets the status of a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.StatusRes Status(global::Torvalia.Hive.StatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Status(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the status of a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.StatusRes Status(global::Torvalia.Hive.StatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Status, null, options, request);
      }
      /// <summary>
      /// Gets the status of a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.StatusRes> StatusAsync(global::Torvalia.Hive.StatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Gets the status of a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.StatusRes> StatusAsync(global::Torvalia.Hive.StatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Status, null, options, request);
      }
      /// <summary>
      /// Wait until the Job finishes execution
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.WaitRes Wait(global::Torvalia.Hive.WaitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Wait(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Wait until the Job finishes execution
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.WaitRes Wait(global::Torvalia.Hive.WaitReq request, grpc::CallOptions options)
      {
        // Calling the blocking Wait with no deadline can hold the calling thread for as long as
        // the job runs on the server.
        return CallInvoker.BlockingUnaryCall(__Method_Wait, null, options, request);
      }
      /// <summary>
      /// Wait until the Job finishes execution
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.WaitRes> WaitAsync(global::Torvalia.Hive.WaitReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Wait until the Job finishes execution
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.WaitRes> WaitAsync(global::Torvalia.Hive.WaitReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Wait, null, options, request);
      }
      /// <summary>
      /// Assign Work
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.AssignWorkRes AssignWork(global::Torvalia.Hive.AssignWorkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignWork(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Assign Work
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.AssignWorkRes AssignWork(global::Torvalia.Hive.AssignWorkReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AssignWork, null, options, request);
      }
      /// <summary>
      /// Assign Work
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.AssignWorkRes> AssignWorkAsync(global::Torvalia.Hive.AssignWorkReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AssignWorkAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Assign Work
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.AssignWorkRes> AssignWorkAsync(global::Torvalia.Hive.AssignWorkReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_AssignWork, null, options, request);
      }
      /// <summary>
      /// Cancel a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.CancelRes Cancel(global::Torvalia.Hive.CancelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Cancel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Cancel a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Hive.CancelRes Cancel(global::Torvalia.Hive.CancelReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Cancel, null, options, request);
      }
      /// <summary>
      /// Cancel a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.CancelRes> CancelAsync(global::Torvalia.Hive.CancelReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Cancel a job
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Hive.CancelRes> CancelAsync(global::Torvalia.Hive.CancelReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Cancel, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override HiveClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to build configured copies of the client, for example when
        // interceptors are added. A subclass that does not override it gets plain HiveClient
        // copies and loses its own behaviour.
        return new HiveClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(HiveBase serviceImpl)
    {
      // The builder registers all seven methods against one definition. Each method name appears
      // once. The names and marshallers come from the static Method fields above, so a server
      // bound here and a client built from this class agree on the wire names. A method left out
      // of this chain would be unknown to the server, not just unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetTaskTemplates, serviceImpl.GetTaskTemplates)
          .AddMethod(__Method_GetJobTemplates, serviceImpl.GetJobTemplates)
          .AddMethod(__Method_Submit, serviceImpl.Submit)
          .AddMethod(__Method_Status, serviceImpl.Status)
          .AddMethod(__Method_Wait, serviceImpl.Wait)
          .AddMethod(__Method_AssignWork, serviceImpl.AssignWork)
          .AddMethod(__Method_Cancel, serviceImpl.Cancel).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, HiveBase serviceImpl)
    {
      // A null implementation still registers every method, but with a null handler. A binder can
      // then list the service's methods and their marshallers without any server logic present.
      // The same null check is repeated on each of the following lines, so all seven methods are
      // always registered together.
      serviceBinder.AddMethod(__Method_GetTaskTemplates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Hive.GetTaskTemplatesReq, global::Torvalia.Hive.GetTaskTemplatesRes>(serviceImpl.GetTaskTemplates));
      serviceBinder.AddMethod(__Method_GetJobTemplates, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Hive.GetJobTemplatesReq, global::Torvalia.Hive.GetJobTemplatesRes>(serviceImpl.GetJobTemplates));
      serviceBinder.AddMethod(__Method_Submit, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Hive.SubmitReq, global::Torvalia.Hive.SubmitRes>(serviceImpl.Submit));
      serviceBinder.AddMethod(__Method_Status, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Hive.StatusReq, global::Torvalia.Hive.StatusRes>(serviceImpl.Status));
      serviceBinder.AddMethod(__Method_Wait, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Hive.WaitReq, global::Torvalia.Hive.WaitRes>(serviceImpl.Wait));
      serviceBinder.AddMethod(__Method_AssignWork, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Hive.AssignWorkReq, global::Torvalia.Hive.AssignWorkRes>(serviceImpl.AssignWork));
      serviceBinder.AddMethod(__Method_Cancel, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Hive.CancelReq, global::Torvalia.Hive.CancelRes>(serviceImpl.Cancel));
    }

    /// <summary>
    /// The serializer takes the message as an IMessage, so one method serves all fourteen
    /// marshallers. It decides per message whether the buffer path can be used.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage are written straight into the transport's buffer
      // writer. All other messages are first copied into a byte array. Both paths must end in
      // exactly one call to Complete on the context. If the message is not finished, gRPC has no
      // payload to send.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length has to be set before anything is written, because the buffer writer
        // is sized from it. Moving this line after WriteTo would mean writing into a writer that
        // does not yet know how many bytes to expect. CalculateSize walks the whole message, so
        // the cost grows with message size. A message with every field at its default reports 0,
        // and an empty payload is then sent.
        context.SetPayloadLength(message.CalculateSize());
        // This writes the encoded message into memory owned by the serialization context rather
        // than into a new array. That avoids one full copy of the payload for every outgoing
        // request and response.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The parameterless Complete marks the payload already written through the buffer writer
        // as finished. The return that follows skips the array path, so the message is never
        // serialized twice.
        context.Complete();
        return;
      }
      // This is the fallback for messages that only support the older API. The whole message is
      // encoded into a new byte array and handed to the context in one call. Every outgoing
      // message on this path costs a full copy.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// The static class is generic so that the reflection result is stored separately for each
    /// message type, and computed only once per type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// This check runs once per message type T, in the static initializer of the generic class,
      /// not on every call. Each closed generic type keeps its own flag. A request type and a
      /// response type are therefore checked independently, and reflection is not repeated for
      /// every incoming message.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// The generic constraint ties the parser to the message type it returns. A marshaller can
    /// therefore never pair the wrong parser with a type without a compile error.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reading the cached flag keeps the per-call deserialization cost down to one static field
      // load. The branch must agree with how the message type was generated. Parsing from a
      // read-only sequence needs the buffer-aware parser.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // The payload is parsed from the transport's own segments as a read-only sequence, without
        // first joining them into one array. A payload split across several segments is parsed in
        // place.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // The fallback copies the whole payload into a new array before parsing. This costs one
      // allocation the size of the message for every incoming message of a type without buffer
      // support.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

  }
}
#endregion
