/*
 * Defines two request messages that convert to and from the protocol-buffer binary format. One
 * carries a ticket-to-technician assignment with an optional timestamp and four optional text
 * fields; the other changes an assignment's status by id. Writing goes WriteTo → InternalWriteTo,
 * and CalculateSize reports the same byte count ahead of time. Reading goes
 * MergeFrom(CodedInputStream) → InternalMergeFrom, which fills fields tag by tag and keeps
 * unrecognised ones in _unknownFields so they are written back out. Plain id strings treat empty
 * as absent, while the wrapped text fields use null for absent and treat an empty string as a real
 * value; Equals, GetHashCode, Clone and MergeFrom all follow that split.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

#region Messages
/// <summary>
/// Request to assign a ticket to a technician. TicketId and TechnicianId are non-null strings that
/// default to empty. AssignedDate is a Timestamp message that stays null until set. RejectReason,
/// Note, AssignmentStatus and WorkHours are nullable strings sent as wrapped values on fields 3, 5,
/// 6 and 7.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AddTicketAssignmentReqDto : pb::IMessage<AddTicketAssignmentReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns a fresh empty instance for every parse, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<AddTicketAssignmentReqDto> _parser = new pb::MessageParser<AddTicketAssignmentReqDto>(() => new AddTicketAssignmentReqDto());
  /// <summary>
  /// Holds wire fields whose tags this class does not recognise. It stays null until one appears
  /// and is carried through copy, merge, equality and re-serialisation.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AddTicketAssignmentReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 0 of the file descriptor's message list; the second class below uses entry 1.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketassignmentV1DtosReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddTicketAssignmentReqDto() {
  }

  /// <summary>
  /// Strings are immutable and are shared with the source, but the Timestamp is a mutable message
  /// and is cloned, so editing the copy's date cannot change the original.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddTicketAssignmentReqDto(AddTicketAssignmentReqDto other) : this() {
    ticketId_ = other.ticketId_;
    technicianId_ = other.technicianId_;
    // Nullable fields go through setters that do no null check, so a null in the source stays null
    // in the copy.
    RejectReason = other.RejectReason;
    assignedDate_ = other.assignedDate_ != null ? other.assignedDate_.Clone() : null;
    Note = other.Note;
    AssignmentStatus = other.AssignmentStatus;
    WorkHours = other.WorkHours;
    // Unknown fields are cloned as well, so merging into the copy later cannot alter the source's
    // set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Makes a deep copy through the copy constructor; a message with a null AssignedDate yields a
  /// copy whose date is also null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AddTicketAssignmentReqDto Clone() {
    return new AddTicketAssignmentReqDto(this);
  }

  /// <summary>Field number for the "ticket_id" field.</summary>
  public const int TicketIdFieldNumber = 1;
  /// <summary>
  /// Defaults to empty and the setter rejects null through CheckNotNull, so the TicketId.Length
  /// checks below never throw. An empty value means absent: it is not written, hashed or merged.
  /// </summary>
  private string ticketId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TicketId {
    get { return ticketId_; }
    set {
      ticketId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "technician_id" field.</summary>
  public const int TechnicianIdFieldNumber = 2;
  private string technicianId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TechnicianId {
    get { return technicianId_; }
    set {
      technicianId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reject_reason" field.</summary>
  public const int RejectReasonFieldNumber = 3;
  /// <summary>
  /// Null means absent. Unlike the id fields, an empty string here is a present value that is
  /// written to the wire. Note, AssignmentStatus and WorkHours follow the same rule.
  /// </summary>
  private string rejectReason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RejectReason {
    get { return rejectReason_; }
    set {
      rejectReason_ = value;
    }
  }

  /// <summary>Field number for the "assigned_date" field.</summary>
  public const int AssignedDateFieldNumber = 4;
  /// <summary>
  /// Stays null until it is assigned or read. Reading field 4 creates it on demand, and the setter
  /// stores the given reference without copying it.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp assignedDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp AssignedDate {
    get { return assignedDate_; }
    set {
      assignedDate_ = value;
    }
  }

  /// <summary>Field number for the "note" field.</summary>
  public const int NoteFieldNumber = 5;
  private string note_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  /// <summary>Field number for the "assignment_status" field.</summary>
  public const int AssignmentStatusFieldNumber = 6;
  private string assignmentStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AssignmentStatus {
    get { return assignmentStatus_; }
    set {
      assignmentStatus_ = value;
    }
  }

  /// <summary>Field number for the "work_hours" field.</summary>
  public const int WorkHoursFieldNumber = 7;
  private string workHours_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WorkHours {
    get { return workHours_; }
    set {
      workHours_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AddTicketAssignmentReqDto);
  }

  /// <summary>
  /// Compares field by field. String != is ordinal and null-aware, so a null RejectReason and an
  /// empty one compare unequal, which matches the fact that only the empty one reaches the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AddTicketAssignmentReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TicketId != other.TicketId) return false;
    if (TechnicianId != other.TechnicianId) return false;
    if (RejectReason != other.RejectReason) return false;
    // object.Equals treats two null dates as equal and otherwise uses Timestamp's own value
    // equality.
    if (!object.Equals(AssignedDate, other.AssignedDate)) return false;
    if (Note != other.Note) return false;
    if (AssignmentStatus != other.AssignmentStatus) return false;
    if (WorkHours != other.WorkHours) return false;
    // Unknown fields count too, so two messages with the same known values but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, skipping empty ids and null
    // optionals so default values leave the hash unchanged. Example: with only TicketId set, the
    // result is 1 ^ TicketId.GetHashCode().
    int hash = 1;
    if (TicketId.Length != 0) hash ^= TicketId.GetHashCode();
    if (TechnicianId.Length != 0) hash ^= TechnicianId.GetHashCode();
    if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
    if (assignedDate_ != null) hash ^= AssignedDate.GetHashCode();
    if (Note != null) hash ^= Note.GetHashCode();
    if (AssignmentStatus != null) hash ^= AssignmentStatus.GetHashCode();
    if (WorkHours != null) hash ^= WorkHours.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON-like diagnostic string, which the class's DebuggerDisplay attribute also
    // shows in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (TicketId.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), since (1 << 3) | 2 = 10. Tag 18
      // below is (2 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(TicketId);
    }
    if (TechnicianId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(TechnicianId);
    }
    if (rejectReason_ != null) {
      // The codec writes tag 26 ((3 << 3) | 2) followed by the string wrapped as a small nested
      // message. Unlike TicketId, even an empty string therefore produces bytes.
      _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
    }
    if (assignedDate_ != null) {
      // Tag 34 is field 4, length-delimited; WriteMessage adds the Timestamp's length prefix and
      // body.
      output.WriteRawTag(34);
      output.WriteMessage(AssignedDate);
    }
    if (note_ != null) {
      _single_note_codec.WriteTagAndValue(ref output, Note);
    }
    if (assignmentStatus_ != null) {
      _single_assignmentStatus_codec.WriteTagAndValue(ref output, AssignmentStatus);
    }
    if (workHours_ != null) {
      _single_workHours_codec.WriteTagAndValue(ref output, WorkHours);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Sums the bytes InternalWriteTo will produce, using the same presence checks. Example:
    // TicketId "ab" alone costs 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4.
    int size = 0;
    if (TicketId.Length != 0) {
      // The leading 1 is the single-byte tag; ComputeStringSize covers the length prefix and the
      // UTF-8 payload.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TicketId);
    }
    if (TechnicianId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TechnicianId);
    }
    if (rejectReason_ != null) {
      // The codec's size already includes its own tag and the wrapper framing, so no extra 1 is
      // added here.
      size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
    }
    if (assignedDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssignedDate);
    }
    if (note_ != null) {
      size += _single_note_codec.CalculateSizeWithTag(Note);
    }
    if (assignmentStatus_ != null) {
      size += _single_assignmentStatus_codec.CalculateSizeWithTag(AssignmentStatus);
    }
    if (workHours_ != null) {
      size += _single_workHours_codec.CalculateSizeWithTag(WorkHours);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AddTicketAssignmentReqDto other) {
    if (other == null) {
      return;
    }
    if (other.TicketId.Length != 0) {
      TicketId = other.TicketId;
    }
    if (other.TechnicianId.Length != 0) {
      TechnicianId = other.TechnicianId;
    }
    if (other.rejectReason_ != null) {
      // Example: if this has "late" and other has "", this keeps "late". If this has null and
      // other has "", this becomes "". If other has "busy", this becomes "busy".
      if (rejectReason_ == null || other.RejectReason != "") {
        RejectReason = other.RejectReason;
      }
    }
    if (other.assignedDate_ != null) {
      if (assignedDate_ == null) {
        // A missing date is created first so there is a target. An existing date is merged into in
        // place, so the two messages never end up sharing one Timestamp object.
        AssignedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      AssignedDate.MergeFrom(other.AssignedDate);
    }
    if (other.note_ != null) {
      if (note_ == null || other.Note != "") {
        Note = other.Note;
      }
    }
    if (other.assignmentStatus_ != null) {
      if (assignmentStatus_ == null || other.AssignmentStatus != "") {
        AssignmentStatus = other.AssignmentStatus;
      }
    }
    if (other.workHours_ != null) {
      if (workHours_ == null || other.WorkHours != "") {
        WorkHours = other.WorkHours;
      }
    }
    // Adds other's unknown fields to this message's set, creating the set if needed, so
    // unrecognised data from both messages survives.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Passes the stream to ReadRawMessage, which drives InternalMergeFrom. Parsing into a
    // non-empty message therefore merges into it rather than resetting it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    // nested message.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (tag & 7) is an end-group marker; returning here hands control back to whoever
      // is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is kept as an unknown field rather than dropped, including a
            // known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once on the wire, each occurrence overwrites the last,
            // so the final one wins.
            TicketId = input.ReadString();
            break;
          }
          case 18: {
            TechnicianId = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_rejectReason_codec.Read(ref input);
            // Follows the same rule as MergeFrom: an empty wrapped string is taken only when
            // nothing is set yet, so a later empty occurrence does not erase an earlier value.
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 merge into the same Timestamp instead of replacing
            // it.
            if (assignedDate_ == null) {
              AssignedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AssignedDate);
            break;
          }
          case 42: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 50: {
            string value = _single_assignmentStatus_codec.Read(ref input);
            if (assignmentStatus_ == null || value != "") {
              AssignmentStatus = value;
            }
            break;
          }
          case 58: {
            string value = _single_workHours_codec.Read(ref input);
            if (workHours_ == null || value != "") {
              WorkHours = value;
            }
            break;
          }
      }
    }
  }

  #region Codecs
  /// <summary>
  /// Each codec is built with the full tag ((field &lt;&lt; 3) | 2), so writing, sizing and the
  /// case labels above all agree: tags 26, 42, 50 and 58 for fields 3, 5, 6 and 7.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_assignmentStatus_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_workHours_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  #endregion

}

/// <summary>
/// Request to change an assignment's status. Id is a non-null string that counts as absent when
/// empty. RejectReason, Note and AssignmentStatus are nullable wrapped strings on fields 2 to 4.
/// Every method follows the same rules as AddTicketAssignmentReqDto, with the fields renumbered.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ChangeTicketAssignmentStatusReqDto : pb::IMessage<ChangeTicketAssignmentStatusReqDto>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ChangeTicketAssignmentStatusReqDto> _parser = new pb::MessageParser<ChangeTicketAssignmentStatusReqDto>(() => new ChangeTicketAssignmentStatusReqDto());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ChangeTicketAssignmentStatusReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 1 of the file descriptor's message list.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketassignmentV1DtosReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChangeTicketAssignmentStatusReqDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChangeTicketAssignmentStatusReqDto(ChangeTicketAssignmentStatusReqDto other) : this() {
    // There is no message-typed field here, so every value is shared by reference; only the
    // unknown-field set is cloned.
    id_ = other.id_;
    RejectReason = other.RejectReason;
    Note = other.Note;
    AssignmentStatus = other.AssignmentStatus;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ChangeTicketAssignmentStatusReqDto Clone() {
    return new ChangeTicketAssignmentStatusReqDto(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Defaults to empty and the setter rejects null, so the Id.Length checks below never throw.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reject_reason" field.</summary>
  public const int RejectReasonFieldNumber = 2;
  private string rejectReason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RejectReason {
    get { return rejectReason_; }
    set {
      rejectReason_ = value;
    }
  }

  /// <summary>Field number for the "note" field.</summary>
  public const int NoteFieldNumber = 3;
  private string note_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Note {
    get { return note_; }
    set {
      note_ = value;
    }
  }

  /// <summary>Field number for the "assignment_status" field.</summary>
  public const int AssignmentStatusFieldNumber = 4;
  private string assignmentStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AssignmentStatus {
    get { return assignmentStatus_; }
    set {
      assignmentStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ChangeTicketAssignmentStatusReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ChangeTicketAssignmentStatusReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // As in the first class, a null RejectReason and an empty one are different values and make
    // the messages unequal.
    if (RejectReason != other.RejectReason) return false;
    if (Note != other.Note) return false;
    if (AssignmentStatus != other.AssignmentStatus) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in present fields only; an Id of "" contributes nothing.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
    if (note_ != null) hash ^= Note.GetHashCode();
    if (assignmentStatus_ != null) hash ^= AssignmentStatus.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Id uses tag 10 = (1 << 3) | 2; the wrapped fields below get tags 18, 26 and 34 from their
    // codecs.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (rejectReason_ != null) {
      _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
    }
    if (note_ != null) {
      _single_note_codec.WriteTagAndValue(ref output, Note);
    }
    if (assignmentStatus_ != null) {
      _single_assignmentStatus_codec.WriteTagAndValue(ref output, AssignmentStatus);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror the checks in InternalWriteTo exactly; the 1 is Id's one-byte tag.
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (rejectReason_ != null) {
      size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
    }
    if (note_ != null) {
      size += _single_note_codec.CalculateSizeWithTag(Note);
    }
    if (assignmentStatus_ != null) {
      size += _single_assignmentStatus_codec.CalculateSizeWithTag(AssignmentStatus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ChangeTicketAssignmentStatusReqDto other) {
    if (other == null) {
      return;
    }
    // An empty Id in other leaves this Id unchanged; a non-empty one replaces it.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.rejectReason_ != null) {
      // An empty string in other fills a null field here but never replaces a value that is
      // already set.
      if (rejectReason_ == null || other.RejectReason != "") {
        RejectReason = other.RejectReason;
      }
    }
    if (other.note_ != null) {
      if (note_ == null || other.Note != "") {
        Note = other.Note;
      }
    }
    if (other.assignmentStatus_ != null) {
      if (assignmentStatus_ == null || other.AssignmentStatus != "") {
        AssignmentStatus = other.AssignmentStatus;
      }
    }
    // Unrecognised fields from both messages are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // End-group wire type: stop and return to the reader of the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags go to _unknownFields, including known field numbers that arrive with
            // another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Tags 18, 26 and 34 match the codecs below. A wrapped empty string only fills a field
            // that is still null.
            string value = _single_rejectReason_codec.Read(ref input);
            if (rejectReason_ == null || value != "") {
              RejectReason = value;
            }
            break;
          }
          case 26: {
            string value = _single_note_codec.Read(ref input);
            if (note_ == null || value != "") {
              Note = value;
            }
            break;
          }
          case 34: {
            string value = _single_assignmentStatus_codec.Read(ref input);
            if (assignmentStatus_ == null || value != "") {
              AssignmentStatus = value;
            }
            break;
          }
      }
    }
  }

  #region Codecs
  /// <summary>
  /// These tags differ from the first class because the field numbers shift: reject_reason is field
  /// 2 here (tag 18) but field 3 there (tag 26).
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_note_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_assignmentStatus_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  #endregion

}

#endregion

}

#endregion Designer generated code
