#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedlossintelligence/skills/v1/skills-v1-dto.proto</summary>
  public static class SkillsV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor and never changed afterwards. Readers never see it null,
    /// because the constructor finishes before any static member of the class can be used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only entry point to the file's message, field and type metadata. The first read of this
    /// property, or of any other static member, starts the static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once per application domain, before the first static access.
    /// If it throws, for example on bad base64 or descriptor bytes that do not match the class
    /// table, the type stays broken. Every later access then fails with a
    /// TypeInitializationException instead of running the constructor again.
    /// </summary>
    static SkillsV1DtoReflection() {
      // The constant pieces are joined into one base64 string and decoded into a serialized
      // FileDescriptorProto. Convert.FromBase64String throws a FormatException if any piece is
      // altered so that the text is no longer valid base64. A change that still decodes but yields
      // different bytes surfaces in FromGeneratedCode instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
         "CjdhcGkvc2FuZWRsb3NzaW50ZWxsaWdlbmNlL3NraWxscy92MS9za2lsbHMt"
       + "djEtZHRvLnByb3RvEilhcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2ls"
       + "bHNzLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9h"
       + "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpYGChRDcmVhdGVTa2ls"
       + "bHNzUmVxdWVzdBIVCg1Ta2lsbE1hdHJpeElkGAMgASgJEhcKD1NraWxsQ2F0"
       + "ZWdvcnlJZBgCIAEoCRISCgpTa2lsbHNOYW1lGAEgASgJElsKBkxldmVsMRgE"
       + "IAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEu"
       + "ZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsMUVudHJ5ElsKBkxldmVs"
       + "MhgFIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3Mu"
       + "djEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsMkVudHJ5ElsKBkxl"
       + "dmVsMxgGIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxs"
       + "c3MudjEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsM0VudHJ5ElsK"
       + "BkxldmVsNBgHIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNr"
       + "aWxsc3MudjEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNEVudHJ5"
       + "ElsKBkxldmVsNRgIIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2Vz"
       + "LnNraWxsc3MudjEuZHRvLkNyZWF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNUVu"
       + "dHJ5Gi0KC0xldmVsMUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo"
       + "CDoCOAEaLQoLTGV2ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg"
       + "ASgIOgI4ARotCgtMZXZlbDNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY"
       + "AiABKAg6AjgBGi0KC0xldmVsNEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1"
       + "ZRgCIAEoCDoCOAEaLQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEgASgJEg0KBXZh"
       + "bHVlGAIgASgIOgI4ASInChJJbXBvcnRFeGNlbFJlcXVlc3QSEQoJU2tpbGxG"
       + "aWxlGAEgASgJIqIGChRVcGRhdGVTa2lsbHNzUmVxdWVzdBIKCgJpZBgJIAEo"
       + "CRIVCg1Ta2lsbE1hdHJpeElkGAMgASgJEhcKD1NraWxsQ2F0ZWdvcnlJZBgC"
       + "IAEoCRISCgpTa2lsbHNOYW1lGAEgASgJElsKBkxldmVsMRgEIAMoCzJLLmFw"
       + "aS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlVwZGF0"
       + "ZVNraWxsc3NSZXF1ZXN0LkxldmVsMUVudHJ5ElsKBkxldmVsMhgFIAMoCzJL"
       + "LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlVw"
       + "ZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsMkVudHJ5ElsKBkxldmVsMxgGIAMo"
       + "CzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRv"
       + "LlVwZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsM0VudHJ5ElsKBkxldmVsNBgH"
       + "IAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEu"
       + "ZHRvLlVwZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNEVudHJ5ElsKBkxldmVs"
       + "NRgIIAMoCzJLLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3Mu"
       + "djEuZHRvLlVwZGF0ZVNraWxsc3NSZXF1ZXN0LkxldmVsNUVudHJ5Gi0KC0xl"
       + "dmVsMUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoL"
       + "TGV2ZWwyRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARot"
       + "CgtMZXZlbDNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgB"
       + "Gi0KC0xldmVsNEVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoC"
       + "OAEaLQoLTGV2ZWw1RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgI"
       + "OgI4ASL0BgoPU2tpbGxzc1Jlc3BvbnNlEgoKAmlkGAEgASgJEhUKDVNraWxs"
       + "TWF0cml4SWQYAiABKAkSFwoPU2tpbGxDYXRlZ29yeUlkGAMgASgJEhIKClNr"
       + "aWxsc05hbWUYBCABKAkSNwoRU2tpbGxDYXRlZ29yeU5hbWUYBSABKAsyHC5n"
       + "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPU2tpbGxNYXRyaXhOYW1l"
       + "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBkxldmVs"
       + "MRgHIAMoCzJGLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3Mu"
       + "djEuZHRvLlNraWxsc3NSZXNwb25zZS5MZXZlbDFFbnRyeRJWCgZMZXZlbDIY"
       + "CCADKAsyRi5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbHNzLnYx"
       + "LmR0by5Ta2lsbHNzUmVzcG9uc2UuTGV2ZWwyRW50cnkSVgoGTGV2ZWwzGAkg"
       + "AygLMkYuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5jZXMuc2tpbGxzcy52MS5k"
       + "dG8uU2tpbGxzc1Jlc3BvbnNlLkxldmVsM0VudHJ5ElYKBkxldmVsNBgKIAMo"
       + "CzJGLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRv"
       + "LlNraWxsc3NSZXNwb25zZS5MZXZlbDRFbnRyeRJWCgZMZXZlbDUYCyADKAsy"
       + "Ri5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5za2lsbHNzLnYxLmR0by5T"
       + "a2lsbHNzUmVzcG9uc2UuTGV2ZWw1RW50cnkaLQoLTGV2ZWwxRW50cnkSCwoD"
       + "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARotCgtMZXZlbDJFbnRyeRIL"
       + "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBGi0KC0xldmVsM0VudHJ5"
       + "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCDoCOAEaLQoLTGV2ZWw0RW50"
       + "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgIOgI4ARotCgtMZXZlbDVF"
       + "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAg6AjgBIqkCChRTa2ls"
       + "bHNzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSSAoEZGF0YRgCIAEo"
       + "CzI6LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRv"
       + "LlNraWxsc3NSZXNwb25zZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2FuZWRs"
       + "b3NzaW50ZWxsaWdlbmNlcy5za2lsbHNzLnYxLmR0by5Ta2lsbHNzUmVzRHRv"
       + "TWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIcLmdvb2dsZS5w"
       + "cm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB"
       + "KAkSDQoFdmFsdWUYAiABKAk6AjgBIpkBChFTa2lsbHNzUGFnZVJlc0R0bxJJ"
       + "CgVpdGVtcxgBIAMoCzI6LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNr"
       + "aWxsc3MudjEuZHRvLlNraWxsc3NSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEo"
       + "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrMC"
       + "ChhTa2lsbHNzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK"
       + "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl8K"
       + "BmVycm9ycxgDIAMoCzJPLmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNr"
       + "aWxsc3MudjEuZHRvLlNraWxsc3NQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNF"
       + "bnRyeRJKCgRkYXRhGAQgASgLMjwuYXBpLnNhbmVkbG9zc2ludGVsbGlnZW5j"
       + "ZXMuc2tpbGxzcy52MS5kdG8uU2tpbGxzc1BhZ2VSZXNEdG8aLQoLRXJyb3Jz"
       + "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJeChFTa2ls"
       + "bHNzTGlzdFJlc0R0bxJJCgVpdGVtcxgBIAMoCzI6LmFwaS5zYW5lZGxvc3Np"
       + "bnRlbGxpZ2VuY2VzLnNraWxsc3MudjEuZHRvLlNraWxsc3NSZXNwb25zZSKz"
       + "AgoYU2tpbGxzc0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr"
       + "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJf"
       + "CgZlcnJvcnMYAyADKAsyTy5hcGkuc2FuZWRsb3NzaW50ZWxsaWdlbmNlcy5z"
       + "a2lsbHNzLnYxLmR0by5Ta2lsbHNzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz"
       + "RW50cnkSSgoEZGF0YRgEIAEoCzI8LmFwaS5zYW5lZGxvc3NpbnRlbGxpZ2Vu"
       + "Y2VzLnNraWxsc3MudjEuZHRvLlNraWxsc3NMaXN0UmVzRHRvGi0KC0Vycm9y"
       + "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCpgGqAjdB"
       + "cHAuR3JwYy5Qcm90b2J1Zi5zYW5lZGxvc3NpbnRlbGxpZ2VuY2VzLnNraWxs"
       + "c3MudjEuRFRPygIvQXBwXEdycGNcUHJvdG9idWZcc2FuZWRsb3NzaW50ZWxs"
       + "aWdlbmNlc1x2MVxEVE/iAjdBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZGxvc3Np"
       + "bnRlbGxpZ2VuY2VzXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=");
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
		new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor }
		,new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
			new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.CreateSkillssRequest), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.CreateSkillssRequest.Parser, new[]{ "SkillMatrixId", "SkillCategoryId", "SkillsName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, })
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.ImportExcelRequest), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.ImportExcelRequest.Parser, new[]{ "SkillFile" }, null, null, null, null)
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.UpdateSkillssRequest), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.UpdateSkillssRequest.Parser, new[]{ "Id", "SkillMatrixId", "SkillCategoryId", "SkillsName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, })
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResponse), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResponse.Parser, new[]{ "Id", "SkillMatrixId", "SkillCategoryId", "SkillsName", "SkillCategoryName", "SkillMatrixName", "Level1", "Level2", "Level3", "Level4", "Level5" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, })
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDto), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null)
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDto), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDto.Parser, new[]{ "Items" }, null, null, null, null)
			, new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDtoMessage), global::App.Grpc.Protobuf.sanedlossintelligences.skillss.v1.DTO.SkillssListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
		}));
    }
    #endregion

  }
}

#endregion Designer generated code
