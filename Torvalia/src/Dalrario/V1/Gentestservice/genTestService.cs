#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Torvalia.Dalrario.V1.Gentestservice {
  public static class GenTestService
  {
    static readonly string __ServiceName = "torvalia.dalrario.v1.gentestservice.GenTestService";

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq> __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestSetReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes> __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestSetRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq> __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes> __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetsRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq> __Marshaller_torvalia_dalrario_v1_gentestservice_ListTestSetsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes> __Marshaller_torvalia_dalrario_v1_gentestservice_ListTestSetsRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq> __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetStudiesReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes> __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetStudiesRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq> __Marshaller_torvalia_dalrario_v1_gentestservice_UpdateTestSetReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes> __Marshaller_torvalia_dalrario_v1_gentestservice_UpdateTestSetRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq> __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteTestSetsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes> __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteTestSetsRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq> __Marshaller_torvalia_dalrario_v1_gentestservice_CreateScheduledRunReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes> __Marshaller_torvalia_dalrario_v1_gentestservice_CreateScheduledRunRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq> __Marshaller_torvalia_dalrario_v1_gentestservice_GetScheduledRunsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes> __Marshaller_torvalia_dalrario_v1_gentestservice_GetScheduledRunsRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq> __Marshaller_torvalia_dalrario_v1_gentestservice_ListScheduledRunsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes> __Marshaller_torvalia_dalrario_v1_gentestservice_ListScheduledRunsRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq> __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteScheduledRunsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes> __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteScheduledRunsRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq> __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestRunReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes> __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestRunRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes.Parser));

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes> __Method_CreateTestSet = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateTestSet",
        __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestSetReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestSetRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes> __Method_GetTestSets = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTestSets",
        __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetsReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetsRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes> __Method_ListTestSets = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListTestSets",
        __Marshaller_torvalia_dalrario_v1_gentestservice_ListTestSetsReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_ListTestSetsRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes> __Method_GetTestSetStudies = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTestSetStudies",
        __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetStudiesReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_GetTestSetStudiesRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq, global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes> __Method_UpdateTestSet = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq, global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateTestSet",
        __Marshaller_torvalia_dalrario_v1_gentestservice_UpdateTestSetReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_UpdateTestSetRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes> __Method_DeleteTestSets = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteTestSets",
        __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteTestSetsReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteTestSetsRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes> __Method_CreateScheduledRun = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateScheduledRun",
        __Marshaller_torvalia_dalrario_v1_gentestservice_CreateScheduledRunReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_CreateScheduledRunRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes> __Method_GetScheduledRuns = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScheduledRuns",
        __Marshaller_torvalia_dalrario_v1_gentestservice_GetScheduledRunsReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_GetScheduledRunsRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes> __Method_ListScheduledRuns = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ListScheduledRuns",
        __Marshaller_torvalia_dalrario_v1_gentestservice_ListScheduledRunsReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_ListScheduledRunsRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes> __Method_DeleteScheduledRuns = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteScheduledRuns",
        __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteScheduledRunsReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_DeleteScheduledRunsRes);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes> __Method_CreateTestRun = new grpc::Method<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateTestRun",
        __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestRunReq,
        __Marshaller_torvalia_dalrario_v1_gentestservice_CreateTestRunRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Torvalia.Dalrario.V1.Gentestservice.GentestServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of GenTestService</summary>
    [grpc::BindServiceMethod(typeof(GenTestService), "BindService")]
    public abstract class GenTestServiceBase
    {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes> CreateTestSet(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes> GetTestSets(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes> ListTestSets(global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes> GetTestSetStudies(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes> UpdateTestSet(global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes> DeleteTestSets(global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes> CreateScheduledRun(global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes> GetScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes> ListScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes> DeleteScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes> CreateTestRun(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for GenTestService</summary>
    public class GenTestServiceClient : grpc::ClientBase<GenTestServiceClient>
    {
      /// <summary>Creates a new client for GenTestService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public GenTestServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for GenTestService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public GenTestServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected GenTestServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected GenTestServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes CreateTestSet(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateTestSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes CreateTestSet(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateTestSet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes> CreateTestSetAsync(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateTestSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes> CreateTestSetAsync(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateTestSet, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes GetTestSets(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTestSets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes GetTestSets(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTestSets, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes> GetTestSetsAsync(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTestSetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes> GetTestSetsAsync(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTestSets, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes ListTestSets(global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ListTestSets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes ListTestSets(global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListTestSets, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes> ListTestSetsAsync(global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ListTestSetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes> ListTestSetsAsync(global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListTestSets, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes GetTestSetStudies(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTestSetStudies(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes GetTestSetStudies(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTestSetStudies, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes> GetTestSetStudiesAsync(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetTestSetStudiesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes> GetTestSetStudiesAsync(global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTestSetStudies, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes UpdateTestSet(global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateTestSet(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes UpdateTestSet(global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateTestSet, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes> UpdateTestSetAsync(global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return UpdateTestSetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes> UpdateTestSetAsync(global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateTestSet, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes DeleteTestSets(global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DeleteTestSets(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes DeleteTestSets(global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteTestSets, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes> DeleteTestSetsAsync(global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DeleteTestSetsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes> DeleteTestSetsAsync(global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteTestSets, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes CreateScheduledRun(global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateScheduledRun(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes CreateScheduledRun(global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateScheduledRun, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes> CreateScheduledRunAsync(global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateScheduledRunAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes> CreateScheduledRunAsync(global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateScheduledRun, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes GetScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScheduledRuns(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes GetScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetScheduledRuns, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes> GetScheduledRunsAsync(global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return GetScheduledRunsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes> GetScheduledRunsAsync(global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetScheduledRuns, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes ListScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ListScheduledRuns(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes ListScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ListScheduledRuns, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes> ListScheduledRunsAsync(global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return ListScheduledRunsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes> ListScheduledRunsAsync(global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ListScheduledRuns, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes DeleteScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DeleteScheduledRuns(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes DeleteScheduledRuns(global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteScheduledRuns, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes> DeleteScheduledRunsAsync(global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return DeleteScheduledRunsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes> DeleteScheduledRunsAsync(global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteScheduledRuns, null, options, request);
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes CreateTestRun(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateTestRun(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes CreateTestRun(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateTestRun, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes> CreateTestRunAsync(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default)
      {
        return CreateTestRunAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes> CreateTestRunAsync(global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateTestRun, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override GenTestServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new GenTestServiceClient(configuration);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(GenTestServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateTestSet, serviceImpl.CreateTestSet)
          .AddMethod(__Method_GetTestSets, serviceImpl.GetTestSets)
          .AddMethod(__Method_ListTestSets, serviceImpl.ListTestSets)
          .AddMethod(__Method_GetTestSetStudies, serviceImpl.GetTestSetStudies)
          .AddMethod(__Method_UpdateTestSet, serviceImpl.UpdateTestSet)
          .AddMethod(__Method_DeleteTestSets, serviceImpl.DeleteTestSets)
          .AddMethod(__Method_CreateScheduledRun, serviceImpl.CreateScheduledRun)
          .AddMethod(__Method_GetScheduledRuns, serviceImpl.GetScheduledRuns)
          .AddMethod(__Method_ListScheduledRuns, serviceImpl.ListScheduledRuns)
          .AddMethod(__Method_DeleteScheduledRuns, serviceImpl.DeleteScheduledRuns)
          .AddMethod(__Method_CreateTestRun, serviceImpl.CreateTestRun).Build();
    }

    /// <summary>Register service method with the service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, GenTestServiceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_CreateTestSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestSetRes>(serviceImpl.CreateTestSet));
      serviceBinder.AddMethod(__Method_GetTestSets, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetsRes>(serviceImpl.GetTestSets));
      serviceBinder.AddMethod(__Method_ListTestSets, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.ListTestSetsRes>(serviceImpl.ListTestSets));
      serviceBinder.AddMethod(__Method_GetTestSetStudies, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesReq, global::Torvalia.Dalrario.V1.Gentestservice.GetTestSetStudiesRes>(serviceImpl.GetTestSetStudies));
      serviceBinder.AddMethod(__Method_UpdateTestSet, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetReq, global::Torvalia.Dalrario.V1.Gentestservice.UpdateTestSetRes>(serviceImpl.UpdateTestSet));
      serviceBinder.AddMethod(__Method_DeleteTestSets, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsReq, global::Torvalia.Dalrario.V1.Gentestservice.DeleteTestSetsRes>(serviceImpl.DeleteTestSets));
      serviceBinder.AddMethod(__Method_CreateScheduledRun, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateScheduledRunRes>(serviceImpl.CreateScheduledRun));
      serviceBinder.AddMethod(__Method_GetScheduledRuns, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.GetScheduledRunsRes>(serviceImpl.GetScheduledRuns));
      serviceBinder.AddMethod(__Method_ListScheduledRuns, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.ListScheduledRunsRes>(serviceImpl.ListScheduledRuns));
      serviceBinder.AddMethod(__Method_DeleteScheduledRuns, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsReq, global::Torvalia.Dalrario.V1.Gentestservice.DeleteScheduledRunsRes>(serviceImpl.DeleteScheduledRuns));
      serviceBinder.AddMethod(__Method_CreateTestRun, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunReq, global::Torvalia.Dalrario.V1.Gentestservice.CreateTestRunRes>(serviceImpl.CreateTestRun));
    }

  }
}
#endregion
