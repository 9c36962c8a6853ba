/*
 * Carries a request to add a service ticket as a Protocol Buffers message and converts it to and
 * from the binary wire format through Google.Protobuf. Most text and id fields use the nullable
 * string wrapper encoding, so an unset value (null) stays distinct from an empty one.
 * CallDescription and ServicesOrderPrefixId are plain strings instead: they default to empty and
 * are skipped on the wire when empty. Writing goes through WriteTo into InternalWriteTo, and
 * parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom; CalculateSize
 * must report exactly the bytes InternalWriteTo emits. Tags with no matching case are kept in
 * _unknownFields and written back out, and instances are mutable and hold no locks.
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
/// Each of the 47 fields has one of five shapes, and every method below handles a shape the same
/// way: nullable wrapper strings (most fields), two never-null plain strings, one bool, seven
/// nullable Timestamp messages, and one repeated string list. A new field must be added to the copy
/// constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize, both merge paths and, for
/// wrappers, a codec. If any of these is skipped, copies, comparisons or round trips silently drop
/// the field.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class AddTicketReqDto : pb::IMessage<AddTicketReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all parses. The factory lambda gives each parse a fresh empty instance, so parsed
  /// messages never share state with one another.
  /// </summary>
  private static readonly pb::MessageParser<AddTicketReqDto> _parser = new pb::MessageParser<AddTicketReqDto>(() => new AddTicketReqDto());
  /// <summary>
  /// Stays null until parsing meets a tag that has no case in InternalMergeFrom. The raw field is
  /// then stored here so that writing the message out again reproduces it. It also counts in
  /// Equals, GetHashCode and CalculateSize.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for decoding, for example AddTicketReqDto.Parser.ParseFrom(bytes). The parser
  /// builds an empty instance through the factory above and fills it through InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public static pb::MessageParser<AddTicketReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public static pbr::MessageDescriptor Descriptor {
    // Returns the first entry of MessageTypes in the file-level descriptor held by
    // TicketV1DtosReflection. Reflection-based code, such as the JSON formatter used by ToString,
    // reads field names and numbers from it.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketV1DtosReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Satisfies IMessage with the same static descriptor. Code that starts from an instance
    // therefore sees the same field metadata as code that starts from the type.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every wrapper string and Timestamp null, CallDescription and ServicesOrderPrefixId
  /// empty, IsEmergency false and Attachments empty. This is the state in which CalculateSize
  /// returns 0 and nothing is written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public AddTicketReqDto() {
  }

  /// <summary>
  /// Copy constructor behind Clone. Strings are immutable and shared as they are. Each nested
  /// Timestamp, the attachment list and the unknown field set get their own copies, so changing the
  /// copy afterwards cannot reach the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public AddTicketReqDto(AddTicketReqDto other) : this() {
    phoneNumber_ = other.phoneNumber_;
    solutionDescriptionShort_ = other.solutionDescriptionShort_;
    callDescription_ = other.callDescription_;
    isEmergency_ = other.isEmergency_;
    spentTimeText_ = other.spentTimeText_;
    callTaker_ = other.callTaker_;
    solutionText_ = other.solutionText_;
    problemDescription_ = other.problemDescription_;
    problemComment_ = other.problemComment_;
    downTime_ = other.downTime_;
    actualProblem_ = other.actualProblem_;
    actualSolution_ = other.actualSolution_;
    // A null timestamp stays null rather than becoming an empty Timestamp. Null and a zero-valued
    // Timestamp differ in Equals and on the wire, where an empty nested message still costs a tag
    // byte and a zero length byte.
    reactionDateTime_ = other.reactionDateTime_ != null ? other.reactionDateTime_.Clone() : null;
    earliestStartDate_ = other.earliestStartDate_ != null ? other.earliestStartDate_.Clone() : null;
    lastFinishDate_ = other.lastFinishDate_ != null ? other.lastFinishDate_.Clone() : null;
    lastSolutionStartDate_ = other.lastSolutionStartDate_ != null ? other.lastSolutionStartDate_.Clone() : null;
    lastSolutionFinishDate_ = other.lastSolutionFinishDate_ != null ? other.lastSolutionFinishDate_.Clone() : null;
    reportedDate_ = other.reportedDate_ != null ? other.reportedDate_.Clone() : null;
    closingDate_ = other.closingDate_ != null ? other.closingDate_.Clone() : null;
    installationGroupId_ = other.installationGroupId_;
    serializedItemId_ = other.serializedItemId_;
    problemPriorityId_ = other.problemPriorityId_;
    ticketStatusId_ = other.ticketStatusId_;
    reportedProblemId_ = other.reportedProblemId_;
    callGroupOneId_ = other.callGroupOneId_;
    callGroupTwoId_ = other.callGroupTwoId_;
    responseTypeId_ = other.responseTypeId_;
    impactCategoryId_ = other.impactCategoryId_;
    itemId_ = other.itemId_;
    requiredActivityId_ = other.requiredActivityId_;
    supportedDepartmentId_ = other.supportedDepartmentId_;
    serviceDepartmentId_ = other.serviceDepartmentId_;
    ticketOriginId_ = other.ticketOriginId_;
    servicesOrderPrefixId_ = other.servicesOrderPrefixId_;
    defectTypeId_ = other.defectTypeId_;
    serviceEngineerId_ = other.serviceEngineerId_;
    supportEngineerId_ = other.supportEngineerId_;
    // attachments_ is readonly, which is why it can only be assigned here in a constructor.
    // Cloning gives the copy its own list, since Attachments has no setter and callers change it
    // in place.
    attachments_ = other.attachments_.Clone();
    businessUnitId_ = other.businessUnitId_;
    issueTypeId_ = other.issueTypeId_;
    sCMServiceAssemblyId_ = other.sCMServiceAssemblyId_;
    supervisorPhone_ = other.supervisorPhone_;
    requesterName_ = other.requesterName_;
    requesterEmail_ = other.requesterEmail_;
    supervisorName_ = other.supervisorName_;
    pinLocation_ = other.pinLocation_;
    machineId_ = other.machineId_;
    // Copies the unknown fields as well, so the copy keeps and writes out the same unrecognized
    // fields as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public AddTicketReqDto Clone() {
    // The result can be changed freely without affecting this instance; the copy constructor shows
    // which members are duplicated.
    return new AddTicketReqDto(this);
  }

  /// <summary>Field number for the "phoneNumber" field.</summary>
  public const int PhoneNumberFieldNumber = 1;
  /// <summary>
  /// Null means the phone number was never set. The field travels as a string wrapper under tag 10
  /// (field 1 times eight, plus wire type 2 for length-delimited). An empty string is therefore
  /// still sent and arrives as empty, not as null.
  /// </summary>
  private string phoneNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string PhoneNumber {
    get { return phoneNumber_; }
    set {
      // Accepts null, which clears the field so that InternalWriteTo skips it; unlike
      // CallDescription, this setter has no null check.
      phoneNumber_ = value;
    }
  }

  /// <summary>Field number for the "solutionDescriptionShort" field.</summary>
  public const int SolutionDescriptionShortFieldNumber = 2;
  /// <summary>
  /// Same wrapper encoding as PhoneNumber, under tag 18 (2 × 8 + 2). The merge paths never replace
  /// a value already set here with an empty one.
  /// </summary>
  private string solutionDescriptionShort_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SolutionDescriptionShort {
    get { return solutionDescriptionShort_; }
    set {
      solutionDescriptionShort_ = value;
    }
  }

  /// <summary>Field number for the "callDescription" field.</summary>
  public const int CallDescriptionFieldNumber = 3;
  /// <summary>
  /// Plain string field: it starts as empty rather than null, and empty is treated as unset. An
  /// explicitly empty description is never written, so after parsing it cannot be told apart from a
  /// missing one.
  /// </summary>
  private string callDescription_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string CallDescription {
    get { return callDescription_; }
    set {
      // Rejects null with an ArgumentNullException. This keeps the never-null rule that
      // GetHashCode, InternalWriteTo and CalculateSize rely on when they read
      // CallDescription.Length without a null check.
      callDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "isEmergency" field.</summary>
  public const int IsEmergencyFieldNumber = 4;
  /// <summary>
  /// Defaults to false, and only true is ever written, so false and unset look the same to a
  /// receiver.
  /// </summary>
  private bool isEmergency_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public bool IsEmergency {
    get { return isEmergency_; }
    set {
      isEmergency_ = value;
    }
  }

  /// <summary>Field number for the "spentTimeText" field.</summary>
  public const int SpentTimeTextFieldNumber = 5;
  private string spentTimeText_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SpentTimeText {
    get { return spentTimeText_; }
    set {
      spentTimeText_ = value;
    }
  }

  /// <summary>Field number for the "callTaker" field.</summary>
  public const int CallTakerFieldNumber = 6;
  private string callTaker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string CallTaker {
    get { return callTaker_; }
    set {
      callTaker_ = value;
    }
  }

  /// <summary>Field number for the "solutionText" field.</summary>
  public const int SolutionTextFieldNumber = 7;
  private string solutionText_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SolutionText {
    get { return solutionText_; }
    set {
      solutionText_ = value;
    }
  }

  /// <summary>Field number for the "problemDescription" field.</summary>
  public const int ProblemDescriptionFieldNumber = 8;
  private string problemDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ProblemDescription {
    get { return problemDescription_; }
    set {
      problemDescription_ = value;
    }
  }

  /// <summary>Field number for the "problemComment" field.</summary>
  public const int ProblemCommentFieldNumber = 9;
  private string problemComment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ProblemComment {
    get { return problemComment_; }
    set {
      problemComment_ = value;
    }
  }

  /// <summary>Field number for the "downTime" field.</summary>
  public const int DownTimeFieldNumber = 10;
  private string downTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string DownTime {
    get { return downTime_; }
    set {
      downTime_ = value;
    }
  }

  /// <summary>Field number for the "actualProblem" field.</summary>
  public const int ActualProblemFieldNumber = 11;
  private string actualProblem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ActualProblem {
    get { return actualProblem_; }
    set {
      actualProblem_ = value;
    }
  }

  /// <summary>Field number for the "actualSolution" field.</summary>
  public const int ActualSolutionFieldNumber = 12;
  private string actualSolution_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ActualSolution {
    get { return actualSolution_; }
    set {
      actualSolution_ = value;
    }
  }

  /// <summary>Field number for the "reactionDateTime" field.</summary>
  public const int ReactionDateTimeFieldNumber = 13;
  /// <summary>
  /// Nested Timestamp message under tag 106 (13 × 8 + 2); null means no reaction time was given.
  /// The setter stores the instance it is handed without copying it, so a caller that later changes
  /// that Timestamp also changes this message.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp reactionDateTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ReactionDateTime {
    get { return reactionDateTime_; }
    set {
      reactionDateTime_ = value;
    }
  }

  /// <summary>Field number for the "earliestStartDate" field.</summary>
  public const int EarliestStartDateFieldNumber = 14;
  private global::Google.Protobuf.WellKnownTypes.Timestamp earliestStartDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EarliestStartDate {
    get { return earliestStartDate_; }
    set {
      earliestStartDate_ = value;
    }
  }

  /// <summary>Field number for the "lastFinishDate" field.</summary>
  public const int LastFinishDateFieldNumber = 15;
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastFinishDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastFinishDate {
    get { return lastFinishDate_; }
    set {
      lastFinishDate_ = value;
    }
  }

  /// <summary>Field number for the "lastSolutionStartDate" field.</summary>
  public const int LastSolutionStartDateFieldNumber = 16;
  /// <summary>
  /// From field 16 on, the tag value reaches 130 and no longer fits in one varint byte. This field
  /// and the next three Timestamp fields therefore cost two tag bytes each in InternalWriteTo and
  /// CalculateSize.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastSolutionStartDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastSolutionStartDate {
    get { return lastSolutionStartDate_; }
    set {
      lastSolutionStartDate_ = value;
    }
  }

  /// <summary>Field number for the "lastSolutionFinishDate" field.</summary>
  public const int LastSolutionFinishDateFieldNumber = 17;
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastSolutionFinishDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastSolutionFinishDate {
    get { return lastSolutionFinishDate_; }
    set {
      lastSolutionFinishDate_ = value;
    }
  }

  /// <summary>Field number for the "reportedDate" field.</summary>
  public const int ReportedDateFieldNumber = 18;
  private global::Google.Protobuf.WellKnownTypes.Timestamp reportedDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ReportedDate {
    get { return reportedDate_; }
    set {
      reportedDate_ = value;
    }
  }

  /// <summary>Field number for the "closingDate" field.</summary>
  public const int ClosingDateFieldNumber = 19;
  private global::Google.Protobuf.WellKnownTypes.Timestamp closingDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ClosingDate {
    get { return closingDate_; }
    set {
      closingDate_ = value;
    }
  }

  /// <summary>Field number for the "installationGroupId" field.</summary>
  public const int InstallationGroupIdFieldNumber = 20;
  /// <summary>
  /// First of the id fields. Like the text fields it is a nullable string wrapper, here under tag
  /// 162 (20 × 8 + 2), so these ids are strings rather than numbers on the wire.
  /// </summary>
  private string installationGroupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string InstallationGroupId {
    get { return installationGroupId_; }
    set {
      installationGroupId_ = value;
    }
  }

  /// <summary>Field number for the "serializedItemId" field.</summary>
  public const int SerializedItemIdFieldNumber = 21;
  private string serializedItemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SerializedItemId {
    get { return serializedItemId_; }
    set {
      serializedItemId_ = value;
    }
  }

  /// <summary>Field number for the "problemPriorityId" field.</summary>
  public const int ProblemPriorityIdFieldNumber = 22;
  private string problemPriorityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ProblemPriorityId {
    get { return problemPriorityId_; }
    set {
      problemPriorityId_ = value;
    }
  }

  /// <summary>Field number for the "ticketStatusId" field.</summary>
  public const int TicketStatusIdFieldNumber = 23;
  private string ticketStatusId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string TicketStatusId {
    get { return ticketStatusId_; }
    set {
      ticketStatusId_ = value;
    }
  }

  /// <summary>Field number for the "reportedProblemId" field.</summary>
  public const int ReportedProblemIdFieldNumber = 24;
  private string reportedProblemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ReportedProblemId {
    get { return reportedProblemId_; }
    set {
      reportedProblemId_ = value;
    }
  }

  /// <summary>Field number for the "callGroupOneId" field.</summary>
  public const int CallGroupOneIdFieldNumber = 25;
  private string callGroupOneId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string CallGroupOneId {
    get { return callGroupOneId_; }
    set {
      callGroupOneId_ = value;
    }
  }

  /// <summary>Field number for the "callGroupTwoId" field.</summary>
  public const int CallGroupTwoIdFieldNumber = 26;
  private string callGroupTwoId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string CallGroupTwoId {
    get { return callGroupTwoId_; }
    set {
      callGroupTwoId_ = value;
    }
  }

  /// <summary>Field number for the "responseTypeId" field.</summary>
  public const int ResponseTypeIdFieldNumber = 27;
  private string responseTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ResponseTypeId {
    get { return responseTypeId_; }
    set {
      responseTypeId_ = value;
    }
  }

  /// <summary>Field number for the "impactCategoryId" field.</summary>
  public const int ImpactCategoryIdFieldNumber = 28;
  private string impactCategoryId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ImpactCategoryId {
    get { return impactCategoryId_; }
    set {
      impactCategoryId_ = value;
    }
  }

  /// <summary>Field number for the "itemId" field.</summary>
  public const int ItemIdFieldNumber = 29;
  private string itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  /// <summary>Field number for the "requiredActivityId" field.</summary>
  public const int RequiredActivityIdFieldNumber = 30;
  private string requiredActivityId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string RequiredActivityId {
    get { return requiredActivityId_; }
    set {
      requiredActivityId_ = value;
    }
  }

  /// <summary>Field number for the "supportedDepartmentId" field.</summary>
  public const int SupportedDepartmentIdFieldNumber = 31;
  private string supportedDepartmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SupportedDepartmentId {
    get { return supportedDepartmentId_; }
    set {
      supportedDepartmentId_ = value;
    }
  }

  /// <summary>Field number for the "serviceDepartmentId" field.</summary>
  public const int ServiceDepartmentIdFieldNumber = 32;
  private string serviceDepartmentId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ServiceDepartmentId {
    get { return serviceDepartmentId_; }
    set {
      serviceDepartmentId_ = value;
    }
  }

  /// <summary>Field number for the "ticketOriginId" field.</summary>
  public const int TicketOriginIdFieldNumber = 33;
  private string ticketOriginId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string TicketOriginId {
    get { return ticketOriginId_; }
    set {
      ticketOriginId_ = value;
    }
  }

  /// <summary>Field number for the "servicesOrderPrefixId" field.</summary>
  public const int ServicesOrderPrefixIdFieldNumber = 34;
  /// <summary>
  /// The only plain string besides CallDescription: it defaults to empty, its setter rejects null,
  /// and empty is never written. Its field number 34 gives tag 274, which needs two varint bytes.
  /// </summary>
  private string servicesOrderPrefixId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ServicesOrderPrefixId {
    get { return servicesOrderPrefixId_; }
    set {
      servicesOrderPrefixId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "defectTypeId" field.</summary>
  public const int DefectTypeIdFieldNumber = 35;
  private string defectTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string DefectTypeId {
    get { return defectTypeId_; }
    set {
      defectTypeId_ = value;
    }
  }

  /// <summary>Field number for the "serviceEngineerId" field.</summary>
  public const int ServiceEngineerIdFieldNumber = 36;
  private string serviceEngineerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string ServiceEngineerId {
    get { return serviceEngineerId_; }
    set {
      serviceEngineerId_ = value;
    }
  }

  /// <summary>Field number for the "supportEngineerId" field.</summary>
  public const int SupportEngineerIdFieldNumber = 37;
  private string supportEngineerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SupportEngineerId {
    get { return supportEngineerId_; }
    set {
      supportEngineerId_ = value;
    }
  }

  /// <summary>Field number for the "attachments" field.</summary>
  public const int AttachmentsFieldNumber = 38;
  /// <summary>
  /// Each attachment is written as its own length-delimited entry under tag 306 (38 × 8 + 2). This
  /// is the plain string codec, so elements are bare strings rather than wrapper messages.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_attachments_codec
      = pb::FieldCodec.ForString(306);
  /// <summary>
  /// Never null and has no setter, so callers add or remove entries on this list directly. An empty
  /// list writes nothing, so an empty list and an absent field cannot be told apart after parsing.
  /// </summary>
  private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public pbc::RepeatedField<string> Attachments {
    get { return attachments_; }
  }

  /// <summary>Field number for the "businessUnitId" field.</summary>
  public const int BusinessUnitIdFieldNumber = 39;
  private string businessUnitId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string BusinessUnitId {
    get { return businessUnitId_; }
    set {
      businessUnitId_ = value;
    }
  }

  /// <summary>Field number for the "issueTypeId" field.</summary>
  public const int IssueTypeIdFieldNumber = 40;
  private string issueTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string IssueTypeId {
    get { return issueTypeId_; }
    set {
      issueTypeId_ = value;
    }
  }

  /// <summary>Field number for the "SCMServiceAssemblyId" field.</summary>
  public const int SCMServiceAssemblyIdFieldNumber = 41;
  private string sCMServiceAssemblyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SCMServiceAssemblyId {
    get { return sCMServiceAssemblyId_; }
    set {
      sCMServiceAssemblyId_ = value;
    }
  }

  /// <summary>Field number for the "supervisorPhone" field.</summary>
  public const int SupervisorPhoneFieldNumber = 42;
  private string supervisorPhone_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SupervisorPhone {
    get { return supervisorPhone_; }
    set {
      supervisorPhone_ = value;
    }
  }

  /// <summary>Field number for the "requesterName" field.</summary>
  public const int RequesterNameFieldNumber = 43;
  private string requesterName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string RequesterName {
    get { return requesterName_; }
    set {
      requesterName_ = value;
    }
  }

  /// <summary>Field number for the "requesterEmail" field.</summary>
  public const int RequesterEmailFieldNumber = 44;
  private string requesterEmail_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string RequesterEmail {
    get { return requesterEmail_; }
    set {
      requesterEmail_ = value;
    }
  }

  /// <summary>Field number for the "supervisorName" field.</summary>
  public const int SupervisorNameFieldNumber = 45;
  private string supervisorName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string SupervisorName {
    get { return supervisorName_; }
    set {
      supervisorName_ = value;
    }
  }

  /// <summary>Field number for the "pinLocation" field.</summary>
  public const int PinLocationFieldNumber = 46;
  private string pinLocation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string PinLocation {
    get { return pinLocation_; }
    set {
      pinLocation_ = value;
    }
  }

  /// <summary>Field number for the "machineId" field.</summary>
  public const int MachineIdFieldNumber = 47;
  /// <summary>
  /// Last declared field, number 47, tag 378. InternalWriteTo writes it after every other known
  /// field and before unknown fields.
  /// </summary>
  private string machineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public string MachineId {
    get { return machineId_; }
    set {
      machineId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public override bool Equals(object other) {
    // Any object that is not an AddTicketReqDto, including null, becomes null through the as cast
    // and compares unequal.
    return Equals(other as AddTicketReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public bool Equals(AddTicketReqDto other) {
    // Comparison is structural and field by field, stopping at the first difference, so two
    // separately parsed messages with the same content are equal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares content ordinally. For wrapper fields null and empty differ, so a message
    // with PhoneNumber unset is not equal to one with PhoneNumber set to the empty string.
    if (PhoneNumber != other.PhoneNumber) return false;
    if (SolutionDescriptionShort != other.SolutionDescriptionShort) return false;
    if (CallDescription != other.CallDescription) return false;
    if (IsEmergency != other.IsEmergency) return false;
    if (SpentTimeText != other.SpentTimeText) return false;
    if (CallTaker != other.CallTaker) return false;
    if (SolutionText != other.SolutionText) return false;
    if (ProblemDescription != other.ProblemDescription) return false;
    if (ProblemComment != other.ProblemComment) return false;
    if (DownTime != other.DownTime) return false;
    if (ActualProblem != other.ActualProblem) return false;
    if (ActualSolution != other.ActualSolution) return false;
    // object.Equals returns true when both sides are null and false when only one is; otherwise it
    // uses the Timestamp's own value comparison.
    if (!object.Equals(ReactionDateTime, other.ReactionDateTime)) return false;
    if (!object.Equals(EarliestStartDate, other.EarliestStartDate)) return false;
    if (!object.Equals(LastFinishDate, other.LastFinishDate)) return false;
    if (!object.Equals(LastSolutionStartDate, other.LastSolutionStartDate)) return false;
    if (!object.Equals(LastSolutionFinishDate, other.LastSolutionFinishDate)) return false;
    if (!object.Equals(ReportedDate, other.ReportedDate)) return false;
    if (!object.Equals(ClosingDate, other.ClosingDate)) return false;
    if (InstallationGroupId != other.InstallationGroupId) return false;
    if (SerializedItemId != other.SerializedItemId) return false;
    if (ProblemPriorityId != other.ProblemPriorityId) return false;
    if (TicketStatusId != other.TicketStatusId) return false;
    if (ReportedProblemId != other.ReportedProblemId) return false;
    if (CallGroupOneId != other.CallGroupOneId) return false;
    if (CallGroupTwoId != other.CallGroupTwoId) return false;
    if (ResponseTypeId != other.ResponseTypeId) return false;
    if (ImpactCategoryId != other.ImpactCategoryId) return false;
    if (ItemId != other.ItemId) return false;
    if (RequiredActivityId != other.RequiredActivityId) return false;
    if (SupportedDepartmentId != other.SupportedDepartmentId) return false;
    if (ServiceDepartmentId != other.ServiceDepartmentId) return false;
    if (TicketOriginId != other.TicketOriginId) return false;
    if (ServicesOrderPrefixId != other.ServicesOrderPrefixId) return false;
    if (DefectTypeId != other.DefectTypeId) return false;
    if (ServiceEngineerId != other.ServiceEngineerId) return false;
    if (SupportEngineerId != other.SupportEngineerId) return false;
    // RepeatedField equality needs the same count and the same strings in the same order, so a
    // list of a then b differs from b then a.
    if(!attachments_.Equals(other.attachments_)) return false;
    if (BusinessUnitId != other.BusinessUnitId) return false;
    if (IssueTypeId != other.IssueTypeId) return false;
    if (SCMServiceAssemblyId != other.SCMServiceAssemblyId) return false;
    if (SupervisorPhone != other.SupervisorPhone) return false;
    if (RequesterName != other.RequesterName) return false;
    if (RequesterEmail != other.RequesterEmail) return false;
    if (SupervisorName != other.SupervisorName) return false;
    if (PinLocation != other.PinLocation) return false;
    if (MachineId != other.MachineId) return false;
    // Unknown fields take part too, so two messages equal in every known field still differ if
    // only one of them carried an unrecognized tag.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, using the same presence tests as
    // InternalWriteTo, so equal messages get equal hashes. For example, a message with only
    // IsEmergency set hashes to 1 ^ true.GetHashCode().
    int hash = 1;
    if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
    if (solutionDescriptionShort_ != null) hash ^= SolutionDescriptionShort.GetHashCode();
    // For the two plain strings, empty counts as absent, which agrees with Equals since both
    // default to empty. Wrappers test for null instead, so an empty wrapper string still changes
    // the hash.
    if (CallDescription.Length != 0) hash ^= CallDescription.GetHashCode();
    if (IsEmergency != false) hash ^= IsEmergency.GetHashCode();
    if (spentTimeText_ != null) hash ^= SpentTimeText.GetHashCode();
    if (callTaker_ != null) hash ^= CallTaker.GetHashCode();
    if (solutionText_ != null) hash ^= SolutionText.GetHashCode();
    if (problemDescription_ != null) hash ^= ProblemDescription.GetHashCode();
    if (problemComment_ != null) hash ^= ProblemComment.GetHashCode();
    if (downTime_ != null) hash ^= DownTime.GetHashCode();
    if (actualProblem_ != null) hash ^= ActualProblem.GetHashCode();
    if (actualSolution_ != null) hash ^= ActualSolution.GetHashCode();
    if (reactionDateTime_ != null) hash ^= ReactionDateTime.GetHashCode();
    if (earliestStartDate_ != null) hash ^= EarliestStartDate.GetHashCode();
    if (lastFinishDate_ != null) hash ^= LastFinishDate.GetHashCode();
    if (lastSolutionStartDate_ != null) hash ^= LastSolutionStartDate.GetHashCode();
    if (lastSolutionFinishDate_ != null) hash ^= LastSolutionFinishDate.GetHashCode();
    if (reportedDate_ != null) hash ^= ReportedDate.GetHashCode();
    if (closingDate_ != null) hash ^= ClosingDate.GetHashCode();
    if (installationGroupId_ != null) hash ^= InstallationGroupId.GetHashCode();
    if (serializedItemId_ != null) hash ^= SerializedItemId.GetHashCode();
    if (problemPriorityId_ != null) hash ^= ProblemPriorityId.GetHashCode();
    if (ticketStatusId_ != null) hash ^= TicketStatusId.GetHashCode();
    if (reportedProblemId_ != null) hash ^= ReportedProblemId.GetHashCode();
    if (callGroupOneId_ != null) hash ^= CallGroupOneId.GetHashCode();
    if (callGroupTwoId_ != null) hash ^= CallGroupTwoId.GetHashCode();
    if (responseTypeId_ != null) hash ^= ResponseTypeId.GetHashCode();
    if (impactCategoryId_ != null) hash ^= ImpactCategoryId.GetHashCode();
    if (itemId_ != null) hash ^= ItemId.GetHashCode();
    if (requiredActivityId_ != null) hash ^= RequiredActivityId.GetHashCode();
    if (supportedDepartmentId_ != null) hash ^= SupportedDepartmentId.GetHashCode();
    if (serviceDepartmentId_ != null) hash ^= ServiceDepartmentId.GetHashCode();
    if (ticketOriginId_ != null) hash ^= TicketOriginId.GetHashCode();
    if (ServicesOrderPrefixId.Length != 0) hash ^= ServicesOrderPrefixId.GetHashCode();
    if (defectTypeId_ != null) hash ^= DefectTypeId.GetHashCode();
    if (serviceEngineerId_ != null) hash ^= ServiceEngineerId.GetHashCode();
    if (supportEngineerId_ != null) hash ^= SupportEngineerId.GetHashCode();
    // Added without a presence test. An empty list contributes the same value on every instance,
    // so it does not separate otherwise equal messages.
    hash ^= attachments_.GetHashCode();
    if (businessUnitId_ != null) hash ^= BusinessUnitId.GetHashCode();
    if (issueTypeId_ != null) hash ^= IssueTypeId.GetHashCode();
    if (sCMServiceAssemblyId_ != null) hash ^= SCMServiceAssemblyId.GetHashCode();
    if (supervisorPhone_ != null) hash ^= SupervisorPhone.GetHashCode();
    if (requesterName_ != null) hash ^= RequesterName.GetHashCode();
    if (requesterEmail_ != null) hash ^= RequesterEmail.GetHashCode();
    if (supervisorName_ != null) hash ^= SupervisorName.GetHashCode();
    if (pinLocation_ != null) hash ^= PinLocation.GetHashCode();
    if (machineId_ != null) hash ^= MachineId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public override string ToString() {
    // Renders the message as JSON text for logs and for the debugger display declared on the
    // class; this is a diagnostic view, not an encoding path.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the Google.Protobuf buffer writer, which calls InternalWriteTo below;
    // ToByteArray and stream writes reach the fields this way.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each only when present: wrapper strings
    // when non-null, plain strings when non-empty, the bool when true, Timestamps when non-null. A
    // wrapper write emits tag 10, a length, and a nested message holding the string.
    if (phoneNumber_ != null) {
      _single_phoneNumber_codec.WriteTagAndValue(ref output, PhoneNumber);
    }
    if (solutionDescriptionShort_ != null) {
      _single_solutionDescriptionShort_codec.WriteTagAndValue(ref output, SolutionDescriptionShort);
    }
    if (CallDescription.Length != 0) {
      // Tag 26 is field 3 with wire type 2. WriteRawTag emits the precomputed varint byte directly
      // instead of encoding the field number each time.
      output.WriteRawTag(26);
      output.WriteString(CallDescription);
    }
    if (IsEmergency != false) {
      // Tag 32 is field 4 with wire type 0 (varint). It is followed by the single byte for true,
      // since only true reaches this line.
      output.WriteRawTag(32);
      output.WriteBool(IsEmergency);
    }
    if (spentTimeText_ != null) {
      _single_spentTimeText_codec.WriteTagAndValue(ref output, SpentTimeText);
    }
    if (callTaker_ != null) {
      _single_callTaker_codec.WriteTagAndValue(ref output, CallTaker);
    }
    if (solutionText_ != null) {
      _single_solutionText_codec.WriteTagAndValue(ref output, SolutionText);
    }
    if (problemDescription_ != null) {
      _single_problemDescription_codec.WriteTagAndValue(ref output, ProblemDescription);
    }
    if (problemComment_ != null) {
      _single_problemComment_codec.WriteTagAndValue(ref output, ProblemComment);
    }
    if (downTime_ != null) {
      _single_downTime_codec.WriteTagAndValue(ref output, DownTime);
    }
    if (actualProblem_ != null) {
      _single_actualProblem_codec.WriteTagAndValue(ref output, ActualProblem);
    }
    if (actualSolution_ != null) {
      _single_actualSolution_codec.WriteTagAndValue(ref output, ActualSolution);
    }
    if (reactionDateTime_ != null) {
      // Tag 106 = 13 × 8 + 2. WriteMessage writes the Timestamp's length and then its body, so
      // even an all-zero Timestamp costs two bytes here.
      output.WriteRawTag(106);
      output.WriteMessage(ReactionDateTime);
    }
    if (earliestStartDate_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(EarliestStartDate);
    }
    if (lastFinishDate_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(LastFinishDate);
    }
    if (lastSolutionStartDate_ != null) {
      // Tag 130 (16 × 8 + 2) as a two-byte varint. The low seven bits, 2, with the continuation
      // bit set give 130; the remaining 130 >> 7 = 1 gives the second byte.
      output.WriteRawTag(130, 1);
      output.WriteMessage(LastSolutionStartDate);
    }
    if (lastSolutionFinishDate_ != null) {
      output.WriteRawTag(138, 1);
      output.WriteMessage(LastSolutionFinishDate);
    }
    if (reportedDate_ != null) {
      output.WriteRawTag(146, 1);
      output.WriteMessage(ReportedDate);
    }
    if (closingDate_ != null) {
      output.WriteRawTag(154, 1);
      output.WriteMessage(ClosingDate);
    }
    if (installationGroupId_ != null) {
      _single_installationGroupId_codec.WriteTagAndValue(ref output, InstallationGroupId);
    }
    if (serializedItemId_ != null) {
      _single_serializedItemId_codec.WriteTagAndValue(ref output, SerializedItemId);
    }
    if (problemPriorityId_ != null) {
      _single_problemPriorityId_codec.WriteTagAndValue(ref output, ProblemPriorityId);
    }
    if (ticketStatusId_ != null) {
      _single_ticketStatusId_codec.WriteTagAndValue(ref output, TicketStatusId);
    }
    if (reportedProblemId_ != null) {
      _single_reportedProblemId_codec.WriteTagAndValue(ref output, ReportedProblemId);
    }
    if (callGroupOneId_ != null) {
      _single_callGroupOneId_codec.WriteTagAndValue(ref output, CallGroupOneId);
    }
    if (callGroupTwoId_ != null) {
      _single_callGroupTwoId_codec.WriteTagAndValue(ref output, CallGroupTwoId);
    }
    if (responseTypeId_ != null) {
      _single_responseTypeId_codec.WriteTagAndValue(ref output, ResponseTypeId);
    }
    if (impactCategoryId_ != null) {
      _single_impactCategoryId_codec.WriteTagAndValue(ref output, ImpactCategoryId);
    }
    if (itemId_ != null) {
      _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
    }
    if (requiredActivityId_ != null) {
      _single_requiredActivityId_codec.WriteTagAndValue(ref output, RequiredActivityId);
    }
    if (supportedDepartmentId_ != null) {
      _single_supportedDepartmentId_codec.WriteTagAndValue(ref output, SupportedDepartmentId);
    }
    if (serviceDepartmentId_ != null) {
      _single_serviceDepartmentId_codec.WriteTagAndValue(ref output, ServiceDepartmentId);
    }
    if (ticketOriginId_ != null) {
      _single_ticketOriginId_codec.WriteTagAndValue(ref output, TicketOriginId);
    }
    if (ServicesOrderPrefixId.Length != 0) {
      // Tag 274 (34 × 8 + 2) as a varint: 274 = 2 × 128 + 18, so the first byte is 18 + 128 = 146
      // and the second is 2.
      output.WriteRawTag(146, 2);
      output.WriteString(ServicesOrderPrefixId);
    }
    if (defectTypeId_ != null) {
      _single_defectTypeId_codec.WriteTagAndValue(ref output, DefectTypeId);
    }
    if (serviceEngineerId_ != null) {
      _single_serviceEngineerId_codec.WriteTagAndValue(ref output, ServiceEngineerId);
    }
    if (supportEngineerId_ != null) {
      _single_supportEngineerId_codec.WriteTagAndValue(ref output, SupportEngineerId);
    }
    // Writes one tag-306 entry per element, in list order; an empty list writes nothing. It sits
    // between fields 37 and 39 to keep ascending order.
    attachments_.WriteTo(ref output, _repeated_attachments_codec);
    if (businessUnitId_ != null) {
      _single_businessUnitId_codec.WriteTagAndValue(ref output, BusinessUnitId);
    }
    if (issueTypeId_ != null) {
      _single_issueTypeId_codec.WriteTagAndValue(ref output, IssueTypeId);
    }
    if (sCMServiceAssemblyId_ != null) {
      _single_sCMServiceAssemblyId_codec.WriteTagAndValue(ref output, SCMServiceAssemblyId);
    }
    if (supervisorPhone_ != null) {
      _single_supervisorPhone_codec.WriteTagAndValue(ref output, SupervisorPhone);
    }
    if (requesterName_ != null) {
      _single_requesterName_codec.WriteTagAndValue(ref output, RequesterName);
    }
    if (requesterEmail_ != null) {
      _single_requesterEmail_codec.WriteTagAndValue(ref output, RequesterEmail);
    }
    if (supervisorName_ != null) {
      _single_supervisorName_codec.WriteTagAndValue(ref output, SupervisorName);
    }
    if (pinLocation_ != null) {
      _single_pinLocation_codec.WriteTagAndValue(ref output, PinLocation);
    }
    if (machineId_ != null) {
      _single_machineId_codec.WriteTagAndValue(ref output, MachineId);
    }
    // Unrecognized fields kept from parsing go out last, after all known fields, so their original
    // position among the known fields is not kept.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Returns the exact number of bytes InternalWriteTo will emit, using the same presence tests in
  /// the same order. Google.Protobuf sizes its output buffer from this value, so the two methods
  /// must change together.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public int CalculateSize() {
    int size = 0;
    if (phoneNumber_ != null) {
      // For a wrapper string this counts the tag byte, the nested length and the nested message.
      // With PhoneNumber set to the empty string, the nested message is empty: one tag byte plus a
      // zero length, 2 bytes.
      size += _single_phoneNumber_codec.CalculateSizeWithTag(PhoneNumber);
    }
    if (solutionDescriptionShort_ != null) {
      size += _single_solutionDescriptionShort_codec.CalculateSizeWithTag(SolutionDescriptionShort);
    }
    if (CallDescription.Length != 0) {
      // One byte for tag 26 plus ComputeStringSize, which counts the varint length prefix and the
      // UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CallDescription);
    }
    if (IsEmergency != false) {
      // One tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (spentTimeText_ != null) {
      size += _single_spentTimeText_codec.CalculateSizeWithTag(SpentTimeText);
    }
    if (callTaker_ != null) {
      size += _single_callTaker_codec.CalculateSizeWithTag(CallTaker);
    }
    if (solutionText_ != null) {
      size += _single_solutionText_codec.CalculateSizeWithTag(SolutionText);
    }
    if (problemDescription_ != null) {
      size += _single_problemDescription_codec.CalculateSizeWithTag(ProblemDescription);
    }
    if (problemComment_ != null) {
      size += _single_problemComment_codec.CalculateSizeWithTag(ProblemComment);
    }
    if (downTime_ != null) {
      size += _single_downTime_codec.CalculateSizeWithTag(DownTime);
    }
    if (actualProblem_ != null) {
      size += _single_actualProblem_codec.CalculateSizeWithTag(ActualProblem);
    }
    if (actualSolution_ != null) {
      size += _single_actualSolution_codec.CalculateSizeWithTag(ActualSolution);
    }
    if (reactionDateTime_ != null) {
      // Fields 13 to 15 have tags below 128, so they take one tag byte; ComputeMessageSize adds
      // the length prefix to the Timestamp's own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReactionDateTime);
    }
    if (earliestStartDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EarliestStartDate);
    }
    if (lastFinishDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastFinishDate);
    }
    if (lastSolutionStartDate_ != null) {
      // Two tag bytes from field 16 on, matching the 130, 1 pair written by InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastSolutionStartDate);
    }
    if (lastSolutionFinishDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastSolutionFinishDate);
    }
    if (reportedDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReportedDate);
    }
    if (closingDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClosingDate);
    }
    if (installationGroupId_ != null) {
      size += _single_installationGroupId_codec.CalculateSizeWithTag(InstallationGroupId);
    }
    if (serializedItemId_ != null) {
      size += _single_serializedItemId_codec.CalculateSizeWithTag(SerializedItemId);
    }
    if (problemPriorityId_ != null) {
      size += _single_problemPriorityId_codec.CalculateSizeWithTag(ProblemPriorityId);
    }
    if (ticketStatusId_ != null) {
      size += _single_ticketStatusId_codec.CalculateSizeWithTag(TicketStatusId);
    }
    if (reportedProblemId_ != null) {
      size += _single_reportedProblemId_codec.CalculateSizeWithTag(ReportedProblemId);
    }
    if (callGroupOneId_ != null) {
      size += _single_callGroupOneId_codec.CalculateSizeWithTag(CallGroupOneId);
    }
    if (callGroupTwoId_ != null) {
      size += _single_callGroupTwoId_codec.CalculateSizeWithTag(CallGroupTwoId);
    }
    if (responseTypeId_ != null) {
      size += _single_responseTypeId_codec.CalculateSizeWithTag(ResponseTypeId);
    }
    if (impactCategoryId_ != null) {
      size += _single_impactCategoryId_codec.CalculateSizeWithTag(ImpactCategoryId);
    }
    if (itemId_ != null) {
      size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
    }
    if (requiredActivityId_ != null) {
      size += _single_requiredActivityId_codec.CalculateSizeWithTag(RequiredActivityId);
    }
    if (supportedDepartmentId_ != null) {
      size += _single_supportedDepartmentId_codec.CalculateSizeWithTag(SupportedDepartmentId);
    }
    if (serviceDepartmentId_ != null) {
      size += _single_serviceDepartmentId_codec.CalculateSizeWithTag(ServiceDepartmentId);
    }
    if (ticketOriginId_ != null) {
      size += _single_ticketOriginId_codec.CalculateSizeWithTag(TicketOriginId);
    }
    if (ServicesOrderPrefixId.Length != 0) {
      // Two bytes for tag 274, the 146, 2 pair in InternalWriteTo, plus the length prefix and the
      // UTF-8 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ServicesOrderPrefixId);
    }
    if (defectTypeId_ != null) {
      size += _single_defectTypeId_codec.CalculateSizeWithTag(DefectTypeId);
    }
    if (serviceEngineerId_ != null) {
      size += _single_serviceEngineerId_codec.CalculateSizeWithTag(ServiceEngineerId);
    }
    if (supportEngineerId_ != null) {
      size += _single_supportEngineerId_codec.CalculateSizeWithTag(SupportEngineerId);
    }
    // Sums the tag, length prefix and bytes of each element, with tag 306 taking two bytes. Two
    // attachments "a" and "bc" give (2 + 1 + 1) + (2 + 1 + 2) = 9.
    size += attachments_.CalculateSize(_repeated_attachments_codec);
    if (businessUnitId_ != null) {
      size += _single_businessUnitId_codec.CalculateSizeWithTag(BusinessUnitId);
    }
    if (issueTypeId_ != null) {
      size += _single_issueTypeId_codec.CalculateSizeWithTag(IssueTypeId);
    }
    if (sCMServiceAssemblyId_ != null) {
      size += _single_sCMServiceAssemblyId_codec.CalculateSizeWithTag(SCMServiceAssemblyId);
    }
    if (supervisorPhone_ != null) {
      size += _single_supervisorPhone_codec.CalculateSizeWithTag(SupervisorPhone);
    }
    if (requesterName_ != null) {
      size += _single_requesterName_codec.CalculateSizeWithTag(RequesterName);
    }
    if (requesterEmail_ != null) {
      size += _single_requesterEmail_codec.CalculateSizeWithTag(RequesterEmail);
    }
    if (supervisorName_ != null) {
      size += _single_supervisorName_codec.CalculateSizeWithTag(SupervisorName);
    }
    if (pinLocation_ != null) {
      size += _single_pinLocation_codec.CalculateSizeWithTag(PinLocation);
    }
    if (machineId_ != null) {
      size += _single_machineId_codec.CalculateSizeWithTag(MachineId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this instance under the per-shape rules below; other is only read, never
  /// changed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public void MergeFrom(AddTicketReqDto other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Wrapper rule: a value set in other replaces ours when it is non-empty or when ours is unset.
    // For example, ours "555" and other "" leaves "555"; ours null and other "" gives ""; other
    // null leaves ours untouched.
    if (other.phoneNumber_ != null) {
      if (phoneNumber_ == null || other.PhoneNumber != "") {
        PhoneNumber = other.PhoneNumber;
      }
    }
    if (other.solutionDescriptionShort_ != null) {
      if (solutionDescriptionShort_ == null || other.SolutionDescriptionShort != "") {
        SolutionDescriptionShort = other.SolutionDescriptionShort;
      }
    }
    // Plain strings copy across only when non-empty, so an empty CallDescription in other never
    // clears a description already here.
    if (other.CallDescription.Length != 0) {
      CallDescription = other.CallDescription;
    }
    // Only true merges in, so merging cannot turn an emergency back off.
    if (other.IsEmergency != false) {
      IsEmergency = other.IsEmergency;
    }
    if (other.spentTimeText_ != null) {
      if (spentTimeText_ == null || other.SpentTimeText != "") {
        SpentTimeText = other.SpentTimeText;
      }
    }
    if (other.callTaker_ != null) {
      if (callTaker_ == null || other.CallTaker != "") {
        CallTaker = other.CallTaker;
      }
    }
    if (other.solutionText_ != null) {
      if (solutionText_ == null || other.SolutionText != "") {
        SolutionText = other.SolutionText;
      }
    }
    if (other.problemDescription_ != null) {
      if (problemDescription_ == null || other.ProblemDescription != "") {
        ProblemDescription = other.ProblemDescription;
      }
    }
    if (other.problemComment_ != null) {
      if (problemComment_ == null || other.ProblemComment != "") {
        ProblemComment = other.ProblemComment;
      }
    }
    if (other.downTime_ != null) {
      if (downTime_ == null || other.DownTime != "") {
        DownTime = other.DownTime;
      }
    }
    if (other.actualProblem_ != null) {
      if (actualProblem_ == null || other.ActualProblem != "") {
        ActualProblem = other.ActualProblem;
      }
    }
    if (other.actualSolution_ != null) {
      if (actualSolution_ == null || other.ActualSolution != "") {
        ActualSolution = other.ActualSolution;
      }
    }
    // When ours is null, a new Timestamp is created and other's values are merged into it rather
    // than taking other's instance, so the two messages never share a mutable Timestamp. When ours
    // exists, other's values are merged into it in place.
    if (other.reactionDateTime_ != null) {
      if (reactionDateTime_ == null) {
        ReactionDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ReactionDateTime.MergeFrom(other.ReactionDateTime);
    }
    if (other.earliestStartDate_ != null) {
      if (earliestStartDate_ == null) {
        EarliestStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EarliestStartDate.MergeFrom(other.EarliestStartDate);
    }
    if (other.lastFinishDate_ != null) {
      if (lastFinishDate_ == null) {
        LastFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastFinishDate.MergeFrom(other.LastFinishDate);
    }
    if (other.lastSolutionStartDate_ != null) {
      if (lastSolutionStartDate_ == null) {
        LastSolutionStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastSolutionStartDate.MergeFrom(other.LastSolutionStartDate);
    }
    if (other.lastSolutionFinishDate_ != null) {
      if (lastSolutionFinishDate_ == null) {
        LastSolutionFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastSolutionFinishDate.MergeFrom(other.LastSolutionFinishDate);
    }
    if (other.reportedDate_ != null) {
      if (reportedDate_ == null) {
        ReportedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ReportedDate.MergeFrom(other.ReportedDate);
    }
    if (other.closingDate_ != null) {
      if (closingDate_ == null) {
        ClosingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ClosingDate.MergeFrom(other.ClosingDate);
    }
    if (other.installationGroupId_ != null) {
      if (installationGroupId_ == null || other.InstallationGroupId != "") {
        InstallationGroupId = other.InstallationGroupId;
      }
    }
    if (other.serializedItemId_ != null) {
      if (serializedItemId_ == null || other.SerializedItemId != "") {
        SerializedItemId = other.SerializedItemId;
      }
    }
    if (other.problemPriorityId_ != null) {
      if (problemPriorityId_ == null || other.ProblemPriorityId != "") {
        ProblemPriorityId = other.ProblemPriorityId;
      }
    }
    if (other.ticketStatusId_ != null) {
      if (ticketStatusId_ == null || other.TicketStatusId != "") {
        TicketStatusId = other.TicketStatusId;
      }
    }
    if (other.reportedProblemId_ != null) {
      if (reportedProblemId_ == null || other.ReportedProblemId != "") {
        ReportedProblemId = other.ReportedProblemId;
      }
    }
    if (other.callGroupOneId_ != null) {
      if (callGroupOneId_ == null || other.CallGroupOneId != "") {
        CallGroupOneId = other.CallGroupOneId;
      }
    }
    if (other.callGroupTwoId_ != null) {
      if (callGroupTwoId_ == null || other.CallGroupTwoId != "") {
        CallGroupTwoId = other.CallGroupTwoId;
      }
    }
    if (other.responseTypeId_ != null) {
      if (responseTypeId_ == null || other.ResponseTypeId != "") {
        ResponseTypeId = other.ResponseTypeId;
      }
    }
    if (other.impactCategoryId_ != null) {
      if (impactCategoryId_ == null || other.ImpactCategoryId != "") {
        ImpactCategoryId = other.ImpactCategoryId;
      }
    }
    if (other.itemId_ != null) {
      if (itemId_ == null || other.ItemId != "") {
        ItemId = other.ItemId;
      }
    }
    if (other.requiredActivityId_ != null) {
      if (requiredActivityId_ == null || other.RequiredActivityId != "") {
        RequiredActivityId = other.RequiredActivityId;
      }
    }
    if (other.supportedDepartmentId_ != null) {
      if (supportedDepartmentId_ == null || other.SupportedDepartmentId != "") {
        SupportedDepartmentId = other.SupportedDepartmentId;
      }
    }
    if (other.serviceDepartmentId_ != null) {
      if (serviceDepartmentId_ == null || other.ServiceDepartmentId != "") {
        ServiceDepartmentId = other.ServiceDepartmentId;
      }
    }
    if (other.ticketOriginId_ != null) {
      if (ticketOriginId_ == null || other.TicketOriginId != "") {
        TicketOriginId = other.TicketOriginId;
      }
    }
    if (other.ServicesOrderPrefixId.Length != 0) {
      ServicesOrderPrefixId = other.ServicesOrderPrefixId;
    }
    if (other.defectTypeId_ != null) {
      if (defectTypeId_ == null || other.DefectTypeId != "") {
        DefectTypeId = other.DefectTypeId;
      }
    }
    if (other.serviceEngineerId_ != null) {
      if (serviceEngineerId_ == null || other.ServiceEngineerId != "") {
        ServiceEngineerId = other.ServiceEngineerId;
      }
    }
    if (other.supportEngineerId_ != null) {
      if (supportEngineerId_ == null || other.SupportEngineerId != "") {
        SupportEngineerId = other.SupportEngineerId;
      }
    }
    // Appends other's attachments after ours without removing duplicates; two messages that each
    // hold "x" merge to a list of "x", "x".
    attachments_.Add(other.attachments_);
    if (other.businessUnitId_ != null) {
      if (businessUnitId_ == null || other.BusinessUnitId != "") {
        BusinessUnitId = other.BusinessUnitId;
      }
    }
    if (other.issueTypeId_ != null) {
      if (issueTypeId_ == null || other.IssueTypeId != "") {
        IssueTypeId = other.IssueTypeId;
      }
    }
    if (other.sCMServiceAssemblyId_ != null) {
      if (sCMServiceAssemblyId_ == null || other.SCMServiceAssemblyId != "") {
        SCMServiceAssemblyId = other.SCMServiceAssemblyId;
      }
    }
    if (other.supervisorPhone_ != null) {
      if (supervisorPhone_ == null || other.SupervisorPhone != "") {
        SupervisorPhone = other.SupervisorPhone;
      }
    }
    if (other.requesterName_ != null) {
      if (requesterName_ == null || other.RequesterName != "") {
        RequesterName = other.RequesterName;
      }
    }
    if (other.requesterEmail_ != null) {
      if (requesterEmail_ == null || other.RequesterEmail != "") {
        RequesterEmail = other.RequesterEmail;
      }
    }
    if (other.supervisorName_ != null) {
      if (supervisorName_ == null || other.SupervisorName != "") {
        SupervisorName = other.SupervisorName;
      }
    }
    if (other.pinLocation_ != null) {
      if (pinLocation_ == null || other.PinLocation != "") {
        PinLocation = other.PinLocation;
      }
    }
    if (other.machineId_ != null) {
      if (machineId_ == null || other.MachineId != "") {
        MachineId = other.MachineId;
      }
    }
    // Adds other's unknown fields to ours, creating the set if this instance had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Decodes from the stream by handing off to InternalMergeFrom. Fields already set here are
    // merged with what is read, not cleared first.
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tag after tag and dispatches on the full tag value, which includes the wire type. A
  /// field sent with an unexpected wire type therefore matches no case and lands in the unknown
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop normally.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 marks the end of a group. Returning here hands control back to whatever is
    // reading the enclosing group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed below, including field numbers this class does not declare, is kept
          // rather than dropped, so it survives a round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reads the nested wrapper message and returns its string, then applies the same
          // keep-or-replace rule as MergeFrom. If the tag appears twice, the last non-empty value
          // wins; an empty value only lands if nothing was set yet.
          string value = _single_phoneNumber_codec.Read(ref input);
          if (phoneNumber_ == null || value != "") {
            PhoneNumber = value;
          }
          break;
        }
        case 18: {
          string value = _single_solutionDescriptionShort_codec.Read(ref input);
          if (solutionDescriptionShort_ == null || value != "") {
            SolutionDescriptionShort = value;
          }
          break;
        }
        case 26: {
          // Plain strings take whatever was read, even empty, so when tag 26 repeats the last
          // value stays.
          CallDescription = input.ReadString();
          break;
        }
        case 32: {
          // Assigns whatever was read, so an explicit false on the wire does clear an earlier true
          // here, unlike in MergeFrom(other).
          IsEmergency = input.ReadBool();
          break;
        }
        case 42: {
          string value = _single_spentTimeText_codec.Read(ref input);
          if (spentTimeText_ == null || value != "") {
            SpentTimeText = value;
          }
          break;
        }
        case 50: {
          string value = _single_callTaker_codec.Read(ref input);
          if (callTaker_ == null || value != "") {
            CallTaker = value;
          }
          break;
        }
        case 58: {
          string value = _single_solutionText_codec.Read(ref input);
          if (solutionText_ == null || value != "") {
            SolutionText = value;
          }
          break;
        }
        case 66: {
          string value = _single_problemDescription_codec.Read(ref input);
          if (problemDescription_ == null || value != "") {
            ProblemDescription = value;
          }
          break;
        }
        case 74: {
          string value = _single_problemComment_codec.Read(ref input);
          if (problemComment_ == null || value != "") {
            ProblemComment = value;
          }
          break;
        }
        case 82: {
          string value = _single_downTime_codec.Read(ref input);
          if (downTime_ == null || value != "") {
            DownTime = value;
          }
          break;
        }
        case 90: {
          string value = _single_actualProblem_codec.Read(ref input);
          if (actualProblem_ == null || value != "") {
            ActualProblem = value;
          }
          break;
        }
        case 98: {
          string value = _single_actualSolution_codec.Read(ref input);
          if (actualSolution_ == null || value != "") {
            ActualSolution = value;
          }
          break;
        }
        case 106: {
          // Creates the Timestamp on first sight and merges into it on each later occurrence. A
          // tag 106 repeated in the input therefore combines its parts instead of replacing the
          // whole value.
          if (reactionDateTime_ == null) {
            ReactionDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ReactionDateTime);
          break;
        }
        case 114: {
          if (earliestStartDate_ == null) {
            EarliestStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(EarliestStartDate);
          break;
        }
        case 122: {
          if (lastFinishDate_ == null) {
            LastFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(LastFinishDate);
          break;
        }
        // The case label is the tag's numeric value 130, while InternalWriteTo writes the same tag
        // as the varint bytes 130, 1. For tags 128 to 255 the first byte always equals the tag
        // value, which is why 130 appears in both places.
        case 130: {
          if (lastSolutionStartDate_ == null) {
            LastSolutionStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(LastSolutionStartDate);
          break;
        }
        case 138: {
          if (lastSolutionFinishDate_ == null) {
            LastSolutionFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(LastSolutionFinishDate);
          break;
        }
        case 146: {
          if (reportedDate_ == null) {
            ReportedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ReportedDate);
          break;
        }
        case 154: {
          if (closingDate_ == null) {
            ClosingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ClosingDate);
          break;
        }
        case 162: {
          string value = _single_installationGroupId_codec.Read(ref input);
          if (installationGroupId_ == null || value != "") {
            InstallationGroupId = value;
          }
          break;
        }
        case 170: {
          string value = _single_serializedItemId_codec.Read(ref input);
          if (serializedItemId_ == null || value != "") {
            SerializedItemId = value;
          }
          break;
        }
        case 178: {
          string value = _single_problemPriorityId_codec.Read(ref input);
          if (problemPriorityId_ == null || value != "") {
            ProblemPriorityId = value;
          }
          break;
        }
        case 186: {
          string value = _single_ticketStatusId_codec.Read(ref input);
          if (ticketStatusId_ == null || value != "") {
            TicketStatusId = value;
          }
          break;
        }
        case 194: {
          string value = _single_reportedProblemId_codec.Read(ref input);
          if (reportedProblemId_ == null || value != "") {
            ReportedProblemId = value;
          }
          break;
        }
        case 202: {
          string value = _single_callGroupOneId_codec.Read(ref input);
          if (callGroupOneId_ == null || value != "") {
            CallGroupOneId = value;
          }
          break;
        }
        case 210: {
          string value = _single_callGroupTwoId_codec.Read(ref input);
          if (callGroupTwoId_ == null || value != "") {
            CallGroupTwoId = value;
          }
          break;
        }
        case 218: {
          string value = _single_responseTypeId_codec.Read(ref input);
          if (responseTypeId_ == null || value != "") {
            ResponseTypeId = value;
          }
          break;
        }
        case 226: {
          string value = _single_impactCategoryId_codec.Read(ref input);
          if (impactCategoryId_ == null || value != "") {
            ImpactCategoryId = value;
          }
          break;
        }
        case 234: {
          string value = _single_itemId_codec.Read(ref input);
          if (itemId_ == null || value != "") {
            ItemId = value;
          }
          break;
        }
        case 242: {
          string value = _single_requiredActivityId_codec.Read(ref input);
          if (requiredActivityId_ == null || value != "") {
            RequiredActivityId = value;
          }
          break;
        }
        case 250: {
          string value = _single_supportedDepartmentId_codec.Read(ref input);
          if (supportedDepartmentId_ == null || value != "") {
            SupportedDepartmentId = value;
          }
          break;
        }
        case 258: {
          string value = _single_serviceDepartmentId_codec.Read(ref input);
          if (serviceDepartmentId_ == null || value != "") {
            ServiceDepartmentId = value;
          }
          break;
        }
        case 266: {
          string value = _single_ticketOriginId_codec.Read(ref input);
          if (ticketOriginId_ == null || value != "") {
            TicketOriginId = value;
          }
          break;
        }
        case 274: {
          // Tag 274 matches the 146, 2 bytes written in InternalWriteTo. As with CallDescription,
          // the last value read wins even when empty.
          ServicesOrderPrefixId = input.ReadString();
          break;
        }
        case 282: {
          string value = _single_defectTypeId_codec.Read(ref input);
          if (defectTypeId_ == null || value != "") {
            DefectTypeId = value;
          }
          break;
        }
        case 290: {
          string value = _single_serviceEngineerId_codec.Read(ref input);
          if (serviceEngineerId_ == null || value != "") {
            ServiceEngineerId = value;
          }
          break;
        }
        case 298: {
          string value = _single_supportEngineerId_codec.Read(ref input);
          if (supportEngineerId_ == null || value != "") {
            SupportEngineerId = value;
          }
          break;
        }
        case 306: {
          // Adds every tag-306 entry to the existing list. Attachments read here follow any
          // already present, and repeated tags across the input all accumulate in order.
          attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
          break;
        }
        case 314: {
          // The remaining wrapper cases, from 314 to 378, follow the same keep-or-replace rule;
          // each tag equals field number × 8 + 2, for example 314 for field 39.
          string value = _single_businessUnitId_codec.Read(ref input);
          if (businessUnitId_ == null || value != "") {
            BusinessUnitId = value;
          }
          break;
        }
        case 322: {
          string value = _single_issueTypeId_codec.Read(ref input);
          if (issueTypeId_ == null || value != "") {
            IssueTypeId = value;
          }
          break;
        }
        case 330: {
          string value = _single_sCMServiceAssemblyId_codec.Read(ref input);
          if (sCMServiceAssemblyId_ == null || value != "") {
            SCMServiceAssemblyId = value;
          }
          break;
        }
        case 338: {
          string value = _single_supervisorPhone_codec.Read(ref input);
          if (supervisorPhone_ == null || value != "") {
            SupervisorPhone = value;
          }
          break;
        }
        case 346: {
          string value = _single_requesterName_codec.Read(ref input);
          if (requesterName_ == null || value != "") {
            RequesterName = value;
          }
          break;
        }
        case 354: {
          string value = _single_requesterEmail_codec.Read(ref input);
          if (requesterEmail_ == null || value != "") {
            RequesterEmail = value;
          }
          break;
        }
        case 362: {
          string value = _single_supervisorName_codec.Read(ref input);
          if (supervisorName_ == null || value != "") {
            SupervisorName = value;
          }
          break;
        }
        case 370: {
          string value = _single_pinLocation_codec.Read(ref input);
          if (pinLocation_ == null || value != "") {
            PinLocation = value;
          }
          break;
        }
        case 378: {
          string value = _single_machineId_codec.Read(ref input);
          if (machineId_ == null || value != "") {
            MachineId = value;
          }
          break;
        }
      }
    }
  }

  /// <summary>
  /// One shared codec per wrapper field, used alike by InternalWriteTo, CalculateSize and
  /// InternalMergeFrom. The tag given here must equal that field's case label in InternalMergeFrom,
  /// for example 10 for field 1.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_phoneNumber_codec =
      pb::FieldCodec.ForClassWrapper<string>(10);
  private static readonly pb::FieldCodec<string> _single_solutionDescriptionShort_codec =
      pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_spentTimeText_codec =
      pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_callTaker_codec =
      pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_solutionText_codec =
      pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<string> _single_problemDescription_codec =
      pb::FieldCodec.ForClassWrapper<string>(66);
  private static readonly pb::FieldCodec<string> _single_problemComment_codec =
      pb::FieldCodec.ForClassWrapper<string>(74);
  private static readonly pb::FieldCodec<string> _single_downTime_codec =
      pb::FieldCodec.ForClassWrapper<string>(82);
  private static readonly pb::FieldCodec<string> _single_actualProblem_codec =
      pb::FieldCodec.ForClassWrapper<string>(90);
  private static readonly pb::FieldCodec<string> _single_actualSolution_codec =
      pb::FieldCodec.ForClassWrapper<string>(98);
  /// <summary>
  /// Tags jump from 98 to 162 because fields 13 to 19 are Timestamps with raw-tag handling and no
  /// codec; 162 = 20 × 8 + 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_installationGroupId_codec =
      pb::FieldCodec.ForClassWrapper<string>(162);
  private static readonly pb::FieldCodec<string> _single_serializedItemId_codec =
      pb::FieldCodec.ForClassWrapper<string>(170);
  private static readonly pb::FieldCodec<string> _single_problemPriorityId_codec =
      pb::FieldCodec.ForClassWrapper<string>(178);
  private static readonly pb::FieldCodec<string> _single_ticketStatusId_codec =
      pb::FieldCodec.ForClassWrapper<string>(186);
  private static readonly pb::FieldCodec<string> _single_reportedProblemId_codec =
      pb::FieldCodec.ForClassWrapper<string>(194);
  private static readonly pb::FieldCodec<string> _single_callGroupOneId_codec =
      pb::FieldCodec.ForClassWrapper<string>(202);
  private static readonly pb::FieldCodec<string> _single_callGroupTwoId_codec =
      pb::FieldCodec.ForClassWrapper<string>(210);
  private static readonly pb::FieldCodec<string> _single_responseTypeId_codec =
      pb::FieldCodec.ForClassWrapper<string>(218);
  private static readonly pb::FieldCodec<string> _single_impactCategoryId_codec =
      pb::FieldCodec.ForClassWrapper<string>(226);
  private static readonly pb::FieldCodec<string> _single_itemId_codec =
      pb::FieldCodec.ForClassWrapper<string>(234);
  private static readonly pb::FieldCodec<string> _single_requiredActivityId_codec =
      pb::FieldCodec.ForClassWrapper<string>(242);
  private static readonly pb::FieldCodec<string> _single_supportedDepartmentId_codec =
      pb::FieldCodec.ForClassWrapper<string>(250);
  private static readonly pb::FieldCodec<string> _single_serviceDepartmentId_codec =
      pb::FieldCodec.ForClassWrapper<string>(258);
  private static readonly pb::FieldCodec<string> _single_ticketOriginId_codec =
      pb::FieldCodec.ForClassWrapper<string>(266);
  /// <summary>
  /// Field 34 has no codec here, since ServicesOrderPrefixId is a plain string, so the tags step
  /// from 266 to 282.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_defectTypeId_codec =
      pb::FieldCodec.ForClassWrapper<string>(282);
  private static readonly pb::FieldCodec<string> _single_serviceEngineerId_codec =
      pb::FieldCodec.ForClassWrapper<string>(290);
  private static readonly pb::FieldCodec<string> _single_supportEngineerId_codec =
      pb::FieldCodec.ForClassWrapper<string>(298);
  /// <summary>
  /// Field 38, Attachments, uses the repeated codec declared beside its property, hence the step
  /// from 298 to 314.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_businessUnitId_codec =
      pb::FieldCodec.ForClassWrapper<string>(314);
  private static readonly pb::FieldCodec<string> _single_issueTypeId_codec =
      pb::FieldCodec.ForClassWrapper<string>(322);
  private static readonly pb::FieldCodec<string> _single_sCMServiceAssemblyId_codec =
      pb::FieldCodec.ForClassWrapper<string>(330);
  private static readonly pb::FieldCodec<string> _single_supervisorPhone_codec =
      pb::FieldCodec.ForClassWrapper<string>(338);
  private static readonly pb::FieldCodec<string> _single_requesterName_codec =
      pb::FieldCodec.ForClassWrapper<string>(346);
  private static readonly pb::FieldCodec<string> _single_requesterEmail_codec =
      pb::FieldCodec.ForClassWrapper<string>(354);
  private static readonly pb::FieldCodec<string> _single_supervisorName_codec =
      pb::FieldCodec.ForClassWrapper<string>(362);
  private static readonly pb::FieldCodec<string> _single_pinLocation_codec =
      pb::FieldCodec.ForClassWrapper<string>(370);
  /// <summary>
  /// Last codec, field 47: 47 × 8 + 2 = 378, the final case in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_machineId_codec =
      pb::FieldCodec.ForClassWrapper<string>(378);
}

#endregion
}

#endregion
