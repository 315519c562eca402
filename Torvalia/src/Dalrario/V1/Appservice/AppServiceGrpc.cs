/*
 * Declares the wire contract of a gRPC service with 26 unary operations, and the server base
 * class, client class and binding methods built on it. Each operation gets a request and a
 * response marshaller, which turn protobuf messages into bytes and back through the two helpers at
 * the bottom, and a method descriptor joining the service name, operation name and that pair.
 * Servers subclass AppServiceBase, override what they serve and register through BindService;
 * clients wrap a channel or CallInvoker and pass the matching descriptor on every call.
 * Descriptors and marshallers are static, built once and shared by all clients and servers in the
 * process.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Torvalia.Dalrario.V1.Appservice {
  /// <summary>
  /// @FACADE_SERVICE
  /// FACADE SERVICE - Binary protobuf over gRPC
  /// </summary>
  public static partial class AppService
  {
    /// <summary>
    /// The fully qualified service name goes into every call path, as
    /// "/torvalia.dalrario.v1.appservice.AppService/CreateGlobalDomain". Clients and servers must
    /// agree on it character for character. Renaming it here without matching the other side makes
    /// every call fail with Unimplemented, even though both sides still compile.
    /// </summary>
    static readonly string __ServiceName = "torvalia.dalrario.v1.appservice.AppService";

    /// <summary>
    /// Builds the request marshaller for CreateGlobalDomain from a serialize function and a
    /// deserialize function that take gRPC's SerializationContext and DeserializationContext, so
    /// bytes are written into and read from the transport's own buffers. Serializing goes through
    /// the shared __Helper_SerializeMessage; deserializing passes CreateGlobalDomainReq.Parser to
    /// __Helper_DeserializeMessage, which picks the parse path. On the client this marshaller
    /// encodes outgoing requests; on the server it decodes incoming ones.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq> __Marshaller_torvalia_dalrario_v1_appservice_CreateGlobalDomainReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq.Parser));
    /// <summary>
    /// Response marshaller for the same operation, used the other way round: the server encodes its
    /// CreateGlobalDomainRes with it and the client decodes the reply. Only the parser differs from
    /// the request marshaller above; the serialize function is the same helper for every one of the
    /// 52 marshallers in this list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes> __Marshaller_torvalia_dalrario_v1_appservice_CreateGlobalDomainRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes.Parser));
    /// <summary>
    /// Static field initializers run in the order they appear in the class, and the __Method_
    /// fields below read these marshaller fields and __ServiceName. If a descriptor were moved
    /// above the marshallers it uses, it would read them while they are still null. Keep the
    /// marshallers declared first, as they are now.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq> __Marshaller_torvalia_dalrario_v1_appservice_GetGlobalDomainReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq.Parser));
    /// <summary>
    /// Whatever bytes arrive as a GetGlobalDomain reply are parsed as GetGlobalDomainRes; nothing
    /// here checks that the peer meant that type, so both sides must be built from the same message
    /// definitions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes> __Marshaller_torvalia_dalrario_v1_appservice_GetGlobalDomainRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes.Parser));
    /// <summary>
    /// The field is referenced by name in the UpdateGlobalDomain descriptor below; renaming it
    /// means editing that descriptor as well, or the build fails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq> __Marshaller_torvalia_dalrario_v1_appservice_UpdateGlobalDomainReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes> __Marshaller_torvalia_dalrario_v1_appservice_UpdateGlobalDomainRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes.Parser));
    /// <summary>
    /// CreateFolder's pair starts here. Like every marshaller in this class it has no access
    /// modifier and so is private to AppService; outside code reaches it only through the
    /// descriptors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq> __Marshaller_torvalia_dalrario_v1_appservice_CreateFolderReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes> __Marshaller_torvalia_dalrario_v1_appservice_CreateFolderRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes.Parser));
    /// <summary>
    /// The lambda reads CreateItemReq.Parser each time a message is decoded, not once when the
    /// marshaller is built.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateItemReq> __Marshaller_torvalia_dalrario_v1_appservice_CreateItemReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateItemReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateItemRes> __Marshaller_torvalia_dalrario_v1_appservice_CreateItemRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateItemRes.Parser));
    /// <summary>
    /// ValidateItem's request marshaller. A payload that fails to parse, such as a truncated one,
    /// makes the parser throw during decoding, before any handler or caller code sees a message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq> __Marshaller_torvalia_dalrario_v1_appservice_ValidateItemReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes> __Marshaller_torvalia_dalrario_v1_appservice_ValidateItemRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq> __Marshaller_torvalia_dalrario_v1_appservice_UpdateItemReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes> __Marshaller_torvalia_dalrario_v1_appservice_UpdateItemRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes.Parser));
    /// <summary>
    /// The marshaller keeps only its two delegates, and the helpers work only on their arguments,
    /// so one instance serves concurrent CopyItem calls on any number of channels at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CopyItemReq> __Marshaller_torvalia_dalrario_v1_appservice_CopyItemReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CopyItemReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CopyItemRes> __Marshaller_torvalia_dalrario_v1_appservice_CopyItemRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CopyItemRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.MoveItemReq> __Marshaller_torvalia_dalrario_v1_appservice_MoveItemReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.MoveItemReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.MoveItemRes> __Marshaller_torvalia_dalrario_v1_appservice_MoveItemRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.MoveItemRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq> __Marshaller_torvalia_dalrario_v1_appservice_DeleteItemReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes> __Marshaller_torvalia_dalrario_v1_appservice_DeleteItemRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes.Parser));
    /// <summary>
    /// Marshallers are typed by their generic parameter, so passing CreateProject's pair to the
    /// descriptor of another operation fails to compile rather than failing at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq> __Marshaller_torvalia_dalrario_v1_appservice_CreateProjectReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes> __Marshaller_torvalia_dalrario_v1_appservice_CreateProjectRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq> __Marshaller_torvalia_dalrario_v1_appservice_UpdateProjectMetadataReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes> __Marshaller_torvalia_dalrario_v1_appservice_UpdateProjectMetadataRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq> __Marshaller_torvalia_dalrario_v1_appservice_DeleteProjectReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes> __Marshaller_torvalia_dalrario_v1_appservice_DeleteProjectRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes.Parser));
    /// <summary>
    /// Each decode of an incoming CreateStudy request makes a new CreateStudyReq through the
    /// parser; message objects are not reused between calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq> __Marshaller_torvalia_dalrario_v1_appservice_CreateStudyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes> __Marshaller_torvalia_dalrario_v1_appservice_CreateStudyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq> __Marshaller_torvalia_dalrario_v1_appservice_CopyStudyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes> __Marshaller_torvalia_dalrario_v1_appservice_CopyStudyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq> __Marshaller_torvalia_dalrario_v1_appservice_GetStudyStatusReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes> __Marshaller_torvalia_dalrario_v1_appservice_GetStudyStatusRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq> __Marshaller_torvalia_dalrario_v1_appservice_GetRuleDefaultReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes> __Marshaller_torvalia_dalrario_v1_appservice_GetRuleDefaultRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq> __Marshaller_torvalia_dalrario_v1_appservice_UpdateStudyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes> __Marshaller_torvalia_dalrario_v1_appservice_UpdateStudyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq> __Marshaller_torvalia_dalrario_v1_appservice_GetHiveProfilesReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes> __Marshaller_torvalia_dalrario_v1_appservice_GetHiveProfilesRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq> __Marshaller_torvalia_dalrario_v1_appservice_ValidateStudyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes> __Marshaller_torvalia_dalrario_v1_appservice_ValidateStudyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes.Parser));
    /// <summary>
    /// This marshaller applies no size limit of its own; it encodes or decodes whatever length it
    /// is handed for GenerateSolutions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq> __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes> __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes.Parser));
    /// <summary>
    /// GenerateSolutionsDebugInfo has its own pair, separate from GenerateSolutions's, so the two
    /// operations carry different message types even though their names share a prefix.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq> __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsDebugInfoReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes> __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsDebugInfoRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq> __Marshaller_torvalia_dalrario_v1_appservice_DeleteStudyReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes> __Marshaller_torvalia_dalrario_v1_appservice_DeleteStudyRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq> __Marshaller_torvalia_dalrario_v1_appservice_UpdateDescriptionReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes> __Marshaller_torvalia_dalrario_v1_appservice_UpdateDescriptionRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq> __Marshaller_torvalia_dalrario_v1_appservice_RenameDomainReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes> __Marshaller_torvalia_dalrario_v1_appservice_RenameDomainRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq> __Marshaller_torvalia_dalrario_v1_appservice_ArchiveDomainReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq.Parser));
    /// <summary>
    /// ArchiveDomainRes decoding goes through __Helper_DeserializeMessage like all the others; that
    /// helper chooses between parsing the received buffer sequence directly and parsing a copied
    /// array, based on the message type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes> __Marshaller_torvalia_dalrario_v1_appservice_ArchiveDomainRes = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes.Parser));

    /// <summary>
    /// Joins __ServiceName, the operation name and the CreateGlobalDomain marshaller pair into one
    /// descriptor that client calls and both BindService overloads share. MethodType.Unary means
    /// exactly one request message and one response message per call, which is why the client uses
    /// BlockingUnaryCall and AsyncUnaryCall and the server binds a UnaryServerMethod delegate. All
    /// 26 descriptors in this class are Unary.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes> __Method_CreateGlobalDomain = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateGlobalDomain",
        __Marshaller_torvalia_dalrario_v1_appservice_CreateGlobalDomainReq,
        __Marshaller_torvalia_dalrario_v1_appservice_CreateGlobalDomainRes);

    /// <summary>
    /// The name "GetGlobalDomain" is compared exactly, case included, with the last segment of the
    /// incoming path, so a peer that spells it otherwise gets status Unimplemented from the server
    /// instead of reaching the handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes> __Method_GetGlobalDomain = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetGlobalDomain",
        __Marshaller_torvalia_dalrario_v1_appservice_GetGlobalDomainReq,
        __Marshaller_torvalia_dalrario_v1_appservice_GetGlobalDomainRes);

    /// <summary>
    /// One descriptor object serves both sides: the client passes __Method_UpdateGlobalDomain to
    /// CallInvoker and BindService registers the handler under it, so a change to its name or
    /// marshallers moves client and server together within this build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes> __Method_UpdateGlobalDomain = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateGlobalDomain",
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateGlobalDomainReq,
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateGlobalDomainRes);

    /// <summary>
    /// The type arguments fix CreateFolderReq and CreateFolderRes, and the constructor accepts only
    /// marshallers of exactly those types, so a mismatched marshaller is a compile error here
    /// rather than a decode failure at run time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq, global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes> __Method_CreateFolder = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq, global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateFolder",
        __Marshaller_torvalia_dalrario_v1_appservice_CreateFolderReq,
        __Marshaller_torvalia_dalrario_v1_appservice_CreateFolderRes);

    /// <summary>
    /// The CreateItem descriptor carries no handler and no per-call state; its values are set once
    /// in the constructor, so the one static instance is shared by every thread and channel without
    /// locking.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateItemReq, global::Torvalia.Dalrario.V1.Appservice.CreateItemRes> __Method_CreateItem = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateItemReq, global::Torvalia.Dalrario.V1.Appservice.CreateItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateItem",
        __Marshaller_torvalia_dalrario_v1_appservice_CreateItemReq,
        __Marshaller_torvalia_dalrario_v1_appservice_CreateItemRes);

    /// <summary>
    /// ValidateItem's descriptor. Deadlines, headers and cancellation are not part of it; they come
    /// from the CallOptions each client call supplies, so the same descriptor serves calls with
    /// very different options.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq, global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes> __Method_ValidateItem = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq, global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateItem",
        __Marshaller_torvalia_dalrario_v1_appservice_ValidateItemReq,
        __Marshaller_torvalia_dalrario_v1_appservice_ValidateItemRes);

    /// <summary>
    /// The operation name here, the path the client sends and the key the server binds are all this
    /// one literal; editing only the literal renames UpdateItem on the wire with no compile error,
    /// and peers still using the old name then get Unimplemented.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq, global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes> __Method_UpdateItem = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq, global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateItem",
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateItemReq,
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateItemRes);

    /// <summary>
    /// CopyItem descriptor. The marshaller listed first encodes the message sent from client to
    /// server and the one listed second the reply; swapping them would not compile because their
    /// types differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CopyItemReq, global::Torvalia.Dalrario.V1.Appservice.CopyItemRes> __Method_CopyItem = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CopyItemReq, global::Torvalia.Dalrario.V1.Appservice.CopyItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CopyItem",
        __Marshaller_torvalia_dalrario_v1_appservice_CopyItemReq,
        __Marshaller_torvalia_dalrario_v1_appservice_CopyItemRes);

    /// <summary>
    /// The server selects the MoveItem handler only by the path the client sends, built from this
    /// descriptor; the protobuf message bytes carry no operation name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.MoveItemReq, global::Torvalia.Dalrario.V1.Appservice.MoveItemRes> __Method_MoveItem = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.MoveItemReq, global::Torvalia.Dalrario.V1.Appservice.MoveItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "MoveItem",
        __Marshaller_torvalia_dalrario_v1_appservice_MoveItemReq,
        __Marshaller_torvalia_dalrario_v1_appservice_MoveItemRes);

    /// <summary>
    /// DeleteItem's descriptor. Because these fields are static readonly and set during type
    /// initialization, an exception while building any descriptor or marshaller would surface as a
    /// type initialization failure on first use of AppService, on clients and servers alike.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq, global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes> __Method_DeleteItem = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq, global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteItem",
        __Marshaller_torvalia_dalrario_v1_appservice_DeleteItemReq,
        __Marshaller_torvalia_dalrario_v1_appservice_DeleteItemRes);

    /// <summary>
    /// The path ends in /CreateProject; that string, not the C# method names on AppServiceBase or
    /// AppServiceClient, is what crosses the network, so those C# names could change without
    /// affecting peers while this string could not.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq, global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes> __Method_CreateProject = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq, global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateProject",
        __Marshaller_torvalia_dalrario_v1_appservice_CreateProjectReq,
        __Marshaller_torvalia_dalrario_v1_appservice_CreateProjectRes);

    /// <summary>
    /// The name matches the message type prefix here, but nothing requires that; the wire uses only
    /// the name string and the bytes the marshallers produce.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq, global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes> __Method_UpdateProjectMetadata = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq, global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateProjectMetadata",
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateProjectMetadataReq,
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateProjectMetadataRes);

    /// <summary>
    /// Like every descriptor here DeleteProject uses the one __ServiceName, so all 26 operations
    /// sit under a single service path prefix and are served by whichever implementation is bound
    /// through BindService.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq, global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes> __Method_DeleteProject = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq, global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteProject",
        __Marshaller_torvalia_dalrario_v1_appservice_DeleteProjectReq,
        __Marshaller_torvalia_dalrario_v1_appservice_DeleteProjectRes);

    /// <summary>
    /// On the client this descriptor is the first argument to the CallInvoker calls; the invoker
    /// reads the marshallers from it to encode CreateStudyReq and decode CreateStudyRes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq, global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes> __Method_CreateStudy = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq, global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateStudy",
        __Marshaller_torvalia_dalrario_v1_appservice_CreateStudyReq,
        __Marshaller_torvalia_dalrario_v1_appservice_CreateStudyRes);

    /// <summary>
    /// For this descriptor the path becomes
    /// "/torvalia.dalrario.v1.appservice.AppService/CopyStudy"; that is the string a peer in any
    /// language must send to reach the CopyStudy handler.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq, global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes> __Method_CopyStudy = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq, global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CopyStudy",
        __Marshaller_torvalia_dalrario_v1_appservice_CopyStudyReq,
        __Marshaller_torvalia_dalrario_v1_appservice_CopyStudyRes);

    /// <summary>
    /// Nothing here distinguishes reads from writes; GetStudyStatus gets the same unary settings as
    /// the create and delete operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq, global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes> __Method_GetStudyStatus = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq, global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetStudyStatus",
        __Marshaller_torvalia_dalrario_v1_appservice_GetStudyStatusReq,
        __Marshaller_torvalia_dalrario_v1_appservice_GetStudyStatusRes);

    /// <summary>
    /// Descriptor fields are private; outside code reaches GetRuleDefault only through
    /// AppServiceClient's GetRuleDefault methods on the client and through BindService on the
    /// server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq, global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes> __Method_GetRuleDefault = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq, global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRuleDefault",
        __Marshaller_torvalia_dalrario_v1_appservice_GetRuleDefaultReq,
        __Marshaller_torvalia_dalrario_v1_appservice_GetRuleDefaultRes);

    /// <summary>
    /// UpdateStudy's request and response types are separate messages from CreateStudy's, so a
    /// change to one message's fields does not change the other's wire format.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq, global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes> __Method_UpdateStudy = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq, global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateStudy",
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateStudyReq,
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateStudyRes);

    /// <summary>
    /// The name string must stay identical to the operation name that other peers use; the
    /// descriptor does not consult AppServiceReflection to check it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq, global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes> __Method_GetHiveProfiles = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq, global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetHiveProfiles",
        __Marshaller_torvalia_dalrario_v1_appservice_GetHiveProfilesReq,
        __Marshaller_torvalia_dalrario_v1_appservice_GetHiveProfilesRes);

    /// <summary>
    /// Built with MethodType.Unary like the rest, so a ValidateStudy call returns a single
    /// ValidateStudyRes; this descriptor offers no way to stream partial results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq, global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes> __Method_ValidateStudy = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq, global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ValidateStudy",
        __Marshaller_torvalia_dalrario_v1_appservice_ValidateStudyReq,
        __Marshaller_torvalia_dalrario_v1_appservice_ValidateStudyRes);

    /// <summary>
    /// A deadline set by a caller covers the whole unary exchange under this descriptor; when it
    /// passes before the reply arrives, the GenerateSolutions call ends with status
    /// DeadlineExceeded on the client.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes> __Method_GenerateSolutions = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenerateSolutions",
        __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsReq,
        __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsRes);

    /// <summary>
    /// A separate operation from GenerateSolutions with its own path ending in
    /// /GenerateSolutionsDebugInfo; a server may override one of the two in AppServiceBase and
    /// leave the other answering Unimplemented.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes> __Method_GenerateSolutionsDebugInfo = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenerateSolutionsDebugInfo",
        __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsDebugInfoReq,
        __Marshaller_torvalia_dalrario_v1_appservice_GenerateSolutionsDebugInfoRes);

    /// <summary>
    /// The descriptor is the key a server binds against; BindService adds this one with
    /// serviceImpl.DeleteStudy, and only that pairing decides which C# method handles the path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq, global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes> __Method_DeleteStudy = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq, global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteStudy",
        __Marshaller_torvalia_dalrario_v1_appservice_DeleteStudyReq,
        __Marshaller_torvalia_dalrario_v1_appservice_DeleteStudyRes);

    /// <summary>
    /// Each of the 26 descriptors, UpdateDescription's included, is built exactly once per process
    /// during AppService's static initialization, however many clients or servers are created.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq, global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes> __Method_UpdateDescription = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq, global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDescription",
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateDescriptionReq,
        __Marshaller_torvalia_dalrario_v1_appservice_UpdateDescriptionRes);

    /// <summary>
    /// RenameDomain sits next to the global domain operations but has its own message types; the
    /// descriptor does not relate operations to each other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq, global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes> __Method_RenameDomain = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq, global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RenameDomain",
        __Marshaller_torvalia_dalrario_v1_appservice_RenameDomainReq,
        __Marshaller_torvalia_dalrario_v1_appservice_RenameDomainRes);

    /// <summary>
    /// Last descriptor. A new operation added to this list also needs a base method, four client
    /// methods and a line in each BindService overload, or servers answer it with Unimplemented.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq, global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes> __Method_ArchiveDomain = new grpc::Method<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq, global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ArchiveDomain",
        __Marshaller_torvalia_dalrario_v1_appservice_ArchiveDomainReq,
        __Marshaller_torvalia_dalrario_v1_appservice_ArchiveDomainRes);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service of the file descriptor held by AppServiceReflection, so it names
      // AppService only while AppService is the first service declared in that definition; a
      // service declared before it would move AppService to another index.
      get { return global::Torvalia.Dalrario.V1.Appservice.AppServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of AppService</summary>
    [grpc::BindServiceMethod(typeof(AppService), "BindService")]
    public abstract partial class AppServiceBase
    {

      /// <summary>
      /// Every handler in this base class is virtual and by default throws an RpcException with
      /// StatusCode.Unimplemented, so a server subclass overrides only the operations it serves.
      /// For CreateGlobalDomain the override receives the decoded CreateGlobalDomainReq and a
      /// ServerCallContext carrying the deadline, request headers, cancellation token and peer, and
      /// returns a task of CreateGlobalDomainRes that gRPC encodes with the response marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes> CreateGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq request, grpc::ServerCallContext context)
      {
        // The server turns this exception into the call's status, so the client's blocking call
        // throws RpcException with StatusCode.Unimplemented and awaiting the async call throws the
        // same; no response message is sent, and the detail string is empty.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override may throw its own RpcException with another status code, such as NotFound, to
      /// report a failed GetGlobalDomain; that status reaches the client the same way this default
      /// does.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes> GetGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// In an override, context.CancellationToken is cancelled when the client cancels or the
      /// deadline passes, so long work can stop early; this default returns before any work and
      /// does not read the context.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes> UpdateGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// By the time a CreateFolder handler runs, the request marshaller has already decoded the
      /// request; a malformed payload fails in the marshaller and never reaches this method.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes> CreateFolder(global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// gRPC sends the CreateItemRes only when the task an override returns completes; if that
      /// task faults with an exception other than RpcException, the client sees status Unknown.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.CreateItemRes> CreateItem(global::Torvalia.Dalrario.V1.Appservice.CreateItemReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Response headers and trailers for ValidateItem can be set through the ServerCallContext in
      /// an override; this default sets none and ends the call with only the Unimplemented status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes> ValidateItem(global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The class is abstract but none of its members are, so a subclass compiles with no
      /// overrides at all and then answers all 26 operations, UpdateItem included, with
      /// Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes> UpdateItem(global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override must keep the CopyItemReq parameter, the ServerCallContext parameter and the
      /// Task&lt;CopyItemRes&gt; return, because BindService turns the method into a
      /// UnaryServerMethod delegate of exactly that shape.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.CopyItemRes> CopyItem(global::Torvalia.Dalrario.V1.Appservice.CopyItemReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The default MoveItem throws straight away without looking at the request, so even an empty
      /// MoveItemReq gets the same Unimplemented reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.MoveItemRes> MoveItem(global::Torvalia.Dalrario.V1.Appservice.MoveItemReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The partial modifier lets another file add members to AppServiceBase, but replacing
      /// DeleteItem still needs a derived class, since these virtual methods already have bodies
      /// here.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes> DeleteItem(global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The context parameter carries the call's request headers, so metadata a client passed in
      /// the headers argument of CreateProject arrives there, not in the request message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes> CreateProject(global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Despite the name, this handler's input is an ordinary UpdateProjectMetadataReq message; it
      /// is distinct from gRPC request metadata, which arrives through context.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes> UpdateProjectMetadata(global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Without an override DeleteProject reports Unimplemented and nothing is deleted on this
      /// path; a client must treat that status as the operation not having run.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes> DeleteProject(global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Each incoming CreateStudy call invokes this method once with a newly decoded
      /// CreateStudyReq; the reply is written only after the returned task completes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes> CreateStudy(global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Each base method stands alone and none calls another, so overriding CopyStudy does not
      /// make CopyItem available, and the reverse.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes> CopyStudy(global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The empty detail string means the client's RpcException carries no explanation for
      /// GetStudyStatus; the status code is the only signal.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes> GetStudyStatus(global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override of GetRuleDefault can use await freely; returning a Task lets the server
      /// thread go back to other work while the handler waits.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes> GetRuleDefault(global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Because UpdateStudy is virtual, BindService's delegate built from a subclass instance runs
      /// the subclass override, not this body.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes> UpdateStudy(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Request and response types for GetHiveProfiles are fixed by the descriptor; an override
      /// cannot return another message type without breaking the binding.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes> GetHiveProfiles(global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override can answer through the returned ValidateStudyRes or end the call with a status
      /// by throwing RpcException, which is what this default does with Unimplemented.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes> ValidateStudy(global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// If the client's deadline passes while a GenerateSolutions override is still running,
      /// context.CancellationToken is cancelled and the override's result is no longer delivered.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes> GenerateSolutions(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The GenerateSolutionsDebugInfo default behaves like every other unimplemented handler; the
      /// server does not fall back to GenerateSolutions for it.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes> GenerateSolutionsDebugInfo(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// In a DeleteStudy override, the status in a thrown RpcException is what the client
      /// receives, and its detail string can explain a refusal; this default leaves the detail
      /// empty.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes> DeleteStudy(global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The exception is thrown before any task exists; the server catches the RpcException raised
      /// by calling the handler and writes its status as the only reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes> UpdateDescription(global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The handler gets no partial data: RenameDomain runs only once the whole RenameDomainReq
      /// has been received and decoded.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes> RenameDomain(global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// ArchiveDomain is the last handler; the handlers appear in the same order as the
      /// marshallers, descriptors, client methods and binder lines, which keeps the lists easy to
      /// compare, while lookups go by path.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes> ArchiveDomain(global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for AppService</summary>
    public partial class AppServiceClient : grpc::ClientBase<AppServiceClient>
    {
      /// <summary>Creates a new client for AppService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public AppServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AppService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public AppServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected AppServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected AppServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Each operation gets four client methods: blocking and async, each in a form taking
      /// separate headers, deadline and cancellation token and a form taking CallOptions. The
      /// separate-argument forms only pack their arguments into CallOptions and call the
      /// CallOptions form, so overriding the CallOptions form in a mock also catches calls to the
      /// other. Example: CreateGlobalDomain(req) with no other arguments uses null headers, no
      /// deadline and a token that never cancels.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes CreateGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // A null headers value sends no extra metadata, and a null deadline lets the call wait for
        // the server with no time limit set by this client.
        return CreateGlobalDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form: the calling thread waits until the reply or a failure arrives. A non-OK
      /// status from the server, including Unimplemented from a handler with no override, surfaces
      /// as an RpcException thrown from this call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes CreateGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq request, grpc::CallOptions options)
      {
        // Passes null as host, so the call goes to the channel's own target; the descriptor
        // supplies path and marshallers, and options supply headers, deadline and cancellation.
        return CallInvoker.BlockingUnaryCall(__Method_CreateGlobalDomain, null, options, request);
      }
      /// <summary>
      /// Async form returns an AsyncUnaryCall at once without waiting; await it, or its
      /// ResponseAsync, to get the CreateGlobalDomainRes. A failure status surfaces when that task
      /// is awaited, not when this method returns.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes> CreateGlobalDomainAsync(global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the arguments into CallOptions exactly as the blocking form does; the only
        // difference is which CallInvoker function the next overload calls.
        return CreateGlobalDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall also exposes ResponseHeadersAsync, GetStatus and GetTrailers,
      /// and disposing it before completion requests cancellation of the call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes> CreateGlobalDomainAsync(global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq request, grpc::CallOptions options)
      {
        // CallInvoker is the one passed to the constructor or the one ClientBase created from the
        // channel; AsyncUnaryCall starts the call with the same descriptor and a null host.
        return CallInvoker.AsyncUnaryCall(__Method_CreateGlobalDomain, null, options, request);
      }
      /// <summary>
      /// Example: GetGlobalDomain(req, deadline: DateTime.UtcNow.AddSeconds(5)) becomes
      /// CallOptions(null, that time, default token), and the blocking call throws RpcException
      /// with DeadlineExceeded if no reply has arrived five seconds later.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes GetGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGlobalDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes GetGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetGlobalDomain, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes> GetGlobalDomainAsync(global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetGlobalDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes> GetGlobalDomainAsync(global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetGlobalDomain, null, options, request);
      }
      /// <summary>
      /// Headers example: passing new Metadata { { "key", "value" } } as headers sends that pair as
      /// request metadata, which an UpdateGlobalDomain handler reads from its ServerCallContext.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes UpdateGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateGlobalDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes UpdateGlobalDomain(global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateGlobalDomain, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes> UpdateGlobalDomainAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateGlobalDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes> UpdateGlobalDomainAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateGlobalDomain, null, options, request);
      }
      /// <summary>
      /// Cancellation example: passing a token from a CancellationTokenSource and cancelling it
      /// while this blocking call waits ends CreateFolder with status Cancelled, thrown here as
      /// RpcException.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes CreateFolder(global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFolder(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes CreateFolder(global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateFolder, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes> CreateFolderAsync(global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateFolderAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes> CreateFolderAsync(global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateFolder, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateItemRes CreateItem(global::Torvalia.Dalrario.V1.Appservice.CreateItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The CallOptions overload is the one to call when code already holds CallOptions, for
      /// example with write options or call credentials set; the separate-argument form for
      /// CreateItem cannot express those.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateItemRes CreateItem(global::Torvalia.Dalrario.V1.Appservice.CreateItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateItemRes> CreateItemAsync(global::Torvalia.Dalrario.V1.Appservice.CreateItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateItemRes> CreateItemAsync(global::Torvalia.Dalrario.V1.Appservice.CreateItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes ValidateItem(global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ValidateItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes ValidateItem(global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ValidateItem, null, options, request);
      }
      /// <summary>
      /// Usage: var call = client.ValidateItemAsync(req); ValidateItemRes res = await call;
      /// awaiting the call object directly works because AsyncUnaryCall provides GetAwaiter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes> ValidateItemAsync(global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ValidateItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes> ValidateItemAsync(global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ValidateItem, null, options, request);
      }
      /// <summary>
      /// The blocking UpdateItem returns only the decoded UpdateItemRes; response headers and
      /// trailers are not returned by it, so code that needs them uses UpdateItemAsync, whose
      /// AsyncUnaryCall exposes both.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes UpdateItem(global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes UpdateItem(global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes> UpdateItemAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes> UpdateItemAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CopyItemRes CopyItem(global::Torvalia.Dalrario.V1.Appservice.CopyItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CopyItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CopyItemRes CopyItem(global::Torvalia.Dalrario.V1.Appservice.CopyItemReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall returns the decoded response object; no retry is attempted in this
        // method, so a failed CopyItem is reported to the caller once.
        return CallInvoker.BlockingUnaryCall(__Method_CopyItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CopyItemRes> CopyItemAsync(global::Torvalia.Dalrario.V1.Appservice.CopyItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CopyItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CopyItemRes> CopyItemAsync(global::Torvalia.Dalrario.V1.Appservice.CopyItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CopyItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.MoveItemRes MoveItem(global::Torvalia.Dalrario.V1.Appservice.MoveItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.MoveItemRes MoveItem(global::Torvalia.Dalrario.V1.Appservice.MoveItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_MoveItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.MoveItemRes> MoveItemAsync(global::Torvalia.Dalrario.V1.Appservice.MoveItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return MoveItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Options example: new CallOptions(deadline: DateTime.UtcNow.AddSeconds(2)) passed here
      /// bounds MoveItem at two seconds; MoveItemAsync(req, deadline: that same time) produces the
      /// same options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.MoveItemRes> MoveItemAsync(global::Torvalia.Dalrario.V1.Appservice.MoveItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_MoveItem, null, options, request);
      }
      /// <summary>
      /// The client keeps no per-call state, only its CallInvoker, so one AppServiceClient can be
      /// shared across threads for DeleteItem and every other operation; each call is a separate
      /// exchange.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes DeleteItem(global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes DeleteItem(global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteItem, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes> DeleteItemAsync(global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes> DeleteItemAsync(global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteItem, null, options, request);
      }
      /// <summary>
      /// CreateProject returns only after the server replies; the returned CreateProjectRes is a
      /// new object decoded from the reply bytes and belongs to the caller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes CreateProject(global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes CreateProject(global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateProject, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes> CreateProjectAsync(global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes> CreateProjectAsync(global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateProject, null, options, request);
      }
      /// <summary>
      /// The headers parameter sends gRPC metadata alongside the call; it is unrelated to the
      /// UpdateProjectMetadataReq message, which is the only thing the request marshaller encodes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes UpdateProjectMetadata(global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateProjectMetadata(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes UpdateProjectMetadata(global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateProjectMetadata, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes> UpdateProjectMetadataAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateProjectMetadataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes> UpdateProjectMetadataAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateProjectMetadata, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes DeleteProject(global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passing default(CallOptions) here means no headers, no deadline and no cancellation, the
      /// same as calling the DeleteProject form above with no optional arguments.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes DeleteProject(global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteProject, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes> DeleteProjectAsync(global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes> DeleteProjectAsync(global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteProject, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes CreateStudy(global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateStudy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes CreateStudy(global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateStudy, null, options, request);
      }
      /// <summary>
      /// Starting several CreateStudyAsync calls before awaiting any of them lets them run at the
      /// same time on the channel; each returns its own AsyncUnaryCall.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes> CreateStudyAsync(global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateStudyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes> CreateStudyAsync(global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateStudy, null, options, request);
      }
      /// <summary>
      /// Example: CopyStudy(req, headers, null, token) keeps the headers and the token and sets no
      /// deadline, since the null DateTime? passes through to CallOptions unchanged.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes CopyStudy(global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CopyStudy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes CopyStudy(global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CopyStudy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes> CopyStudyAsync(global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CopyStudyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes> CopyStudyAsync(global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CopyStudy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes GetStudyStatus(global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStudyStatus(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes GetStudyStatus(global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetStudyStatus, null, options, request);
      }
      /// <summary>
      /// Each GetStudyStatusAsync call is independent; the client caches no earlier result, so
      /// polling sends a new request every time.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes> GetStudyStatusAsync(global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetStudyStatusAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes> GetStudyStatusAsync(global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetStudyStatus, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes GetRuleDefault(global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRuleDefault(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking CallOptions form: it returns the GetRuleDefaultRes decoded by the response
      /// marshaller, or throws RpcException carrying the server's status code and detail.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes GetRuleDefault(global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetRuleDefault, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes> GetRuleDefaultAsync(global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRuleDefaultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes> GetRuleDefaultAsync(global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRuleDefault, null, options, request);
      }
      /// <summary>
      /// UpdateStudy has the same four-method shape as every operation here; only the message types
      /// and the descriptor field differ between operations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes UpdateStudy(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateStudy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes UpdateStudy(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateStudy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes> UpdateStudyAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateStudyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes> UpdateStudyAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateStudy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes GetHiveProfiles(global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHiveProfiles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes GetHiveProfiles(global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetHiveProfiles, null, options, request);
      }
      /// <summary>
      /// Cancelling the token passed to GetHiveProfilesAsync after the call has started ends it
      /// with status Cancelled, seen as RpcException when the call is awaited.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes> GetHiveProfilesAsync(global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHiveProfilesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes> GetHiveProfilesAsync(global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetHiveProfiles, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes ValidateStudy(global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ValidateStudy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes ValidateStudy(global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq request, grpc::CallOptions options)
      {
        // BlockingUnaryCall runs the whole ValidateStudy exchange before returning; code that
        // already runs asynchronously can use ValidateStudyAsync to avoid holding the thread for
        // that time.
        return CallInvoker.BlockingUnaryCall(__Method_ValidateStudy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes> ValidateStudyAsync(global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ValidateStudyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes> ValidateStudyAsync(global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ValidateStudy, null, options, request);
      }
      /// <summary>
      /// A deadline is the way to bound how long GenerateSolutions waits; without one this blocking
      /// form waits for as long as the server takes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes GenerateSolutions(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenerateSolutions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes GenerateSolutions(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GenerateSolutions, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes> GenerateSolutionsAsync(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenerateSolutionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes> GenerateSolutionsAsync(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GenerateSolutions, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes GenerateSolutionsDebugInfo(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenerateSolutionsDebugInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes GenerateSolutionsDebugInfo(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GenerateSolutionsDebugInfo, null, options, request);
      }
      /// <summary>
      /// Separate client method from GenerateSolutionsAsync, sending to its own path, so calling
      /// one never reaches the other's handler.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes> GenerateSolutionsDebugInfoAsync(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenerateSolutionsDebugInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes> GenerateSolutionsDebugInfoAsync(global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GenerateSolutionsDebugInfo, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes DeleteStudy(global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteStudy(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns a DeleteStudyRes only on status OK; any other status, such as Unimplemented when
      /// the server has no override, comes out as an RpcException instead of a response object.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes DeleteStudy(global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteStudy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes> DeleteStudyAsync(global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteStudyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes> DeleteStudyAsync(global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteStudy, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes UpdateDescription(global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDescription(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes UpdateDescription(global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDescription, null, options, request);
      }
      /// <summary>
      /// UpdateDescriptionAsync(req).ResponseHeadersAsync yields the server's response headers
      /// before the reply message; the reply itself comes from awaiting ResponseAsync.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes> UpdateDescriptionAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDescriptionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes> UpdateDescriptionAsync(global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDescription, null, options, request);
      }
      /// <summary>
      /// Headers and deadline for RenameDomain apply to this one call only; the client stores none,
      /// so a caller that needs them on every call passes them each time.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes RenameDomain(global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes RenameDomain(global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RenameDomain, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes> RenameDomainAsync(global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RenameDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes> RenameDomainAsync(global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RenameDomain, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes ArchiveDomain(global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ArchiveDomain(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes ArchiveDomain(global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ArchiveDomain, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes> ArchiveDomainAsync(global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ArchiveDomainAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Last client operation; like all 26, it calls the CallInvoker with the descriptor of the
      /// same name, here __Method_ArchiveDomain and its marshallers.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes> ArchiveDomainAsync(global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ArchiveDomain, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override AppServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Returns a plain AppServiceClient built from the configuration, so a subclass copied this
        // way by ClientBase comes back as AppServiceClient unless it overrides NewInstance too.
        return new AppServiceClient(configuration);
      }
    }

    /// <summary>Builds service definition for AppService</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(AppServiceBase serviceImpl)
    {
      // Builds a ServerServiceDefinition holding all 26 operations, each bound to serviceImpl's
      // virtual method through a method-group delegate, so the one instance handles every call
      // bound this way and its overrides run. Unlike the binder overload below, serviceImpl is
      // used directly, so a null argument throws as soon as the first delegate is created.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateGlobalDomain, serviceImpl.CreateGlobalDomain)
          .AddMethod(__Method_GetGlobalDomain, serviceImpl.GetGlobalDomain)
          .AddMethod(__Method_UpdateGlobalDomain, serviceImpl.UpdateGlobalDomain)
          .AddMethod(__Method_CreateFolder, serviceImpl.CreateFolder)
          .AddMethod(__Method_CreateItem, serviceImpl.CreateItem)
          .AddMethod(__Method_ValidateItem, serviceImpl.ValidateItem)
          .AddMethod(__Method_UpdateItem, serviceImpl.UpdateItem)
          .AddMethod(__Method_CopyItem, serviceImpl.CopyItem)
          .AddMethod(__Method_MoveItem, serviceImpl.MoveItem)
          .AddMethod(__Method_DeleteItem, serviceImpl.DeleteItem)
          .AddMethod(__Method_CreateProject, serviceImpl.CreateProject)
          .AddMethod(__Method_UpdateProjectMetadata, serviceImpl.UpdateProjectMetadata)
          .AddMethod(__Method_DeleteProject, serviceImpl.DeleteProject)
          .AddMethod(__Method_CreateStudy, serviceImpl.CreateStudy)
          .AddMethod(__Method_CopyStudy, serviceImpl.CopyStudy)
          .AddMethod(__Method_GetStudyStatus, serviceImpl.GetStudyStatus)
          .AddMethod(__Method_GetRuleDefault, serviceImpl.GetRuleDefault)
          .AddMethod(__Method_UpdateStudy, serviceImpl.UpdateStudy)
          .AddMethod(__Method_GetHiveProfiles, serviceImpl.GetHiveProfiles)
          .AddMethod(__Method_ValidateStudy, serviceImpl.ValidateStudy)
          .AddMethod(__Method_GenerateSolutions, serviceImpl.GenerateSolutions)
          .AddMethod(__Method_GenerateSolutionsDebugInfo, serviceImpl.GenerateSolutionsDebugInfo)
          .AddMethod(__Method_DeleteStudy, serviceImpl.DeleteStudy)
          .AddMethod(__Method_UpdateDescription, serviceImpl.UpdateDescription)
          .AddMethod(__Method_RenameDomain, serviceImpl.RenameDomain)
          .AddMethod(__Method_ArchiveDomain, serviceImpl.ArchiveDomain).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, AppServiceBase serviceImpl)
    {
      // The BindServiceMethod attribute on AppServiceBase names AppService and the string
      // "BindService", which hosting code uses to find a BindService method by reflection;
      // renaming it breaks that lookup without a compile error. When serviceImpl is null each
      // method is added with a null handler, so a binder can list the methods without an
      // implementation.
      serviceBinder.AddMethod(__Method_CreateGlobalDomain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.CreateGlobalDomainRes>(serviceImpl.CreateGlobalDomain));
      // The delegate type UnaryServerMethod<GetGlobalDomainReq, GetGlobalDomainRes> must match the
      // descriptor's type arguments exactly, which the compiler checks.
      serviceBinder.AddMethod(__Method_GetGlobalDomain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.GetGlobalDomainRes>(serviceImpl.GetGlobalDomain));
      // Uses the same descriptor instance the client sends UpdateGlobalDomain with, so both sides
      // agree on path and marshallers.
      serviceBinder.AddMethod(__Method_UpdateGlobalDomain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainReq, global::Torvalia.Dalrario.V1.Appservice.UpdateGlobalDomainRes>(serviceImpl.UpdateGlobalDomain));
      // The serviceImpl == null test is repeated on every line, so CreateFolder and every other
      // method get the same null or non-null choice.
      serviceBinder.AddMethod(__Method_CreateFolder, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.CreateFolderReq, global::Torvalia.Dalrario.V1.Appservice.CreateFolderRes>(serviceImpl.CreateFolder));
      // Binding stores the delegate; CreateItem is invoked only when a request for its path
      // arrives.
      serviceBinder.AddMethod(__Method_CreateItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.CreateItemReq, global::Torvalia.Dalrario.V1.Appservice.CreateItemRes>(serviceImpl.CreateItem));
      // A method left out of this list would not be served through this overload even if a
      // subclass overrides it; ValidateItem is registered here.
      serviceBinder.AddMethod(__Method_ValidateItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.ValidateItemReq, global::Torvalia.Dalrario.V1.Appservice.ValidateItemRes>(serviceImpl.ValidateItem));
      // The delegate is created from serviceImpl.UpdateItem, so with a subclass instance the
      // override runs, not the base body.
      serviceBinder.AddMethod(__Method_UpdateItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.UpdateItemReq, global::Torvalia.Dalrario.V1.Appservice.UpdateItemRes>(serviceImpl.UpdateItem));
      // In the null case CopyItem's descriptor is still passed, so the binder learns the path and
      // marshallers without a handler.
      serviceBinder.AddMethod(__Method_CopyItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.CopyItemReq, global::Torvalia.Dalrario.V1.Appservice.CopyItemRes>(serviceImpl.CopyItem));
      // Each line is independent; the order matches BindService above but does not affect which
      // handler a path reaches.
      serviceBinder.AddMethod(__Method_MoveItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.MoveItemReq, global::Torvalia.Dalrario.V1.Appservice.MoveItemRes>(serviceImpl.MoveItem));
      // All 26 delegates, DeleteItem's included, are bound to the same serviceImpl instance.
      serviceBinder.AddMethod(__Method_DeleteItem, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.DeleteItemReq, global::Torvalia.Dalrario.V1.Appservice.DeleteItemRes>(serviceImpl.DeleteItem));
      // UnaryServerMethod is the delegate type for one request and one reply, matching
      // CreateProject's Unary descriptor.
      serviceBinder.AddMethod(__Method_CreateProject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.CreateProjectReq, global::Torvalia.Dalrario.V1.Appservice.CreateProjectRes>(serviceImpl.CreateProject));
      serviceBinder.AddMethod(__Method_UpdateProjectMetadata, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataReq, global::Torvalia.Dalrario.V1.Appservice.UpdateProjectMetadataRes>(serviceImpl.UpdateProjectMetadata));
      serviceBinder.AddMethod(__Method_DeleteProject, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.DeleteProjectReq, global::Torvalia.Dalrario.V1.Appservice.DeleteProjectRes>(serviceImpl.DeleteProject));
      // CreateStudy entry; the handler type here and in BindService above must stay in step with
      // the descriptor's request and response types.
      serviceBinder.AddMethod(__Method_CreateStudy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.CreateStudyReq, global::Torvalia.Dalrario.V1.Appservice.CreateStudyRes>(serviceImpl.CreateStudy));
      serviceBinder.AddMethod(__Method_CopyStudy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.CopyStudyReq, global::Torvalia.Dalrario.V1.Appservice.CopyStudyRes>(serviceImpl.CopyStudy));
      serviceBinder.AddMethod(__Method_GetStudyStatus, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusReq, global::Torvalia.Dalrario.V1.Appservice.GetStudyStatusRes>(serviceImpl.GetStudyStatus));
      serviceBinder.AddMethod(__Method_GetRuleDefault, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultReq, global::Torvalia.Dalrario.V1.Appservice.GetRuleDefaultRes>(serviceImpl.GetRuleDefault));
      // UpdateStudy is registered with its own descriptor, separate from CreateStudy's and
      // CopyStudy's.
      serviceBinder.AddMethod(__Method_UpdateStudy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.UpdateStudyReq, global::Torvalia.Dalrario.V1.Appservice.UpdateStudyRes>(serviceImpl.UpdateStudy));
      serviceBinder.AddMethod(__Method_GetHiveProfiles, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesReq, global::Torvalia.Dalrario.V1.Appservice.GetHiveProfilesRes>(serviceImpl.GetHiveProfiles));
      serviceBinder.AddMethod(__Method_ValidateStudy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.ValidateStudyReq, global::Torvalia.Dalrario.V1.Appservice.ValidateStudyRes>(serviceImpl.ValidateStudy));
      // GenerateSolutions and the next line's GenerateSolutionsDebugInfo are bound to separate
      // methods of serviceImpl.
      serviceBinder.AddMethod(__Method_GenerateSolutions, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsReq, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsRes>(serviceImpl.GenerateSolutions));
      serviceBinder.AddMethod(__Method_GenerateSolutionsDebugInfo, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoReq, global::Torvalia.Dalrario.V1.Appservice.GenerateSolutionsDebugInfoRes>(serviceImpl.GenerateSolutionsDebugInfo));
      serviceBinder.AddMethod(__Method_DeleteStudy, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.DeleteStudyReq, global::Torvalia.Dalrario.V1.Appservice.DeleteStudyRes>(serviceImpl.DeleteStudy));
      serviceBinder.AddMethod(__Method_UpdateDescription, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionReq, global::Torvalia.Dalrario.V1.Appservice.UpdateDescriptionRes>(serviceImpl.UpdateDescription));
      serviceBinder.AddMethod(__Method_RenameDomain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.RenameDomainReq, global::Torvalia.Dalrario.V1.Appservice.RenameDomainRes>(serviceImpl.RenameDomain));
      // Last binding; an operation added to the descriptors needs a line here as well as in the
      // builder chain above.
      serviceBinder.AddMethod(__Method_ArchiveDomain, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainReq, global::Torvalia.Dalrario.V1.Appservice.ArchiveDomainRes>(serviceImpl.ArchiveDomain));
    }

    #region Static methods for safe message serialization/deserialization
    /// <summary>
    /// Serializer shared by all 52 marshallers. It takes the message as IMessage and decides per
    /// call whether it can write straight into gRPC's buffer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Runtime type test on the actual message object, done on every call; deserialization caches
      // the equivalent test per type, since there only T is known.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length has to be declared before writing into the buffer writer;
        // CalculateSize gives the exact encoded byte count. Example: a message whose only set
        // field is string field 1 holding "abc" encodes as one tag byte, one length byte and three
        // data bytes, so the length set is 5.
        context.SetPayloadLength(message.CalculateSize());
        // Writes the encoded message directly into the transport's buffer writer, with no
        // intermediate byte array.
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Complete() with no argument ends the payload written through the buffer writer; the
        // return keeps the array fallback below from running for the same message.
        context.Complete();
        return;
      }
      // Fallback for messages without IBufferMessage: ToByteArray encodes into a new array sized
      // by CalculateSize, and Complete(byte[]) hands it over as the whole payload, at the cost of
      // one extra allocation per message.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// A generic static class has one copy of its static field per closed type T, initialized once,
    /// so the type check runs at most once for each message type rather than on every decode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements IBufferMessage, which is what allows parsing from a
      /// ReadOnlySequence without a copy; tested through TypeInfo.IsAssignableFrom.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// Deserializer shared by all marshallers, called with each marshaller's parser. The constraint
    /// T : IMessage&lt;T&gt; ties the parser to the type it produces, so a marshaller cannot be
    /// given another type's parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Reads the cached flag for T, since no message instance exists yet to test before parsing.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses straight from the received payload as a ReadOnlySequence, which may span several
        // segments, without first copying it into one array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Fallback copies the whole payload into a new byte array and parses that, costing one
      // allocation of the payload size per message.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }
    #endregion

  }
}
#endregion
