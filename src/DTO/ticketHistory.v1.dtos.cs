/*
 * Defines three protobuf message classes for ticket history responses. Two of them are envelopes
 * that pair a Status code, an optional Title and an Errors string map with a Data payload.
 * TicketHistoryListResMessage carries a TicketHistoryListRes as its Data, while
 * TicketHistoryPageResMessage carries a TicketHistoryPageRes, the page body that holds a list of
 * TicketHistoryRes items plus a CommonPageInfoResDto. Each class serializes through WriteTo, which
 * hands off to InternalWriteTo, and parses through its static Parser or MergeFrom, which feeds
 * InternalMergeFrom; CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Fields a class does not recognise are kept in unknownFields so that a parse followed by a write
 * carries them through, and each Descriptor indexes into TickethistoryV1DtosReflection by the
 * message's position.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {
#region Messages
/// <summary>
///响应報文 TicketHistoryListRes 列表用
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TicketHistoryListResMessage : pb::IMessage<TicketHistoryListResMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields read from the wire whose tags match no case in InternalMergeFrom; it stays null
  /// until the first such field arrives and is written back after the known fields, so those fields
  /// survive a round trip.
  /// </summary>
  private pb::UnknownFieldSet unknownFields;

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Plain proto3 int32 with 0 as its default: a 0 is neither written nor hashed, so a Status of 0
  /// cannot be told apart from an absent one.
  /// </summary>
  private int status_;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Title uses a wrapper codec with tag 18 (field 2, length-delimited), so null means the field is
  /// absent, and an empty string still counts as present and is written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_title_codec
      = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Null unless set or read; unlike a plain proto3 string, null and empty are separate states
  /// here, and Equals treats them as unequal.
  /// </summary>
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // There is no null check, so assigning null clears the field, and InternalWriteTo then skips
      // it.
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  /// <summary>
  /// Each map entry goes on the wire as a nested record with tag 26 (field 3), with its key under
  /// tag 10 and its value under tag 18 inside that record.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  /// <summary>
  /// Created with the instance and replaced only by the copy constructor, so Errors is never null;
  /// callers add and remove entries through the property instead of assigning a map.
  /// </summary>
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Errors
  {
    get { return errors_; }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;
  /// <summary>
  /// Null means there is no payload; InternalWriteTo then omits tag 34 and GetHashCode leaves it
  /// out.
  /// </summary>
  private TicketHistoryListRes data_;
  /// <summary>
  /// TicketHistoryRes 列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryListRes Data
  {
    get { return data_; }
    set
    {
      // The reference is stored as given, so later changes to that object show through this
      // message.
      data_ = value;
    }
  }
  /// <summary>
  /// Shared parser whose factory supplies an empty instance for ParseFrom to fill through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<TicketHistoryListResMessage> _parser = new pb::MessageParser<TicketHistoryListResMessage>(() => new TicketHistoryListResMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TicketHistoryListResMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 5 in the reflection file descriptor's message list; it must stay aligned with that
    // list, or reflection and JSON formatting will describe the wrong message.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TickethistoryV1DtosReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Interface form of Descriptor, used when the message is held as IMessage.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryListResMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryListResMessage(TicketHistoryListResMessage other) : this() {
    // Copy constructor: the int and the immutable string are assigned directly, while the map,
    // Data and unknown fields are cloned, so the copy can change without touching other.
    status_ = other.status_;
    title_ = other.title_;
    errors_ = other.errors_.Clone();
    // A null Data stays null rather than becoming an empty instance, so the copy keeps the same
    // presence.
    data_ = other.data_ != null ? other.data_.Clone() : null;
    unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryListResMessage Clone() {
    // Delegates to the copy constructor, which gives a deep copy.
    return new TicketHistoryListResMessage(this);
  }

  /// <summary>
  ///錯誤代碼
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A value of another type turns into null through 'as', and the typed Equals rejects null.
      return Equals(other as TicketHistoryListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TicketHistoryListResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Returns early for the same instance before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Ordinal string comparison; null and empty differ, in line with the wrapper's presence
      // rule.
      if (Title != other.Title) return false;
      // MapField equality compares the entries by key and value, so the order of insertion does
      // not matter.
      if (!Errors.Equals(other.Errors)) return false;
      // The static object.Equals treats two null Data values as equal and otherwise defers to the
      // Data type's own Equals.
      if (!object.Equals(Data, other.Data)) return false;
      // Binds to the static object.Equals(object, object), so two null unknown-field sets compare
      // equal.
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Builds an XOR of field hashes seeded with 1 and skips default-valued fields, so messages
      // that Equals accepts hash alike. Example: with only Status 7 set, the hash is 1 ^ 7 ^ the
      // empty map's hash.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text, which the class's debugger display attribute also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to InternalWriteTo through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Tag 8 is field 1 with the varint wire type, and a 0
      // Status is skipped as the proto3 default.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        // Writes tag 18 and a wrapper record even for an empty string, so a reader sees the title
        // as present.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one tag-26 record per pair; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4, length-delimited; WriteMessage puts the nested message's size before
        // its body.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (unknownFields != null) {
        // Unknown fields are appended last, after all known ones.
        unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly, because the length prefix of a nested message comes
      // from this value. Every known tag here fits in a single varint byte, hence each added 1.
      int size = 0;
      if (Status != 0) {
        // Example: Status 5 costs 1 + 1 = 2 bytes, while Status -1 costs 1 + 10 = 11, because a
        // negative int32 is sign-extended to a ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        // Counts the tag, the wrapper's length prefix and the wrapped string.
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // Counts tag 34 plus the length prefix and the body of Data.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TicketHistoryListResMessage other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only a non-zero Status overwrites, so merging in a message whose Status is 0 keeps the
      // current value.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // Takes the incoming title when none is set or when the incoming one is non-empty.
        // Example: "A" merged with "" stays "A", while null merged with "" becomes "".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Adds every entry of the other map; a key that is already present takes the incoming value.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // Creates an empty Data before merging, so the result is a field-by-field merge and not a
        // shared reference to other.Data.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryListRes();
        }
        Data.MergeFrom(other.Data);
      }
      // Combines both unknown-field sets, either of which may be null.
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends and merges into the existing values instead of clearing them
      // first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current message's length limit, and
      // that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here hands control back to the caller that is
      // parsing the enclosing data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept in unknownFields.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            break;
          case 8: {
            // A later occurrence of field 1 replaces an earlier one, and an explicit 0 on the wire
            // is assigned as well.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // Same empty-string rule as MergeFrom: an empty wrapped value is taken only when no
            // title has been read yet.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one entry; when a key repeats, the later value is
            // kept.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Reuses an existing Data, so several occurrences of field 4 merge into one message,
            // as protobuf requires for embedded messages.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryListRes();
            }
            // ReadMessage reads the length prefix and limits the parsing of Data to that many
            // bytes.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

}

/// <summary>
///分頁
///
///響應報文 TicketHistoryPageRes 列表用
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TicketHistoryPageRes : pb::IMessage<TicketHistoryPageRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// Unknown wire fields of the page body, kept and written back in the same way as in the envelope
  /// classes.
  /// </summary>
  private pb::UnknownFieldSet unknownFields;

  /// <summary>Field number for the "items" field.</summary>
  public const int ItemsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1, length-delimited; each item is its own tag-10 record, parsed with
  /// TicketHistoryRes.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryRes> _repeated_items_codec
      = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryRes.Parser);
  /// <summary>
  /// Never null; callers fill it through Items or by parsing, and its order is kept on the wire and
  /// in Equals.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryRes>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryRes> Items
  {
    get { return items_; }
  }

  /// <summary>Field number for the "pageInfo" field.</summary>
  public const int PageInfoFieldNumber = 2;
  /// <summary>
  /// Null means there is no page info; it is then neither written nor hashed.
  /// </summary>
  private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
  /// <summary>
  /// 公用分頁回應
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo
  {
    get { return pageInfo_; }
    set
    {
      pageInfo_ = value;
    }
  }
  /// <summary>
  /// Shared parser that starts each parse from an empty page body.
  /// </summary>
  private static readonly pb::MessageParser<TicketHistoryPageRes> _parser = new pb::MessageParser<TicketHistoryPageRes>(() => new TicketHistoryPageRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TicketHistoryPageRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 6 in the same descriptor list, which must match the message's position there.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TickethistoryV1DtosReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryPageRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryPageRes(TicketHistoryPageRes other) : this() {
    // RepeatedField.Clone also clones each message element, so the copy's items do not depend on
    // other's.
    items_ = other.items_.Clone();
    // A null PageInfo stays null in the copy.
    pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
    unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryPageRes Clone() {
    return new TicketHistoryPageRes(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Falls through to the typed Equals, which rejects null and other types.
      return Equals(other as TicketHistoryPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TicketHistoryPageRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only if they have the same count and equal items in the same order.
      if(!items_.Equals(other.items_)) return false;
      // Null-tolerant comparison of the nested page info.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Always mixed in, even when the list is empty, to match Equals, which always compares the
      // list.
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each item as its own tag-10 record in list order; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (unknownFields != null) {
        unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag, length prefix and body of every item, giving 0 for an empty list.
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // One tag byte plus the size-prefixed page info.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TicketHistoryPageRes other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends the other list's items after the current ones instead of replacing them. Example:
      // 2 existing items merged with 3 give 5, in that order.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // Creates an empty page info first, so the merge goes field by field.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      // Combines the unknown-field sets; either may be null.
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed data into the current values without clearing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag reports the end of the input or of the message limit.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags and mismatched wire types are kept as unknown fields.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record parses one TicketHistoryRes and appends it, so the items keep
            // their wire order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // An existing PageInfo is merged into, so repeated field 2 records combine into one.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            // Parsing is limited to the length prefix that comes before the page info.
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

}

/// <summary>
///響應訊息檔案
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TicketHistoryPageResMessage : pb::IMessage<TicketHistoryPageResMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Unknown wire fields of this envelope, written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet unknownFields;

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Proto3 int32 whose 0 default is not written, so 0 and absent look the same.
  /// </summary>
  private int status_;

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Wrapper codec with tag 18 (field 2), so a null title is absent and an empty one is present.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_title_codec
      = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Null and empty are separate states, and Equals keeps them apart.
  /// </summary>
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // Assigning null clears the title, and InternalWriteTo then skips it.
      title_ = value;
    }
  }

  /// <summary>Field number for the "errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  /// <summary>
  /// Map entries are tag-26 records with the key under tag 10 and the value under tag 18.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
  /// <summary>
  /// Replaced only in the copy constructor, so Errors is never null.
  /// </summary>
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> Errors
  {
    get { return errors_; }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;
  /// <summary>
  /// The payload is a page body; null means none and suppresses tag 34.
  /// </summary>
  private global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageRes data_;
  /// <summary>
  /// 分頁結果與項目
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageRes Data
  {
    get { return data_; }
    set
    {
      data_ = value;
    }
  }
  /// <summary>
  /// Shared parser whose factory gives ParseFrom an empty envelope.
  /// </summary>
  private static readonly pb::MessageParser<TicketHistoryPageResMessage> _parser = new pb::MessageParser<TicketHistoryPageResMessage>(() => new TicketHistoryPageResMessage());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TicketHistoryPageResMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 7 in the reflection descriptor's message list, which must match this message's
    // position.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TickethistoryV1DtosReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryPageResMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryPageResMessage(TicketHistoryPageResMessage other) : this() {
    // Copies the int and the immutable string directly and deep-copies the map, the page body and
    // the unknown fields.
    status_ = other.status_;
    title_ = other.title_;
    errors_ = other.errors_.Clone();
    // A null Data stays null, so the copy keeps the same presence.
    data_ = other.data_ != null ? other.data_.Clone() : null;
    unknownFields = pb::UnknownFieldSet.Clone(other.unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TicketHistoryPageResMessage Clone() {
    // Deep copy through the copy constructor.
    return new TicketHistoryPageResMessage(this);
  }

  /// <summary>
  ///錯誤代碼
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Another type becomes null through 'as' and compares unequal.
      return Equals(other as TicketHistoryPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TicketHistoryPageResMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order, and the first difference returns false.
      if (Status != other.Status) return false;
      // An ordinal comparison in which a null title and an empty title differ.
      if (Title != other.Title) return false;
      // Compares the map entries by key and value, ignoring insertion order.
      if (!Errors.Equals(other.Errors)) return false;
      // Two null pages are equal; otherwise the page body's own Equals decides.
      if (!object.Equals(Data, other.Data)) return false;
      // The static object.Equals makes two null unknown sets equal.
      return Equals(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR seeded with 1 that skips default fields, so equal messages hash alike; a message with
      // only Status 3 gives 1 ^ 3 ^ the empty map's hash.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (unknownFields != null) {
        hash ^= unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; a 0 Status is left out.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        // Even an empty title is written, so a reader sees it as present.
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // One tag-26 record per map pair, and nothing for an empty map.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4, and the page body is written with its size first.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (unknownFields != null) {
        unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte; each tag here takes one byte, hence each 1.
      // Example: Status 200 costs 1 + 2 = 3, since 200 needs a two-byte varint.
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        // Counts the tag, the wrapper's length prefix and the string.
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // Counts tag 34, the length prefix and the page body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (unknownFields != null) {
        size += unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TicketHistoryPageResMessage other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // A 0 Status in other never overwrites the current one.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // Takes the incoming title when none is set or when it is non-empty, so "B" merged with ""
        // stays "B".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Incoming map entries overwrite entries with the same key and add the rest.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // Creates an empty page body before merging, so the items lists concatenate through
        // TicketHistoryPageRes.MergeFrom.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageRes();
        }
        Data.MergeFrom(other.Data);
      }
      // Combines the unknown-field sets; either may be null.
      unknownFields = pb::UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed data into the current values without clearing them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:NamingStyles", Justification = "Stub")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Ends at the input's end or at the current message limit.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags and mismatched wire types go to unknownFields.
            unknownFields = pb::UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
            break;
          case 8: {
            // The last occurrence of field 1 wins, including an explicit 0.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // An empty wrapped value is taken only while no title has been read yet.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Adds one map entry per tag-26 record, and a repeated key keeps its later value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Reuses an existing page body, so repeated field 4 records merge and their items
            // accumulate.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageRes();
            }
            // Parsing of the page body is limited to its length prefix.
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

}

#endregion

}

#endregion Designer generated code
