/*
 * Holds the wire-level pieces a gRPC client or server needs for the leave-type eligibility
 * service: its fully qualified name and one marshaller per request or response message type. Each
 * marshaller pairs the shared serializer below with the matching type's static parser, so
 * serialization is uniform and only parsing depends on the type. The fields are static readonly
 * and are built once when the class initializes.
 */
using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MelmeTec.v1 {
  public static partial class MelmeTecLeaveTypeEligibilities
  {
      /// <summary>
      /// Package-qualified protobuf service name; gRPC forms each call path as /{service}/{method},
      /// so changing it breaks interoperability with peers built from the same .proto.
      /// </summary>
      static readonly string __ServiceName = "api.melmetec.v1.MelmeTecLeaveTypeEligibilities";

      /// <summary>
      /// Serializes any protobuf message into a new byte array; one method serves every marshaller
      /// because serializing needs only IMessage, while parsing needs a concrete type's parser.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
      {
        return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
      }

      /// <summary>
      /// Serializes through the helper and deserializes through this type's parser; ParseFrom
      /// throws InvalidProtocolBufferException on bytes that are not a valid encoding of the
      /// message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetLeaveTypeEligibilityReqDtoMessage> __Marshaller_api_melmetec_v1_dto_SetLeaveTypeEligibilityReqDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.SetLeaveTypeEligibilityReqDtoMessage.Parser.ParseFrom);
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveTypeEligibilityResDtoMessage> __Marshaller_api_melmetec_v1_dto_LeaveTypeEligibilityResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.LeaveTypeEligibilityResDtoMessage.Parser.ParseFrom);
      /// <summary>
      /// Request types here end in Dto while response types end in Message; each field's declared
      /// type argument must match the parser it passes, or the code will not compile.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetByLeaveTypeIdLeaveTypeEligibilityReqDto> __Marshaller_api_melmetec_v1_dto_GetByLeaveTypeIdLeaveTypeEligibilityReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.GetByLeaveTypeIdLeaveTypeEligibilityReqDto.Parser.ParseFrom);
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IsEligibleLeaveTypeEligibilityReqDto> __Marshaller_api_melmetec_v1_dto_IsEligibleLeaveTypeEligibilityReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IsEligibleLeaveTypeEligibilityReqDto.Parser.ParseFrom);
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IsEligibleLeaveTypeEligibilityResDtoMessage> __Marshaller_api_melmetec_v1_dto_IsEligibleLeaveTypeEligibilityResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MelmeTec.v1.DTO.IsEligibleLeaveTypeEligibilityResDtoMessage.Parser.ParseFrom);
      /// <summary>
      /// Marshallers for types from the common DTO namespace: a request with no parameters and a
      /// lookup-list reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto> __Marshaller_api_common_v1_dto_CommonActionParameterlessReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionParameterlessReqDto.Parser.ParseFrom);
      /// <summary>
      /// Static readonly fields initialize in textual order, but none reads another, so reordering
      /// them is harmless.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser.ParseFrom);
  }
}
