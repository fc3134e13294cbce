#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO {

  /// <summary>Holder for reflection information generated from api/nawrasadmin/jobtitlelibrary/v1/jobtitlelibrary-v1-dto.proto</summary>
  public static class JobtitlelibraryV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for the built descriptor; in the code shown, only the static constructor
    /// assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Every caller gets the same descriptor instance for the life of the process, because the
    /// static constructor assigns it once and nothing reassigns it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field without a null check, relying on the runtime to finish the static
      // constructor before any static member of this class is read.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, and another thread touching the class at the same time waits for
    /// it to finish. If anything here throws, the class stays uninitialised, and every later access
    /// to Descriptor raises TypeInitializationException.
    /// </summary>
    static JobtitlelibraryV1DtoReflection() {
      // Joins the chunks into one Base64 text and decodes it into the serialized descriptor bytes.
      // The chunks must stay exactly as they are: a damaged or missing character makes
      // FromBase64String throw FormatException, or makes the descriptor parse fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvbmF3cmFzYWRtaW4vam9idGl0bGVsaWJyYXJ5L3YxL2pvYnRpdGxl",
            "bGlicmFyeS12MS1kdG8ucHJvdG8SJmFwaS5uYXdyYXNhZG1pbi5qb2J0aXRs",
            "ZWxpYnJhcnkudjEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8iqQEKHENyZWF0ZUpvYlRpdGxlTGli",
            "cmFyeVJlcXVlc3QSDAoETmFtZRgBIAEoCRIaChJKb2JGYW1pbHlMaWJyYXJ5",
            "SWQYAiABKAkSDwoHUHVycG9zZRgDIAEoCRIVCg1Xb3JrUmVsYXRpb25zGAQg",
            "ASgJEhgKEFJlc3BvbnNpYmlsaXRpZXMYBSADKAkSHQoVUmVxdWlyZW1lbnRz",
            "QW5kU2tpbGxzGAYgAygJIrUBChxVcGRhdGVKb2JUaXRsZUxpYnJhcnlSZXF1",
            "ZXN0EgoKAklkGAEgASgJEgwKBE5hbWUYAiABKAkSGgoSSm9iRmFtaWx5TGli",
            "cmFyeUlkGAMgASgJEg8KB1B1cnBvc2UYBCABKAkSFQoNV29ya1JlbGF0aW9u",
            "cxgFIAEoCRIYChBSZXNwb25zaWJpbGl0aWVzGAYgAygJEh0KFVJlcXVpcmVt",
            "ZW50c0FuZFNraWxscxgHIAMoCSLQAgoXSm9iVGl0bGVMaWJyYXJ5UmVzcG9u",
            "c2USCgoCSWQYASABKAkSDAoETmFtZRgCIAEoCRJOChBKb2JGYW1pbHlMaWJy",
            "YXJ5GAMgASgLMjQuYXBpLm5hd3Jhc2FkbWluLmpvYnRpdGxlbGlicmFyeS52",
            "MS5kdG8uSm9iRmFtaWx5RHRvEg8KB1B1cnBvc2UYBCABKAkSFQoNV29ya1Jl",
            "bGF0aW9ucxgFIAEoCRJOChBSZXNwb25zaWJpbGl0aWVzGAYgAygLMjQuYXBp",
            "Lm5hd3Jhc2FkbWluLmpvYnRpdGxlbGlicmFyeS52MS5kdG8uU3ViT2JqZWN0",
            "RHRvElMKFVJlcXVpcmVtZW50c0FuZFNraWxscxgHIAMoCzI0LmFwaS5uYXdy",
            "YXNhZG1pbi5qb2J0aXRsZWxpYnJhcnkudjEuZHRvLlN1Yk9iamVjdER0byIo",
            "CgxKb2JGYW1pbHlEdG8SCgoCSWQYASABKAkSDAoETmFtZRgCIAEoCSJDCgxT",
            "dWJPYmplY3REdG8SCgoCSWQYASABKAkSEgoKSm9iVGl0bGVJZBgCIAEoCRIT",
            "CgtEZXNjcmlwdGlvbhgDIAEoCSIqChxEZWxldGVKb2JUaXRsZUxpYnJhcnlS",
            "ZXF1ZXN0EgoKAklkGAEgASgJIrsCChxKb2JUaXRsZUxpYnJhcnlSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRJNCgRkYXRhGAIgASgLMj8uYXBpLm5h",
            "d3Jhc2FkbWluLmpvYnRpdGxlbGlicmFyeS52MS5kdG8uSm9iVGl0bGVMaWJy",
            "YXJ5UmVzcG9uc2USYAoGZXJyb3JzGAMgAygLMlAuYXBpLm5hd3Jhc2FkbWlu",
            "LmpvYnRpdGxlbGlicmFyeS52MS5kdG8uSm9iVGl0bGVMaWJyYXJ5UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIqYBChlKb2JUaXRsZUxpYnJhcnlQYWdl",
            "UmVzRHRvEk4KBWl0ZW1zGAEgAygLMj8uYXBpLm5hd3Jhc2FkbWluLmpvYnRp",
            "dGxlbGlicmFyeS52MS5kdG8uSm9iVGl0bGVMaWJyYXJ5UmVzcG9uc2USOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byLFAgogSm9iVGl0bGVMaWJyYXJ5UGFnZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEmQKBmVycm9ycxgDIAMoCzJULmFwaS5uYXdy",
            "YXNhZG1pbi5qb2J0aXRsZWxpYnJhcnkudjEuZHRvLkpvYlRpdGxlTGlicmFy",
            "eVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ek8KBGRhdGEYBCABKAsy",
            "QS5hcGkubmF3cmFzYWRtaW4uam9idGl0bGVsaWJyYXJ5LnYxLmR0by5Kb2JU",
            "aXRsZUxpYnJhcnlQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiawoZSm9iVGl0bGVMaWJyYXJ5TGlz",
            "dFJlc0R0bxJOCgVpdGVtcxgBIAMoCzI/LmFwaS5uYXdyYXNhZG1pbi5qb2J0",
            "aXRsZWxpYnJhcnkudjEuZHRvLkpvYlRpdGxlTGlicmFyeVJlc3BvbnNlIsUC",
            "CiBKb2JUaXRsZUxpYnJhcnlMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSZAoGZXJyb3JzGAMgAygLMlQuYXBpLm5hd3Jhc2FkbWluLmpvYnRp",
            "dGxlbGlicmFyeS52MS5kdG8uSm9iVGl0bGVMaWJyYXJ5TGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSTwoEZGF0YRgEIAEoCzJBLmFwaS5uYXdyYXNh",
            "ZG1pbi5qb2J0aXRsZWxpYnJhcnkudjEuZHRvLkpvYlRpdGxlTGlicmFyeUxp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUKRAaoCNEFwcC5HcnBjLlByb3RvYnVmLm5hd3Jhc2FkbWlu",
            "LmpvYnRpdGxlbGlicmFyeS52MS5EVE/KAiRBcHBcR3JwY1xQcm90b2J1Zlxu",
            "YXdyYXNhZG1pblx2MVxEVE/iAjBBcHBcR3JwY1xQcm90b2J1Zlxqb2J0aXRs",
            "ZWxpYnJhcnlcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Builds the descriptor from the decoded bytes, the three dependency descriptors and a list
      // of eleven type entries. Reading each dependency's Descriptor property forces that class to
      // initialise first, so references into the wrappers, timestamp and common DTO definitions
      // can resolve. The runtime pairs the type entries by position with the messages in the
      // bytes, and each name array by position with that message's fields. Reordering entries or
      // names would therefore bind properties to the wrong fields. For example,
      // JobTitleLibraryResDtoMessage lists Status, Data, Errors, Title, while the page and list
      // variants list Status, Title, Errors, Data, each following its own field order. Those three
      // wrapper entries each carry one nested slot set to null, so no CLR type is bound there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.CreateJobTitleLibraryRequest), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.CreateJobTitleLibraryRequest.Parser, new[]{ "Name", "JobFamilyLibraryId", "Purpose", "WorkRelations", "Responsibilities", "RequirementsAndSkills" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.UpdateJobTitleLibraryRequest), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.UpdateJobTitleLibraryRequest.Parser, new[]{ "Id", "Name", "JobFamilyLibraryId", "Purpose", "WorkRelations", "Responsibilities", "RequirementsAndSkills" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryResponse), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryResponse.Parser, new[]{ "Id", "Name", "JobFamilyLibrary", "Purpose", "WorkRelations", "Responsibilities", "RequirementsAndSkills" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobFamilyDto), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobFamilyDto.Parser, new[]{ "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.SubObjectDto), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.SubObjectDto.Parser, new[]{ "Id", "JobTitleId", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.DeleteJobTitleLibraryRequest), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.DeleteJobTitleLibraryRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryResDtoMessage), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryPageResDto), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryPageResDtoMessage), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryListResDto), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryListResDtoMessage), global::App.Grpc.Protobuf.nawrasadmin.jobtitlelibrary.v1.DTO.JobTitleLibraryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
