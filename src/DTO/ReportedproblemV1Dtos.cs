/*
 * Defines the message types for adding a reported problem and registers the schema for the related
 * update, list, page and response messages. A static constructor builds one shared file
 * descriptor, and each message looks up its own descriptor in it by index.
 * AddReportedProblemReqDto holds a plain string code and two optional wrapped strings, where null
 * means absent. Its methods copy, compare, hash, size, write and read that state over the protobuf
 * binary format. Writing and reading go through the buffer-based interface methods, and the size
 * and write paths must skip exactly the same empty or null fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/reportedproblem-v1-dtos.proto</summary>
  public static partial class ReportedproblemV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor, so the descriptor is built once, on
    /// first use, before any message type needs it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ReportedproblemV1DtosReflection() {
      // The schema arrives as a base64 text split into parts, joined, and decoded into the bytes
      // of a serialized file descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9yZXBvcnRlZHByb2JsZW0tdjEt",
            "ZHRvcy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ikQEKGEFkZFJlcG9ydGVkUHJvYmxlbVJlcUR0bxIM",
            "CgRjb2RlGAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1c2luZXNzVW5pdElkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIr4BChtVcGRhdGVSZXBvcnRl",
            "ZFByb2JsZW1SZXFEdG8SCgoCaWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5idXNpbmVzc1Vu",
            "aXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJYChZS",
            "ZXBvcnRlZFByb2JsZW1MaXN0UmVzEj4KBWl0ZW1zGAEgAygLMi8uYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlJlcG9ydGVkUHJvYmxlbVJlcyKXAQoS",
            "UmVwb3J0ZWRQcm9ibGVtUmVzEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkS",
            "MQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOYnVzaW5lc3NVbml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUimgIKGVJlcG9ydGVkUHJvYmxlbVJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5SZXBvcnRlZFByb2JsZW1SZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uUmVwb3J0ZWRQcm9ibGVtUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipgIKHVJlcG9ydGVkUHJv",
            "YmxlbUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMY",
            "AyADKAsyRi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVwb3J0ZWRQ",
            "cm9ibGVtTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEo",
            "CzIzLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5SZXBvcnRlZFByb2Js",
            "ZW1MaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEikwEKFlJlcG9ydGVkUHJvYmxlbVBhZ2VSZXMSPgoFaXRl",
            "bXMYASADKAsyLy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVwb3J0",
            "ZWRQcm9ibGVtUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipgIKHVJlcG9ydGVkUHJvYmxl",
            "bVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyAD",
            "KAsyRi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVwb3J0ZWRQcm9i",
            "bGVtUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIz",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5SZXBvcnRlZFByb2JsZW1Q",
            "YWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFCjAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2",
            "aWNlLnYxLkRUT8oCKUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZp",
            "Y2VcdjFcRFRP4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2Vydmlj",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // There are eight entries, and each ties a CLR type and its parser to the property names of
      // one message. Their order must match the order of the messages in the descriptor, because
      // each type later reads its descriptor as MessageTypes at a fixed index. The three
      // response-message entries each also pass a one-element nested array holding null.
      pbr::GeneratedClrTypeInfo[]? generatedClrTypes = new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddReportedProblemReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddReportedProblemReqDto.Parser, new[]{ "Code", "Description", "BusinessUnitId" }, null, null, null, null)!,
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateReportedProblemReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateReportedProblemReqDto.Parser, new[]{ "Id", "Code", "Description", "BusinessUnitId" }, null, null, null, null)!,
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemListRes.Parser, new[]{ "Items" }, null, null, null, null)!,
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemRes.Parser, new[]{ "Id", "Code", "Description", "BusinessUnitId" }, null, null, null, null)!,
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })!,
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })!,
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null)!,
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedProblemPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })!
      }; 
      // The two dependency descriptors, for the well-known wrappers and the common DTOs, are
      // passed in so that field types referring to them can be resolved while this descriptor is
      // built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, generatedClrTypes));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 添加问题上报信息请求入参结构体
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class AddReportedProblemReqDto : pb::IMessage<AddReportedProblemReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh instance, so parsed messages never share state through
    /// the parser.
    /// </summary>
    private static readonly pb::MessageParser<AddReportedProblemReqDto> _parser = new pb::MessageParser<AddReportedProblemReqDto>(() => new AddReportedProblemReqDto());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not handle, so that they are
    /// written back out again. It stays null until such a field is seen.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    /// <summary>
    /// Every parse should go through this shared parser instead of a new MessageParser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddReportedProblemReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on this message being the first entry in the type array built by the static
      // constructor.
      get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedproblemV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// This explicit interface implementation returns the same static descriptor, so library code
    /// holding only an IMessage still sees this schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with Code set to the empty string and both wrapped fields null, which
    /// means absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddReportedProblemReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddReportedProblemReqDto(AddReportedProblemReqDto other) : this() {
      // The backing field is copied directly. Strings are immutable, so sharing them between the
      // copy and the source is fine.
      code_ = other.code_;
      Description = other.Description;
      BusinessUnitId = other.BusinessUnitId;
      // The unknown fields are cloned rather than shared, so merging into the copy later leaves
      // the source's set unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddReportedProblemReqDto Clone() {
      // The copy is independent of the original because the copy constructor clones the
      // unknown-field set.
      return new AddReportedProblemReqDto(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Field 1 is a plain proto3 string. Its default is the empty string, not null, and the empty
    /// string is never written to the wire.
    /// </summary>
    private string code_ = "";
    /// <summary>
    /// 编码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        // Null is rejected here with an exception, so code_ can never be null and Code.Length is
        // always safe to read.
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// The tag is 18, which is field 2 shifted left by 3 with wire type 2 (length-delimited): 2*8+2
    /// = 18. The value travels wrapped as a string-value message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent, as opposed to present and empty. This is how the wrapper
    /// keeps an explicit "" apart from "not given".
    /// </summary>
    private string description_;
    /// <summary>
    /// 描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        // Unlike Code, this setter takes null without a check, and null marks the field as absent
        // again.
        description_ = value;
      }
    }

    /// <summary>Field number for the "businessUnitId" field.</summary>
    public const int BusinessUnitIdFieldNumber = 3;
    /// <summary>
    /// Field 3 gives tag 3*8+2 = 26, written with the same string-wrapper codec as the description.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_businessUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string businessUnitId_;
    /// <summary>
    /// 事业部Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BusinessUnitId {
      get { return businessUnitId_; }
      set {
        // Setting null clears the field. A null value is skipped when sizing, writing and hashing.
        businessUnitId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) {
      // The as cast yields null for any other type, so comparing with an object that is not this
      // message returns false.
      return Equals(other as AddReportedProblemReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddReportedProblemReqDto? other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Code is never null, so a plain string comparison is enough. The wrapped fields use
      // object.Equals, so null equals only null.
      if (Code != other.Code) return false;
      if (!object.Equals(Description, other.Description)) return false;
      if (!object.Equals(BusinessUnitId, other.BusinessUnitId)) return false;
      // This resolves to the static object.Equals, so two null unknown-field sets compare as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields left at their default add nothing to the XOR. Messages that Equals treats as equal
      // therefore hash the same.
      int hash = 1;
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (businessUnitId_ != null) hash ^= BusinessUnitId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class relies
      // on this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands off to InternalWriteTo below through the buffer interface, so both
      // write paths share one encoder.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, then any unknown fields. A Code of ""
      // is left out entirely.
      if (Code.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Code);
      }
      // An empty description is still written, as a tag followed by an empty wrapper, because only
      // null counts as absent here.
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (businessUnitId_ != null) {
        _single_businessUnitId_codec.WriteTagAndValue(ref output, BusinessUnitId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition here must mirror InternalWriteTo, or the computed length would not match
      // the bytes written.
      int size = 0;
      if (Code.Length != 0) {
        // The leading 1 is the one-byte tag 10. ComputeStringSize adds the length prefix and the
        // UTF-8 bytes, so Code "AB" costs 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (businessUnitId_ != null) {
        size += _single_businessUnitId_codec.CalculateSizeWithTag(BusinessUnitId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddReportedProblemReqDto other) {
      // Merging null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // An empty Code in the source is treated as unset, so it never overwrites a value already
      // here.
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.description_ != null) {
        // A present source value replaces the target unless it is "" and the target already has a
        // value. For example, target "x" merged with source "" stays "x", while target null merged
        // with source "" becomes "".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.businessUnitId_ != null) {
        if (businessUnitId_ == null || other.BusinessUnitId != "") {
          BusinessUnitId = other.BusinessUnitId;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands off to InternalMergeFrom below. Reading merges into the current state
      // rather than resetting it first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:请删除不必要的忽略", Justification = "自动生成的代码可能包含对新版编译器不必要的抑制。")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0)
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        } else {
          switch(tag) {
            default:
              // Unrecognized tags, including these fields sent with an unexpected wire type, are
              // kept as unknown fields instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // If tag 10 appears more than once, the last value read wins.
              Code = input.ReadString();
              break;
            }
            case 18: {
              string value = _single_description_codec.Read(ref input);
              // This applies the same rule as the merge from another message: a wrapped "" does
              // not overwrite a value already read, but it does fill an absent field.
              if (description_ == null || value != "") {
                Description = value;
              }
              break;
            }
            case 26: {
              string value = _single_businessUnitId_codec.Read(ref input);
              if (businessUnitId_ == null || value != "") {
                // Tag 26 follows the same rule, so a later empty wrapper leaves an earlier
                // non-empty business unit id in place.
                BusinessUnitId = value;
              }
              break;
            }
          }
        }
    }

  }

  #endregion

}

#endregion Designer generated code
