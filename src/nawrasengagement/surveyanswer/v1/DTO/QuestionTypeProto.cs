/*
 * Defines the question format carried on survey answers, with the same members and numbers as the
 * survey question copy.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.nawrasengagement.surveyanswer.v1.DTO {

#region Messages
public enum QuestionTypeProto {
  /// <summary>
  /// Being 0, Text is what an answer reports when its question type is absent.
  /// </summary>
  [pbr::OriginalName("Text")] Text = 0,
  [pbr::OriginalName("MultipleChoice")] MultipleChoice = 1,
}

#endregion

}

#endregion Designer generated code
