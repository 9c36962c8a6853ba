/*
 * Holds one service ticket as a protocol-buffers message and converts it to and from the binary
 * wire format. Most text and id fields are nullable strings carried as string wrapper messages, so
 * null means absent and an empty string is still sent; only Id, CallDescription and
 * ServicesOrderPrefixId are plain strings that default to empty and are left off the wire when
 * empty. Eight dates are Timestamp messages, and Attachments is a repeated string list.
 * InternalWriteTo and CalculateSize must walk the same fields with the same tags, because the
 * length written in front of a nested message is the size CalculateSize reports. Parsing runs
 * through InternalMergeFrom, which keeps unrecognised tags in _unknownFields so that cloning,
 * equality, hashing and writing carry them along.
 */
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO
{
    /// <summary>
    /// Makes the debugger show the JSON diagnostic text from ToString; nq drops the surrounding
    /// quotes so the value reads as plain JSON.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class TicketRes : global::Google.Protobuf.IMessage<TicketRes>, global::Google.Protobuf.IBufferMessage
    {
        /// <summary>
        /// Collects every field whose tag InternalMergeFrom does not recognise, so data from a
        /// newer sender survives a read and rewrite. It stays null until such a field arrives. It
        /// is cloned, merged, compared, hashed, sized and written last, so two messages that differ
        /// only here are not equal.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>Field number for the "PhoneNumber" field.</summary>
        public const int PhoneNumberFieldNumber = 2;
        /// <summary>
        /// Field 2, nullable: null means absent and nothing is written, while "" is present and
        /// still sent as an empty wrapper. Its codec uses tag 18, which is 2 × 8 + 2 for a
        /// length-delimited field.
        /// </summary>
        private string phoneNumber_;

        /// <summary>Field number for the "SolutionDescriptionShort" field.</summary>
        public const int SolutionDescriptionShortFieldNumber = 3;
        /// <summary>
        /// Field 3, kept like PhoneNumber; tag 3 × 8 + 2 = 26 goes to its wrapper codec. A present
        /// value costs at least two bytes on the wire even when empty: one tag byte and one zero
        /// length byte.
        /// </summary>
        private string solutionDescriptionShort_;

        /// <summary>Field number for the "CallDescription" field.</summary>
        public const int CallDescriptionFieldNumber = 4;

        /// <summary>Field number for the "IsEmergency" field.</summary> 
        public const int IsEmergencyFieldNumber = 5;
        /// <summary>
        /// Plain field 5, false by default. False is never written and never hashed, so a message
        /// that sets it to false cannot be told apart on the wire from one that never set it.
        /// </summary>
        private bool isEmergency_;

        /// <summary>Field number for the "SpentTimeText" field.</summary>
        public const int SpentTimeTextFieldNumber = 6;
        /// <summary>
        /// Field 6, tag 6 × 8 + 2 = 50. Null until a setter or the parser gives it a value; the
        /// parser replaces a non-null value only when the incoming text is non-empty.
        /// </summary>
        private string spentTimeText_;

        /// <summary>Field number for the "CallTaker" field.</summary>
        public const int CallTakerFieldNumber = 7;
        /// <summary>
        /// Field 7, tag 58. Setting it to null through CallTaker takes it out of equality, hashing,
        /// size and output at once, since each of those checks this field for null.
        /// </summary>
        private string callTaker_;

        /// <summary>Field number for the "SolutionText" field.</summary>
        public const int SolutionTextFieldNumber = 8;
        /// <summary>
        /// Field 8, tag 66, kept as given: the setter does no trimming or checking, so whatever
        /// string is assigned is what goes inside the wrapper.
        /// </summary>
        private string solutionText_;

        /// <summary>Field number for the "ProblemDescription" field.</summary>
        public const int ProblemDescriptionFieldNumber = 9;
        /// <summary>
        /// Field 9, tag 74. Equals compares it with string inequality, which is ordinal and
        /// case-sensitive, so "Leak" and "leak" make two messages unequal.
        /// </summary>
        private string problemDescription_;

        /// <summary>Field number for the "ProblemComment" field.</summary>
        public const int ProblemCommentFieldNumber = 10;
        /// <summary>
        /// Field 10, tag 82. A null here and a null in another message count as equal; a null here
        /// and "" in the other do not.
        /// </summary>
        private string problemComment_;

        /// <summary>Field number for the "DownTime" field.</summary>
        public const int DownTimeFieldNumber = 11;
        /// <summary>
        /// Field 11, tag 90. It is a string; nothing in this class parses it or checks it as a time
        /// value.
        /// </summary>
        private string downTime_;

        /// <summary>Field number for the "ActualProblem" field.</summary>
        public const int ActualProblemFieldNumber = 12;
        /// <summary>
        /// Field 12, tag 98. Merged by the same rule as the other wrapper strings: an incoming
        /// empty value lands only while this field is still null.
        /// </summary>
        private string actualProblem_;

        /// <summary>Field number for the "ActualSolution" field.</summary>
        public const int ActualSolutionFieldNumber = 13;
        /// <summary>
        /// Field 13, tag 106, the highest-numbered wrapper string whose tag still fits in one
        /// varint byte, so CalculateSizeWithTag counts a single tag byte for it.
        /// </summary>
        private string actualSolution_;

        /// <summary>Field number for the "ReactionDateTime" field.</summary>
        public const int ReactionDateTimeFieldNumber = 14;
        /// <summary>
        /// Field 14, a Timestamp message that is null when absent; tag 14 × 8 + 2 = 114. The getter
        /// hands out the live instance, so changes made through it change this message.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp reactionDateTime_;

        /// <summary>Field number for the "EarliestStartDate" field.</summary>
        public const int EarliestStartDateFieldNumber = 15;
        /// <summary>
        /// Field 15, tag 122, the last tag below 128 and so the last one that fits in one varint
        /// byte; CalculateSize adds 1 for its tag.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp earliestStartDate_;

        /// <summary>Field number for the "LastFinishDate" field.</summary>
        public const int LastFinishDateFieldNumber = 16;
        /// <summary>
        /// Field 16, tag 130, which needs two varint bytes: 130 &amp; 127 = 2 plus the continuation
        /// bit gives 130, then 130 &gt;&gt; 7 = 1, hence WriteRawTag(130, 1) and the 2 added in
        /// CalculateSize.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp lastFinishDate_;

        /// <summary>Field number for the "LastSolutionStartDate" field.</summary>
        public const int LastSolutionStartDateFieldNumber = 17;
        /// <summary>
        /// Field 17, tag 138, written as bytes 138, 1. Incoming data merges into an existing
        /// instance instead of replacing it, so a later zero seconds or nanos leaves the current
        /// value in place.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp lastSolutionStartDate_;

        /// <summary>Field number for the "LastSolutionFinishDate" field.</summary>
        public const int LastSolutionFinishDateFieldNumber = 18;
        /// <summary>
        /// Field 18, tag 146 (bytes 146, 1). The copy constructor clones it, so a copy and its
        /// source never share this instance.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp lastSolutionFinishDate_;

        /// <summary>Field number for the "ReportedDate" field.</summary>
        public const int ReportedDateFieldNumber = 19;
        /// <summary>
        /// Field 19, tag 154 (bytes 154, 1). Compared with object.Equals, so two nulls are equal
        /// and null differs from any instance, even one holding the zero time.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp reportedDate_;

        /// <summary>Field number for the "ClosingDate" field.</summary>
        public const int ClosingDateFieldNumber = 20;
        /// <summary>
        /// Field 20, tag 162 (bytes 162, 1), the last Timestamp before the run of wrapper id
        /// strings.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp closingDate_;

        /// <summary>Field number for the "InstallationGroupId" field.</summary>
        public const int InstallationGroupIdFieldNumber = 21;
        /// <summary>
        /// Field 21, tag 170: 170 &amp; 127 = 42, which with the continuation bit is 170, then 170
        /// &gt;&gt; 7 = 1, so its codec writes tag bytes 170, 1 before the wrapper.
        /// </summary>
        private string installationGroupId_;

        /// <summary>Field number for the "SerializedItemId" field.</summary>
        public const int SerializedItemIdFieldNumber = 22;
        /// <summary>
        /// Field 22, tag 178. Like every id string here it is free text; nothing checks its format
        /// or that it points to anything.
        /// </summary>
        private string serializedItemId_;

        /// <summary>Field number for the "ProblemPriorityId" field.</summary>
        public const int ProblemPriorityIdFieldNumber = 23;
        /// <summary>
        /// Field 23, tag 186. Null and "" are distinct: Equals treats them as different, and only a
        /// non-null value is written.
        /// </summary>
        private string problemPriorityId_;

        /// <summary>Field number for the "TicketStatusId" field.</summary>
        public const int TicketStatusIdFieldNumber = 24;
        /// <summary>
        /// Field 24, tag 194. GetHashCode mixes it in only when non-null, which matches Equals,
        /// because two equal messages have the same fields present.
        /// </summary>
        private string ticketStatusId_;

        /// <summary>Field number for the "ReportedProblemId" field.</summary>
        public const int ReportedProblemIdFieldNumber = 25;
        /// <summary>
        /// Field 25, tag 202. The parser reads it through its codec and then assigns it through the
        /// ReportedProblemId setter, which takes whatever the codec returns.
        /// </summary>
        private string reportedProblemId_;

        /// <summary>Field number for the "CallGroupOneId" field.</summary>
        public const int CallGroupOneIdFieldNumber = 26;
        /// <summary>
        /// Field 26, tag 210. If it appears twice in the input, a later non-empty value replaces
        /// the earlier one and a later empty one does not.
        /// </summary>
        private string callGroupOneId_;

        /// <summary>Field number for the "CallGroupTwoId" field.</summary>
        public const int CallGroupTwoIdFieldNumber = 27;
        /// <summary>
        /// Field 27, tag 218 (bytes 218, 1); CalculateSizeWithTag counts those two tag bytes plus
        /// the wrapper length and body.
        /// </summary>
        private string callGroupTwoId_;

        /// <summary>Field number for the "ResponseTypeId" field.</summary>
        public const int ResponseTypeIdFieldNumber = 28;
        /// <summary>
        /// Field 28, tag 226 (bytes 226, 1). Null on a fresh message and after setting null; the
        /// plain string default of "" does not apply to wrapper fields.
        /// </summary>
        private string responseTypeId_;

        /// <summary>Field number for the "ImpactCategoryId" field.</summary>
        public const int ImpactCategoryIdFieldNumber = 29;
        /// <summary>
        /// Field 29, tag 234. MergeFrom copies it only when the other message has it present, so an
        /// absent value never wipes a present one.
        /// </summary>
        private string impactCategoryId_;

        /// <summary>Field number for the "ItemId" field.</summary>
        public const int ItemIdFieldNumber = 30;
        /// <summary>
        /// Field 30, tag 242 (bytes 242, 1). Held as a string reference; the copy constructor
        /// shares it, which is enough because strings cannot change.
        /// </summary>
        private string itemId_;

        /// <summary>Field number for the "RequiredActivityId" field.</summary>
        public const int RequiredActivityIdFieldNumber = 31;
        /// <summary>
        /// Field 31, tag 250, the last tag whose second varint byte is 1: 250 &amp; 127 = 122,
        /// giving byte 250, then 250 &gt;&gt; 7 = 1.
        /// </summary>
        private string requiredActivityId_;

        /// <summary>Field number for the "SupportedDepartmentId" field.</summary>
        public const int SupportedDepartmentIdFieldNumber = 32;
        /// <summary>
        /// Field 32, tag 258, the first with a second tag byte of 2: 258 &amp; 127 = 2, giving byte
        /// 130, then 258 &gt;&gt; 7 = 2.
        /// </summary>
        private string supportedDepartmentId_;

        /// <summary>Field number for the "ServiceDepartmentId" field.</summary>
        public const int ServiceDepartmentIdFieldNumber = 33;
        /// <summary>
        /// Field 33, tag 266 (bytes 138, 2). The read and the write both go through the same codec
        /// instance, so the tag is set in one place.
        /// </summary>
        private string serviceDepartmentId_;

        /// <summary>Field number for the "TicketOriginId" field.</summary>
        public const int TicketOriginIdFieldNumber = 34;
        /// <summary>
        /// Field 34, tag 274 (bytes 146, 2); it sits just before the plain ServicesOrderPrefixId
        /// field, whose rules differ.
        /// </summary>
        private string ticketOriginId_;

        /// <summary>Field number for the "ServicesOrderPrefixId" field.</summary>
        public const int ServicesOrderPrefixIdFieldNumber = 35;

        /// <summary>Field number for the "DefectTypeId" field.</summary>
        public const int DefectTypeIdFieldNumber = 36;
        /// <summary>
        /// Field 36, tag 290. It follows plain field 35, so the output moves from a plain string
        /// write back to a wrapper codec write here.
        /// </summary>
        private string defectTypeId_;

        /// <summary>Field number for the "SupportEngineerId" field.</summary>
        public const int SupportEngineerIdFieldNumber = 37;
        /// <summary>
        /// Field 37, tag 298. Writing it costs the two tag bytes, one length byte for a short
        /// wrapper, and the wrapper's own tag, length and text.
        /// </summary>
        private string supportEngineerId_;

        /// <summary>Field number for the "ServiceEngineerId" field.</summary>
        public const int ServiceEngineerIdFieldNumber = 38;
        /// <summary>
        /// Field 38, tag 306, the last scalar before the repeated Attachments field 39.
        /// </summary>
        private string serviceEngineerId_;

        /// <summary>Field number for the "Attachments" field.</summary>
        public const int AttachmentsFieldNumber = 39;

        /// <summary>Field number for the "IssueTypeId" field.</summary>
        public const int IssueTypeIdFieldNumber = 40;
        /// <summary>
        /// Field 40, tag 322 (bytes 194, 2). It is written after all Attachments entries because
        /// fields are written in field-number order.
        /// </summary>
        private string issueTypeId_;

        /// <summary>Field number for the "SCMServiceAssemblyId" field.</summary>
        public const int SCMServiceAssemblyIdFieldNumber = 41;
        /// <summary>
        /// Field 41, tag 330. The name is kept as it stands in the property, SCMServiceAssemblyId.
        /// </summary>
        private string sCMServiceAssemblyId_;

        /// <summary>Field number for the "BusinessUnitId" field.</summary>
        public const int BusinessUnitIdFieldNumber = 42;
        /// <summary>
        /// Field 42, tag 338. Presence is its only state beyond the text: null is absent, anything
        /// else is present.
        /// </summary>
        private string businessUnitId_;


        /// <summary>Field number for the "RequesterName" field.</summary>
        public const int RequesterNameFieldNumber = 43;
        /// <summary>
        /// Field 43, tag 346. Any name text is taken as is; the setter does no length or character
        /// check.
        /// </summary>
        private string requesterName_;

        /// <summary>Field number for the "RequesterEmail" field.</summary>
        public const int RequesterEmailFieldNumber = 44;
        /// <summary>
        /// Field 44, tag 354. The setter does no format check, so any string, valid address or not,
        /// is stored and sent.
        /// </summary>
        private string requesterEmail_;

        /// <summary>Field number for the "SupervisorName" field.</summary>
        public const int SupervisorNameFieldNumber = 45;
        /// <summary>
        /// Field 45, tag 362 (bytes 234, 2). Like the other people fields it is optional, so a
        /// reader must treat null as not given.
        /// </summary>
        private string supervisorName_;

        /// <summary>Field number for the "SupervisorPhone" field.</summary>
        public const int SupervisorPhoneFieldNumber = 46;
        /// <summary>
        /// Field 46, tag 370. A string, not a number, so leading zeros and symbols survive
        /// unchanged.
        /// </summary>
        private string supervisorPhone_;

        /// <summary>Field number for the "TechnicianIds" field.</summary>
        public const int TechnicianIdsFieldNumber = 47;
        /// <summary>
        /// Field 47, tag 378. It is one string, not a repeated field, so nothing in this class
        /// splits it into separate ids.
        /// </summary>
        private string technicianIds_;

        /// <summary>Field number for the "TicketNumber" field.</summary>
        public const int TicketNumberFieldNumber = 48;
        /// <summary>
        /// Field 48, tag 386 (bytes 130, 3). Held as text; nothing here derives it from Id or
        /// checks it is unique.
        /// </summary>
        private string ticketNumber_;

        /// <summary>Field number for the "CreatedAt" field.</summary>
        public const int CreatedAtFieldNumber = 49;
        /// <summary>
        /// Field 49, Timestamp with tag 394: 394 &amp; 127 = 10 plus the continuation bit gives
        /// 138, then 394 &gt;&gt; 7 = 3, hence bytes 138, 3 in InternalWriteTo.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;

        /// <summary>Field number for the "PinLocation" field.</summary>
        public const int PinLocationFieldNumber = 50;
        /// <summary>
        /// Field 50, tag 402. It is one string; nothing here splits it into coordinates.
        /// </summary>
        private string pinLocation_;

        /// <summary>Field number for the "CreatedBy" field.</summary>
        public const int CreatedByFieldNumber = 51;
        /// <summary>
        /// Field 51, tag 410. Compared, hashed and merged like every other wrapper string.
        /// </summary>
        private string createdBy_;


        /// <summary>Field number for the "CanRevoke" field.</summary>
        public const int CanRevokeFieldNumber = 52;
        /// <summary>
        /// Field 52, a plain bool with tag 52 × 8 + 0 = 416, wire type 0 for a varint; encoded as
        /// bytes 160, 3. False is never written.
        /// </summary>
        private bool canRevoke_;

        /// <summary>Field number for the "CanApprove" field.</summary>
        public const int CanApproveFieldNumber = 53;
        /// <summary>
        /// Field 53, tag 424 (bytes 168, 3). MergeFrom copies only true, so once true it stays true
        /// through merges.
        /// </summary>
        private bool canApprove_;

        /// <summary>Field number for the "SupervisorId" field.</summary>
        public const int SupervisorIdFieldNumber = 54;
        /// <summary>
        /// Field 54, tag 434 (bytes 178, 3); its codec writes one wrapper whenever it is non-null.
        /// </summary>
        private string supervisorId_;

        /// <summary>Field number for the "RejectReason" field.</summary>
        public const int RejectReasonFieldNumber = 55;
        /// <summary>
        /// Field 55, tag 442. Kept separate from RejectReasonNotes; neither value is checked
        /// against the other.
        /// </summary>
        private string rejectReason_;

        /// <summary>Field number for the "SolvedBy" field.</summary>
        public const int SolvedByFieldNumber = 56;
        /// <summary>
        /// Field 56, tag 450. Optional like the other people fields; null means not given.
        /// </summary>
        private string solvedBy_;

        /// <summary>Field number for the "SpendDownTime" field.</summary>
        public const int SpendDownTimeFieldNumber = 57;
        /// <summary>
        /// Field 57, tag 458. Text only; nothing relates it to the DownTime field.
        /// </summary>
        private string spendDownTime_;


        /// <summary>Field number for the "RejectReasonNotes" field.</summary>
        public const int RejectReasonNotesFieldNumber = 58;
        /// <summary>
        /// Field 58, tag 466 (bytes 210, 3). Present or absent on its own, apart from RejectReason.
        /// </summary>
        private string rejectReasonNotes_;

        /// <summary>Field number for the "MachineId" field.</summary>
        public const int MachineIdFieldNumber = 59;
        /// <summary>
        /// Field 59, tag 474. Nothing here ties it to ItemId or SerializedItemId.
        /// </summary>
        private string machineId_;

        /// <summary>Field number for the "ServiceOrderId" field.</summary>
        public const int ServiceOrderIdFieldNumber = 60;
        /// <summary>
        /// Field 60, the highest field number, tag 482: 482 &amp; 127 = 98 plus the continuation
        /// bit is 226, then 482 &gt;&gt; 7 = 3, so bytes 226, 3.
        /// </summary>
        private string serviceOrderId_;


        /// <summary>
        /// Static parser shared by every caller; Parser.ParseFrom builds a fresh TicketRes and
        /// fills it through MergeFrom. The debugger steps over these members as non-user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.MessageParser<TicketRes> Parser {
            // Returns the single instance made by _parser's initializer, so repeated calls cost
            // nothing.
            get { return _parser; }
        }

        /// <summary>
        /// Schema description used by reflection and by the JSON formatter behind ToString to find
        /// field names and numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Takes the entry at index 3, the fourth message type, from TicketV1DtosReflection's
            // file descriptor; these fields are described by that entry, so the index and this
            // class must change together.
            get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketV1DtosReflection.Descriptor.MessageTypes[3]; }
        }

        /// <summary>
        /// Satisfies IMessage.Descriptor by forwarding to the static property, so reflection
        /// through the interface and through the type see the same descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        //Init Default 
        private string id_ = "";
        /// <summary>
        /// Plain proto3 string for field 4: starts at "" and its setter rejects null, so Length
        /// checks elsewhere never see a null.
        /// </summary>
        private string callDescription_ = "";
        /// <summary>
        /// Plain string for field 35, also "" by default and non-null; empty means not sent.
        /// </summary>
        private string servicesOrderPrefixId_ = "";
        /// <summary>
        /// Readonly list for repeated field 39; the reference itself never changes after
        /// construction, only its contents, and the copy constructor replaces it with a clone.
        /// </summary>
        private readonly global::Google.Protobuf.Collections.RepeatedField<string> attachments_ = new global::Google.Protobuf.Collections.RepeatedField<string>();

        /// <summary>
        /// Leaves every wrapper string and Timestamp null, the three plain strings "", the flags
        /// false and Attachments empty; _parser uses this for each parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TicketRes() {

        }

        /// <summary>
        /// Deep copy used by Clone: strings are shared because they cannot change, while
        /// Timestamps, the attachment list and unknown fields get copies of their own, so editing
        /// either message later leaves the other untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TicketRes(TicketRes other) : this() {
            // Plain string assignments skip the setter's null check, which is fine here because
            // the source already holds a non-null value.
            id_ = other.id_;
            phoneNumber_ = other.phoneNumber_;
            solutionDescriptionShort_ = other.solutionDescriptionShort_;
            callDescription_ = other.callDescription_;
            // Value copy of the flag; false stays false and true stays true, with no presence to
            // carry.
            isEmergency_ = other.isEmergency_;
            spentTimeText_ = other.spentTimeText_;
            callTaker_ = other.callTaker_;
            solutionText_ = other.solutionText_;
            problemDescription_ = other.problemDescription_;
            problemComment_ = other.problemComment_;
            downTime_ = other.downTime_;
            actualProblem_ = other.actualProblem_;
            actualSolution_ = other.actualSolution_;
            // A null Timestamp stays null; a present one is cloned so the two messages never share
            // the same mutable instance.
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
            supportEngineerId_ = other.supportEngineerId_;
            serviceEngineerId_ = other.serviceEngineerId_;
            // Replaces the empty list made by the field initializer; assigning a readonly field is
            // allowed here because this is a constructor.
            attachments_ = other.attachments_.Clone();
            issueTypeId_ = other.issueTypeId_;
            sCMServiceAssemblyId_ = other.sCMServiceAssemblyId_;
            businessUnitId_ = other.businessUnitId_;
            requesterName_ = other.requesterName_;
            requesterEmail_ = other.requesterEmail_;
            supervisorName_ = other.supervisorName_;
            supervisorPhone_ = other.supervisorPhone_;
            technicianIds_ = other.technicianIds_;
            ticketNumber_ = other.ticketNumber_;
            // Same null-or-clone rule as the other Timestamps; CreatedAt is the only one past
            // field 20.
            createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
            pinLocation_ = other.pinLocation_;
            createdBy_ = other.createdBy_;
            // Both approval flags are copied by value, matching how Equals compares them.
            canRevoke_ = other.canRevoke_;
            canApprove_ = other.canApprove_;
            supervisorId_ = other.supervisorId_;
            rejectReason_ = other.rejectReason_;
            solvedBy_ = other.solvedBy_;
            spendDownTime_ = other.spendDownTime_;
            rejectReasonNotes_ = other.rejectReasonNotes_;
            machineId_ = other.machineId_;
            serviceOrderId_ = other.serviceOrderId_;
            // Carries over fields this class does not know, so a cloned message writes the same
            // bytes as the source.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new independent message built by the copy constructor; changes to the clone's
        /// lists or Timestamps never reach this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TicketRes Clone() {
            return new TicketRes(this);
        }

        /// <summary>
        /// Plain string field 1; it is never null, and empty means not set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // Throws ArgumentNullException on null, which keeps the Length checks in writing,
                // sizing and hashing from failing.
                id_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }



        /// <summary>
        /// Wrapper-backed string: null is a legal value that marks the field absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PhoneNumber {
            get { return phoneNumber_; }
            set {
                // No null check on purpose for a wrapper field; assigning null removes the field
                // from output, size, hash and equality.
                phoneNumber_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SolutionDescriptionShort {
            get { return solutionDescriptionShort_; }
            set {
                solutionDescriptionShort_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CallDescription {
            get { return callDescription_; }
            set {
                // Throws on null like Id; an empty string is allowed and simply not sent.
                callDescription_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsEmergency {
            get { return isEmergency_; }
            set {
                // Plain assignment; setting false removes the flag from the wire because false is
                // never written.
                isEmergency_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SpentTimeText {
            get { return spentTimeText_; }
            set {
                spentTimeText_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CallTaker {
            get { return callTaker_; }
            set {
                callTaker_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SolutionText {
            get { return solutionText_; }
            set {
                solutionText_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProblemDescription {
            get { return problemDescription_; }
            set {
                problemDescription_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProblemComment {
            get { return problemComment_; }
            set {
                problemComment_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DownTime {
            get { return downTime_; }
            set {
                downTime_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ActualProblem {
            get { return actualProblem_; }
            set {
                actualProblem_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ActualSolution {
            get { return actualSolution_; }
            set {
                actualSolution_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ReactionDateTime {
            get { return reactionDateTime_; }
            set {
                // Stores the given instance itself, with no copy, so later edits through the
                // caller's reference appear in this message; null clears it.
                reactionDateTime_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp EarliestStartDate {
            get { return earliestStartDate_; }
            set {
                earliestStartDate_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp LastFinishDate {
            get { return lastFinishDate_; }
            set {
                lastFinishDate_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp LastSolutionStartDate {
            get { return lastSolutionStartDate_; }
            set {
                lastSolutionStartDate_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp LastSolutionFinishDate {
            get { return lastSolutionFinishDate_; }
            set {
                lastSolutionFinishDate_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ReportedDate {
            get { return reportedDate_; }
            set {
                reportedDate_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ClosingDate {
            get { return closingDate_; }
            set {
                closingDate_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string InstallationGroupId {
            get { return installationGroupId_; }
            set {
                installationGroupId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SerializedItemId {
            get { return serializedItemId_; }
            set {
                serializedItemId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProblemPriorityId {
            get { return problemPriorityId_; }
            set {
                problemPriorityId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TicketStatusId {
            get { return ticketStatusId_; }
            set {
                ticketStatusId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ReportedProblemId {
            get { return reportedProblemId_; }
            set {
                reportedProblemId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CallGroupOneId {
            get { return callGroupOneId_; }
            set {
                callGroupOneId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CallGroupTwoId {
            get { return callGroupTwoId_; }
            set {
                callGroupTwoId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ResponseTypeId {
            get { return responseTypeId_; }
            set {
                responseTypeId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ImpactCategoryId {
            get { return impactCategoryId_; }
            set {
                impactCategoryId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ItemId {
            get { return itemId_; }
            set {
                itemId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RequiredActivityId {
            get { return requiredActivityId_; }
            set {
                requiredActivityId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupportedDepartmentId {
            get { return supportedDepartmentId_; }
            set {
                supportedDepartmentId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ServiceDepartmentId {
            get { return serviceDepartmentId_; }
            set {
                serviceDepartmentId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TicketOriginId {
            get { return ticketOriginId_; }
            set {
                ticketOriginId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ServicesOrderPrefixId {
            get { return servicesOrderPrefixId_; }
            set {
                // Rejects null; "" is the value a fresh message starts with and is left off the
                // wire.
                servicesOrderPrefixId_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DefectTypeId {
            get { return defectTypeId_; }
            set {
                defectTypeId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupportEngineerId {
            get { return supportEngineerId_; }
            set {
                supportEngineerId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ServiceEngineerId {
            get { return serviceEngineerId_; }
            set {
                serviceEngineerId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.Collections.RepeatedField<string> Attachments {
            // Read-only property: callers add or remove entries in place but cannot swap the list,
            // since the backing field is readonly.
            get { return attachments_; }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IssueTypeId {
            get { return issueTypeId_; }
            set {
                issueTypeId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SCMServiceAssemblyId {
            get { return sCMServiceAssemblyId_; }
            set {
                sCMServiceAssemblyId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BusinessUnitId {
            get { return businessUnitId_; }
            set {
                businessUnitId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RequesterName {
            get { return requesterName_; }
            set {
                requesterName_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RequesterEmail {
            get { return requesterEmail_; }
            set {
                requesterEmail_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupervisorName {
            get { return supervisorName_; }
            set {
                supervisorName_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupervisorPhone {
            get { return supervisorPhone_; }
            set {
                supervisorPhone_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TechnicianIds {
            get { return technicianIds_; }
            set {
                technicianIds_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TicketNumber {
            get { return ticketNumber_; }
            set {
                ticketNumber_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
            get { return createdAt_; }
            set {
                // Stores the reference as given; pass a clone if the caller keeps changing its own
                // Timestamp.
                createdAt_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PinLocation {
            get { return pinLocation_; }
            set {
                pinLocation_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CreatedBy {
            get { return createdBy_; }
            set {
                createdBy_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CanRevoke {
            get { return canRevoke_; }
            set {
                // A plain flag; false cannot mean "not set" apart from "set to false".
                canRevoke_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CanApprove {
            get { return canApprove_; }
            set {
                canApprove_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupervisorId {
            get { return supervisorId_; }
            set {
                supervisorId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RejectReason {
            get { return rejectReason_; }
            set {
                rejectReason_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SolvedBy {
            get { return solvedBy_; }
            set {
                solvedBy_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SpendDownTime {
            get { return spendDownTime_; }
            set {
                spendDownTime_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RejectReasonNotes {
            get { return rejectReasonNotes_; }
            set {
                rejectReasonNotes_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MachineId {
            get { return machineId_; }
            set {
                machineId_ = value;
            }
        }



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ServiceOrderId {
            get { return serviceOrderId_; }
            set {
                // Last field setter; null here drops field 60 from the output.
                serviceOrderId_ = value;
            }
        }


        /// <summary>
        /// Any non-TicketRes argument, null included, becomes null through the as-cast and so
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as TicketRes);
        }

        /// <summary>
        /// Field-by-field equality that stops at the first difference; it covers presence, so null
        /// and "" differ, and it also compares unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TicketRes other) {
            // A null argument is never equal, so x.Equals(null) is false even for an empty
            // message.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same reference is equal at once and skips the field-by-field walk.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares by value and ordinal, so "A1" and "a1" differ; for wrapper
            // fields, null versus "" also counts as different.
            if (Id != other.Id) return false;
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
            // object.Equals treats two nulls as equal and otherwise calls Timestamp.Equals, which
            // compares seconds and nanos.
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
            if (SupportEngineerId != other.SupportEngineerId) return false;
            if (ServiceEngineerId != other.ServiceEngineerId) return false;
            // The list must match element by element in the same order, so ["a","b"] and ["b","a"]
            // are unequal.
            if(!attachments_.Equals(other.attachments_)) return false;
            if (IssueTypeId != other.IssueTypeId) return false;
            if (SCMServiceAssemblyId != other.SCMServiceAssemblyId) return false;
            if (BusinessUnitId != other.BusinessUnitId) return false;
            if (RequesterName != other.RequesterName) return false;
            if (RequesterEmail != other.RequesterEmail) return false;
            if (SupervisorName != other.SupervisorName) return false;
            if (SupervisorPhone != other.SupervisorPhone) return false;
            if (TechnicianIds != other.TechnicianIds) return false;
            if (TicketNumber != other.TicketNumber) return false;
            if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
            if (PinLocation != other.PinLocation) return false;
            if (CreatedBy != other.CreatedBy) return false;
            // Flags compare by value, so false against false matches whether or not the flag was
            // ever set.
            if (CanRevoke != other.CanRevoke) return false;
            if (CanApprove != other.CanApprove) return false;
            if (SupervisorId != other.SupervisorId) return false;
            if (RejectReason != other.RejectReason) return false;
            if (SolvedBy != other.SolvedBy) return false;
            if (SpendDownTime != other.SpendDownTime) return false;
            if (RejectReasonNotes != other.RejectReasonNotes) return false;
            if (MachineId != other.MachineId) return false;
            if (ServiceOrderId != other.ServiceOrderId) return false;
            // Compared last: messages holding the same known fields but different unrecognised
            // data are still unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the hash of each present field into a start value of 1, using the same presence
        /// checks as writing, so messages that Equals calls equal get the same hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // Empty Id adds nothing, just as the write step skips it; two messages with Id "" both
            // leave the hash unchanged here.
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            // Wrapper fields count only when non-null; the field is tested but the property is
            // hashed, which gives the same string.
            if (phoneNumber_ != null) hash ^= PhoneNumber.GetHashCode();
            if (solutionDescriptionShort_ != null) hash ^= SolutionDescriptionShort.GetHashCode();
            if (CallDescription.Length != 0) hash ^= CallDescription.GetHashCode();
            // Only true changes the hash, because bool false is the default and adds nothing.
            if (IsEmergency != false) hash ^= IsEmergency.GetHashCode();
            if (spentTimeText_ != null) hash ^= SpentTimeText.GetHashCode();
            if (callTaker_ != null) hash ^= CallTaker.GetHashCode();
            if (solutionText_ != null) hash ^= SolutionText.GetHashCode();
            if (problemDescription_ != null) hash ^= ProblemDescription.GetHashCode();
            if (problemComment_ != null) hash ^= ProblemComment.GetHashCode();
            if (downTime_ != null) hash ^= DownTime.GetHashCode();
            if (actualProblem_ != null) hash ^= ActualProblem.GetHashCode();
            if (actualSolution_ != null) hash ^= ActualSolution.GetHashCode();
            // Present Timestamps add their own value hash; a null one adds nothing.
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
            if (supportEngineerId_ != null) hash ^= SupportEngineerId.GetHashCode();
            if (serviceEngineerId_ != null) hash ^= ServiceEngineerId.GetHashCode();
            // Mixed in always, without a presence test; an empty list still gives a hash value of
            // its own.
            hash ^= attachments_.GetHashCode();
            if (issueTypeId_ != null) hash ^= IssueTypeId.GetHashCode();
            if (sCMServiceAssemblyId_ != null) hash ^= SCMServiceAssemblyId.GetHashCode();
            if (businessUnitId_ != null) hash ^= BusinessUnitId.GetHashCode();
            if (requesterName_ != null) hash ^= RequesterName.GetHashCode();
            if (requesterEmail_ != null) hash ^= RequesterEmail.GetHashCode();
            if (supervisorName_ != null) hash ^= SupervisorName.GetHashCode();
            if (supervisorPhone_ != null) hash ^= SupervisorPhone.GetHashCode();
            if (technicianIds_ != null) hash ^= TechnicianIds.GetHashCode();
            if (ticketNumber_ != null) hash ^= TicketNumber.GetHashCode();
            if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
            if (pinLocation_ != null) hash ^= PinLocation.GetHashCode();
            if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
            if (CanRevoke != false) hash ^= CanRevoke.GetHashCode();
            if (CanApprove != false) hash ^= CanApprove.GetHashCode();
            if (supervisorId_ != null) hash ^= SupervisorId.GetHashCode();
            if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
            if (solvedBy_ != null) hash ^= SolvedBy.GetHashCode();
            if (spendDownTime_ != null) hash ^= SpendDownTime.GetHashCode();
            if (rejectReasonNotes_ != null) hash ^= RejectReasonNotes.GetHashCode();
            if (machineId_ != null) hash ^= MachineId.GetHashCode();
            if (serviceOrderId_ != null) hash ^= ServiceOrderId.GetHashCode();
            // Unknown fields count only once some have been read, matching the null check in
            // Equals' final step.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Produces the JSON diagnostic form through JsonFormatter, which the debugger display also
        /// shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Hands the stream to WriteRawMessage, which comes back into InternalWriteTo below, so the
        /// write logic exists once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes every present field in field-number order: plain strings and bools as a raw tag
        /// then value, wrapper strings through their codecs, Timestamps as tagged nested messages,
        /// then Attachments, and unknown fields last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output) {
            // Empty Id is skipped, which is why a reader sees the default "" for it.
            if (Id.Length != 0) {
                // Tag 10 is field 1 with wire type 2: 1 × 8 + 2.
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (phoneNumber_ != null) {
                // The codec writes tag 18, the wrapper length, then the StringValue body; for
                // "555" that is a 5-byte body, tag, length 3 and three bytes, so 7 bytes in all.
                _single_phoneNumber_codec.WriteTagAndValue(ref output, PhoneNumber);
            }
            if (solutionDescriptionShort_ != null) {
                _single_solutionDescriptionShort_codec.WriteTagAndValue(ref output, SolutionDescriptionShort);
            }
            if (CallDescription.Length != 0) {
                // Tag 34 is 4 × 8 + 2 for the plain CallDescription string.
                output.WriteRawTag(34);
                output.WriteString(CallDescription);
            }
            if (IsEmergency != false) {
                // Tag 40 is 5 × 8 with wire type 0; the value itself takes one byte.
                output.WriteRawTag(40);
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
                // Tag 114 is 14 × 8 + 2; WriteMessage writes the Timestamp's size first, then its
                // body.
                output.WriteRawTag(114);
                output.WriteMessage(ReactionDateTime);
            }
            if (earliestStartDate_ != null) {
                // Tag 122 is the last single-byte tag in the output.
                output.WriteRawTag(122);
                output.WriteMessage(EarliestStartDate);
            }
            if (lastFinishDate_ != null) {
                // From field 16 on, tags pass 127 and take two bytes: 130 becomes 130, 1 as a
                // varint.
                output.WriteRawTag(130, 1);
                output.WriteMessage(LastFinishDate);
            }
            if (lastSolutionStartDate_ != null) {
                // Tag 138 in two bytes, 138, 1, for field 17.
                output.WriteRawTag(138, 1);
                output.WriteMessage(LastSolutionStartDate);
            }
            if (lastSolutionFinishDate_ != null) {
                output.WriteRawTag(146, 1);
                output.WriteMessage(LastSolutionFinishDate);
            }
            if (reportedDate_ != null) {
                // Tag 154 in two bytes, 154, 1, for field 19.
                output.WriteRawTag(154, 1);
                output.WriteMessage(ReportedDate);
            }
            if (closingDate_ != null) {
                // Tag 162 in two bytes, 162, 1, for field 20.
                output.WriteRawTag(162, 1);
                output.WriteMessage(ClosingDate);
            }
            if (installationGroupId_ != null) {
                // From field 21 the codecs carry two-byte tags themselves; no raw tag call is
                // needed for wrapper fields.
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
                // Field 35 is a plain string: tag 282 is written as 154, 2 since 282 & 127 = 26,
                // plus the continuation bit is 154, and 282 >> 7 = 2.
                output.WriteRawTag(154, 2);
                output.WriteString(ServicesOrderPrefixId);
            }
            if (defectTypeId_ != null) {
                _single_defectTypeId_codec.WriteTagAndValue(ref output, DefectTypeId);
            }
            if (supportEngineerId_ != null) {
                _single_supportEngineerId_codec.WriteTagAndValue(ref output, SupportEngineerId);
            }
            if (serviceEngineerId_ != null) {
                _single_serviceEngineerId_codec.WriteTagAndValue(ref output, ServiceEngineerId);
            }
            // Each element is written on its own with tag 314 and its length; an empty list writes
            // nothing, and empty strings inside the list are still written.
            attachments_.WriteTo(ref output, _repeated_attachments_codec);
            if (issueTypeId_ != null) {
                _single_issueTypeId_codec.WriteTagAndValue(ref output, IssueTypeId);
            }
            if (sCMServiceAssemblyId_ != null) {
                _single_sCMServiceAssemblyId_codec.WriteTagAndValue(ref output, SCMServiceAssemblyId);
            }
            if (businessUnitId_ != null) {
                _single_businessUnitId_codec.WriteTagAndValue(ref output, BusinessUnitId);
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
            if (supervisorPhone_ != null) {
                _single_supervisorPhone_codec.WriteTagAndValue(ref output, SupervisorPhone);
            }
            if (technicianIds_ != null) {
                _single_technicianIds_codec.WriteTagAndValue(ref output, TechnicianIds);
            }
            if (ticketNumber_ != null) {
                _single_ticketNumber_codec.WriteTagAndValue(ref output, TicketNumber);
            }
            if (createdAt_ != null) {
                // Tag 394 for field 49, as bytes 138, 3, then the Timestamp's length and body.
                output.WriteRawTag(138, 3);
                output.WriteMessage(CreatedAt);
            }
            if (pinLocation_ != null) {
                _single_pinLocation_codec.WriteTagAndValue(ref output, PinLocation);
            }
            if (createdBy_ != null) {
                _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
            }
            if (CanRevoke != false) {
                // Tag 416 for field 52, as bytes 160, 3, followed by a one-byte true.
                output.WriteRawTag(160, 3);
                output.WriteBool(CanRevoke);
            }
            if (CanApprove != false) {
                // Tag 424 for field 53, as bytes 168, 3, then one byte.
                output.WriteRawTag(168, 3);
                output.WriteBool(CanApprove);
            }
            if (supervisorId_ != null) {
                _single_supervisorId_codec.WriteTagAndValue(ref output, SupervisorId);
            }
            if (rejectReason_ != null) {
                _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
            }
            if (solvedBy_ != null) {
                _single_solvedBy_codec.WriteTagAndValue(ref output, SolvedBy);
            }
            if (spendDownTime_ != null) {
                _single_spendDownTime_codec.WriteTagAndValue(ref output, SpendDownTime);
            }
            if (rejectReasonNotes_ != null) {
                _single_rejectReasonNotes_codec.WriteTagAndValue(ref output, RejectReasonNotes);
            }
            if (machineId_ != null) {
                _single_machineId_codec.WriteTagAndValue(ref output, MachineId);
            }
            if (serviceOrderId_ != null) {
                // Field 60 is the last known field written before any unknown data.
                _single_serviceOrderId_codec.WriteTagAndValue(ref output, ServiceOrderId);
            }
            // Unknown fields go last, after all known ones, so rewriting a parsed message keeps
            // data it did not recognise.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Adds up the exact byte count InternalWriteTo will produce, field by field with the same
        /// presence checks; any mismatch between the two corrupts the length written before a
        /// nested message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Id.Length != 0) {
                // One tag byte plus ComputeStringSize, which counts the length varint and the
                // UTF-8 bytes: Id "abc" gives 1 + (1 + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (phoneNumber_ != null) {
                // The codec counts tag, wrapper length and wrapper body; PhoneNumber "555" gives 1
                // + 1 + (1 + 1 + 3) = 7, and "" gives 1 + 1 + 0 = 2.
                size += _single_phoneNumber_codec.CalculateSizeWithTag(PhoneNumber);
            }
            if (solutionDescriptionShort_ != null) {
                size += _single_solutionDescriptionShort_codec.CalculateSizeWithTag(SolutionDescriptionShort);
            }
            if (CallDescription.Length != 0) {
                // Same formula as Id; a 200-byte description needs a two-byte length, so 1 + 2 +
                // 200 = 203.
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
                // ComputeMessageSize covers the Timestamp's length prefix and body; the 1 is tag
                // 114.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReactionDateTime);
            }
            if (earliestStartDate_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(EarliestStartDate);
            }
            if (lastFinishDate_ != null) {
                // Two tag bytes from field 16 on, matching WriteRawTag(130, 1).
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(LastFinishDate);
            }
            if (lastSolutionStartDate_ != null) {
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
                // The codec's own two-byte tag is counted inside CalculateSizeWithTag, so no
                // separate constant appears for wrapper fields.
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
                // Two bytes for tag 282, matching WriteRawTag(154, 2).
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ServicesOrderPrefixId);
            }
            if (defectTypeId_ != null) {
                size += _single_defectTypeId_codec.CalculateSizeWithTag(DefectTypeId);
            }
            if (supportEngineerId_ != null) {
                size += _single_supportEngineerId_codec.CalculateSizeWithTag(SupportEngineerId);
            }
            if (serviceEngineerId_ != null) {
                size += _single_serviceEngineerId_codec.CalculateSizeWithTag(ServiceEngineerId);
            }
            // Each element counts two tag bytes, its length and its UTF-8 bytes: ["ab", "c"] gives
            // (2 + 1 + 2) + (2 + 1 + 1) = 9; an empty list adds 0.
            size += attachments_.CalculateSize(_repeated_attachments_codec);
            if (issueTypeId_ != null) {
                size += _single_issueTypeId_codec.CalculateSizeWithTag(IssueTypeId);
            }
            if (sCMServiceAssemblyId_ != null) {
                size += _single_sCMServiceAssemblyId_codec.CalculateSizeWithTag(SCMServiceAssemblyId);
            }
            if (businessUnitId_ != null) {
                size += _single_businessUnitId_codec.CalculateSizeWithTag(BusinessUnitId);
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
            if (supervisorPhone_ != null) {
                size += _single_supervisorPhone_codec.CalculateSizeWithTag(SupervisorPhone);
            }
            if (technicianIds_ != null) {
                size += _single_technicianIds_codec.CalculateSizeWithTag(TechnicianIds);
            }
            if (ticketNumber_ != null) {
                size += _single_ticketNumber_codec.CalculateSizeWithTag(TicketNumber);
            }
            if (createdAt_ != null) {
                // Two bytes for tag 394 plus the Timestamp's prefixed size.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
            }
            if (pinLocation_ != null) {
                size += _single_pinLocation_codec.CalculateSizeWithTag(PinLocation);
            }
            if (createdBy_ != null) {
                size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
            }
            if (CanRevoke != false) {
                // Two tag bytes for 416 plus one value byte, so 3 whenever the flag is true.
                size += 2 + 1;
            }
            if (CanApprove != false) {
                size += 2 + 1;
            }
            if (supervisorId_ != null) {
                size += _single_supervisorId_codec.CalculateSizeWithTag(SupervisorId);
            }
            if (rejectReason_ != null) {
                size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
            }
            if (solvedBy_ != null) {
                size += _single_solvedBy_codec.CalculateSizeWithTag(SolvedBy);
            }
            if (spendDownTime_ != null) {
                size += _single_spendDownTime_codec.CalculateSizeWithTag(SpendDownTime);
            }
            if (rejectReasonNotes_ != null) {
                size += _single_rejectReasonNotes_codec.CalculateSizeWithTag(RejectReasonNotes);
            }
            if (machineId_ != null) {
                size += _single_machineId_codec.CalculateSizeWithTag(MachineId);
            }
            if (serviceOrderId_ != null) {
                size += _single_serviceOrderId_codec.CalculateSizeWithTag(ServiceOrderId);
            }
            // Unknown data is sized last, matching its place at the end of the output.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another message onto this one: plain strings and flags copy only non-default
        /// values, wrapper strings copy when present unless that would replace text with "",
        /// Timestamps merge field by field, attachments append, and unknown fields combine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TicketRes other) {
            // Merging null is a no-op instead of an error.
            if (other == null) {
                return;
            }
            // An empty Id in the other message leaves this Id alone, so a merge cannot clear it.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.phoneNumber_ != null) {
                // Copies when this field is absent or the incoming text is non-empty: "123" merged
                // with "" stays "123", null merged with "" becomes "", and "123" merged with "456"
                // becomes "456".
                if (phoneNumber_ == null || other.PhoneNumber != "") {
                    PhoneNumber = other.PhoneNumber;
                }
            }
            if (other.solutionDescriptionShort_ != null) {
                if (solutionDescriptionShort_ == null || other.SolutionDescriptionShort != "") {
                    SolutionDescriptionShort = other.SolutionDescriptionShort;
                }
            }
            // Same rule as Id: only a non-empty description overwrites.
            if (other.CallDescription.Length != 0) {
                CallDescription = other.CallDescription;
            }
            // Only true is copied; a true here survives a merge with false, so a merge cannot turn
            // the flag off.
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
            // A missing Timestamp is first created empty so the incoming one can merge into it; an
            // existing one keeps any part the incoming value leaves at zero.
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
            // The plain field 35 follows the Id rule: an empty value from the other message
            // changes nothing.
            if (other.ServicesOrderPrefixId.Length != 0) {
                ServicesOrderPrefixId = other.ServicesOrderPrefixId;
            }
            if (other.defectTypeId_ != null) {
                if (defectTypeId_ == null || other.DefectTypeId != "") {
                    DefectTypeId = other.DefectTypeId;
                }
            }
            if (other.supportEngineerId_ != null) {
                if (supportEngineerId_ == null || other.SupportEngineerId != "") {
                    SupportEngineerId = other.SupportEngineerId;
                }
            }
            if (other.serviceEngineerId_ != null) {
                if (serviceEngineerId_ == null || other.ServiceEngineerId != "") {
                    ServiceEngineerId = other.ServiceEngineerId;
                }
            }
            // Appends all of the other list's entries after the current ones, keeping duplicates:
            // ["a"] merged with ["a","b"] gives ["a","a","b"].
            attachments_.Add(other.attachments_);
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
            if (other.businessUnitId_ != null) {
                if (businessUnitId_ == null || other.BusinessUnitId != "") {
                    BusinessUnitId = other.BusinessUnitId;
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
            if (other.supervisorPhone_ != null) {
                if (supervisorPhone_ == null || other.SupervisorPhone != "") {
                    SupervisorPhone = other.SupervisorPhone;
                }
            }
            if (other.technicianIds_ != null) {
                if (technicianIds_ == null || other.TechnicianIds != "") {
                    TechnicianIds = other.TechnicianIds;
                }
            }
            if (other.ticketNumber_ != null) {
                if (ticketNumber_ == null || other.TicketNumber != "") {
                    TicketNumber = other.TicketNumber;
                }
            }
            // CreatedAt merges like the other dates, creating an empty Timestamp first when
            // needed.
            if (other.createdAt_ != null) {
                if (createdAt_ == null) {
                    CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                CreatedAt.MergeFrom(other.CreatedAt);
            }
            if (other.pinLocation_ != null) {
                if (pinLocation_ == null || other.PinLocation != "") {
                    PinLocation = other.PinLocation;
                }
            }
            if (other.createdBy_ != null) {
                if (createdBy_ == null || other.CreatedBy != "") {
                    CreatedBy = other.CreatedBy;
                }
            }
            // Both approval flags can only be raised by a merge, never lowered.
            if (other.CanRevoke != false) {
                CanRevoke = other.CanRevoke;
            }
            if (other.CanApprove != false) {
                CanApprove = other.CanApprove;
            }
            if (other.supervisorId_ != null) {
                if (supervisorId_ == null || other.SupervisorId != "") {
                    SupervisorId = other.SupervisorId;
                }
            }
            if (other.rejectReason_ != null) {
                if (rejectReason_ == null || other.RejectReason != "") {
                    RejectReason = other.RejectReason;
                }
            }
            if (other.solvedBy_ != null) {
                if (solvedBy_ == null || other.SolvedBy != "") {
                    SolvedBy = other.SolvedBy;
                }
            }
            if (other.spendDownTime_ != null) {
                if (spendDownTime_ == null || other.SpendDownTime != "") {
                    SpendDownTime = other.SpendDownTime;
                }
            }
            if (other.rejectReasonNotes_ != null) {
                if (rejectReasonNotes_ == null || other.RejectReasonNotes != "") {
                    RejectReasonNotes = other.RejectReasonNotes;
                }
            }
            if (other.machineId_ != null) {
                if (machineId_ == null || other.MachineId != "") {
                    MachineId = other.MachineId;
                }
            }
            if (other.serviceOrderId_ != null) {
                if (serviceOrderId_ == null || other.ServiceOrderId != "") {
                    ServiceOrderId = other.ServiceOrderId;
                }
            }
            // Combines both unknown sets and stores the result, which may be a new set when this
            // one was null.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands the stream to ReadRawMessage, which comes back into InternalMergeFrom, so parsing
        /// logic exists once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the input ends and dispatches on the whole tag value, field number and
        /// wire type together, so a known field number arriving with a different wire type falls to
        /// the default case and is kept as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current nested length, which
            // ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks an end group; returning here hands control back to whatever is
                // reading the enclosing group.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        // Any tag not listed, including new field numbers, is stored rather than
                        // dropped, so it can be written back.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                            // Last occurrence wins for plain strings, and unlike
                            // MergeFrom(TicketRes), an empty Id on the wire does overwrite the
                            // current one.
                            Id = input.ReadString();
                            break;
                        }
                    case 18: {
                            // The codec reads the length-prefixed wrapper and returns its text, ""
                            // for an empty wrapper. A later "" never replaces earlier text: "abc"
                            // followed by "" stays "abc".
                            string value = _single_phoneNumber_codec.Read(ref input);
                            if (phoneNumber_ == null || value != "") {
                                PhoneNumber = value;
                            }
                            break;
                        }
                    case 26: {
                            string value = _single_solutionDescriptionShort_codec.Read(ref input);
                            if (solutionDescriptionShort_ == null || value != "") {
                                SolutionDescriptionShort = value;
                            }
                            break;
                        }
                    case 34: {
                            // Reads directly with no presence rule, so the last value in the input
                            // wins.
                            CallDescription = input.ReadString();
                            break;
                        }
                    case 40: {
                            // Assigns whatever is on the wire, so an explicit false does clear an
                            // earlier true here, unlike MergeFrom(TicketRes).
                            IsEmergency = input.ReadBool();
                            break;
                        }
                    case 50: {
                            string value = _single_spentTimeText_codec.Read(ref input);
                            if (spentTimeText_ == null || value != "") {
                                SpentTimeText = value;
                            }
                            break;
                        }
                    case 58: {
                            string value = _single_callTaker_codec.Read(ref input);
                            if (callTaker_ == null || value != "") {
                                CallTaker = value;
                            }
                            break;
                        }
                    case 66: {
                            string value = _single_solutionText_codec.Read(ref input);
                            if (solutionText_ == null || value != "") {
                                SolutionText = value;
                            }
                            break;
                        }
                    case 74: {
                            string value = _single_problemDescription_codec.Read(ref input);
                            if (problemDescription_ == null || value != "") {
                                ProblemDescription = value;
                            }
                            break;
                        }
                    case 82: {
                            string value = _single_problemComment_codec.Read(ref input);
                            if (problemComment_ == null || value != "") {
                                ProblemComment = value;
                            }
                            break;
                        }
                    case 90: {
                            string value = _single_downTime_codec.Read(ref input);
                            if (downTime_ == null || value != "") {
                                DownTime = value;
                            }
                            break;
                        }
                    case 98: {
                            string value = _single_actualProblem_codec.Read(ref input);
                            if (actualProblem_ == null || value != "") {
                                ActualProblem = value;
                            }
                            break;
                        }
                    case 106: {
                            string value = _single_actualSolution_codec.Read(ref input);
                            if (actualSolution_ == null || value != "") {
                                ActualSolution = value;
                            }
                            break;
                        }
                    case 114: {
                            // Creating the instance only when missing means several occurrences of
                            // tag 114 merge into one Timestamp instead of replacing it.
                            if (reactionDateTime_ == null) {
                                ReactionDateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(ReactionDateTime);
                            break;
                        }
                    case 122: {
                            if (earliestStartDate_ == null) {
                                EarliestStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(EarliestStartDate);
                            break;
                        }
                    // Case 130 matches the two bytes 130, 1 because ReadTag decodes the varint
                    // back to the full value 130.
                    case 130: {
                            if (lastFinishDate_ == null) {
                                LastFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(LastFinishDate);
                            break;
                        }
                    case 138: {
                            if (lastSolutionStartDate_ == null) {
                                LastSolutionStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(LastSolutionStartDate);
                            break;
                        }
                    case 146: {
                            if (lastSolutionFinishDate_ == null) {
                                LastSolutionFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(LastSolutionFinishDate);
                            break;
                        }
                    case 154: {
                            if (reportedDate_ == null) {
                                ReportedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(ReportedDate);
                            break;
                        }
                    case 162: {
                            if (closingDate_ == null) {
                                ClosingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(ClosingDate);
                            break;
                        }
                    // From field 21 on, every wrapper case uses the same guarded assignment; only
                    // the codec and the field change.
                    case 170: {
                            string value = _single_installationGroupId_codec.Read(ref input);
                            if (installationGroupId_ == null || value != "") {
                                InstallationGroupId = value;
                            }
                            break;
                        }
                    case 178: {
                            string value = _single_serializedItemId_codec.Read(ref input);
                            if (serializedItemId_ == null || value != "") {
                                SerializedItemId = value;
                            }
                            break;
                        }
                    case 186: {
                            string value = _single_problemPriorityId_codec.Read(ref input);
                            if (problemPriorityId_ == null || value != "") {
                                ProblemPriorityId = value;
                            }
                            break;
                        }
                    case 194: {
                            string value = _single_ticketStatusId_codec.Read(ref input);
                            if (ticketStatusId_ == null || value != "") {
                                TicketStatusId = value;
                            }
                            break;
                        }
                    case 202: {
                            string value = _single_reportedProblemId_codec.Read(ref input);
                            if (reportedProblemId_ == null || value != "") {
                                ReportedProblemId = value;
                            }
                            break;
                        }
                    case 210: {
                            string value = _single_callGroupOneId_codec.Read(ref input);
                            if (callGroupOneId_ == null || value != "") {
                                CallGroupOneId = value;
                            }
                            break;
                        }
                    case 218: {
                            string value = _single_callGroupTwoId_codec.Read(ref input);
                            if (callGroupTwoId_ == null || value != "") {
                                CallGroupTwoId = value;
                            }
                            break;
                        }
                    case 226: {
                            string value = _single_responseTypeId_codec.Read(ref input);
                            if (responseTypeId_ == null || value != "") {
                                ResponseTypeId = value;
                            }
                            break;
                        }
                    case 234: {
                            string value = _single_impactCategoryId_codec.Read(ref input);
                            if (impactCategoryId_ == null || value != "") {
                                ImpactCategoryId = value;
                            }
                            break;
                        }
                    case 242: {
                            string value = _single_itemId_codec.Read(ref input);
                            if (itemId_ == null || value != "") {
                                ItemId = value;
                            }
                            break;
                        }
                    case 250: {
                            string value = _single_requiredActivityId_codec.Read(ref input);
                            if (requiredActivityId_ == null || value != "") {
                                RequiredActivityId = value;
                            }
                            break;
                        }
                    case 258: {
                            string value = _single_supportedDepartmentId_codec.Read(ref input);
                            if (supportedDepartmentId_ == null || value != "") {
                                SupportedDepartmentId = value;
                            }
                            break;
                        }
                    case 266: {
                            string value = _single_serviceDepartmentId_codec.Read(ref input);
                            if (serviceDepartmentId_ == null || value != "") {
                                ServiceDepartmentId = value;
                            }
                            break;
                        }
                    case 274: {
                            string value = _single_ticketOriginId_codec.Read(ref input);
                            if (ticketOriginId_ == null || value != "") {
                                TicketOriginId = value;
                            }
                            break;
                        }
                    // Tag 282 is field 35's plain string; the read value replaces the old one even
                    // when empty.
                    case 282: {
                            ServicesOrderPrefixId = input.ReadString();
                            break;
                        }
                    case 290: {
                            string value = _single_defectTypeId_codec.Read(ref input);
                            if (defectTypeId_ == null || value != "") {
                                DefectTypeId = value;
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
                            string value = _single_serviceEngineerId_codec.Read(ref input);
                            if (serviceEngineerId_ == null || value != "") {
                                ServiceEngineerId = value;
                            }
                            break;
                        }
                    case 314: {
                            // Appends the string at this tag to the list; each occurrence adds one
                            // entry, so attachments accumulate in input order.
                            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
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
                            string value = _single_businessUnitId_codec.Read(ref input);
                            if (businessUnitId_ == null || value != "") {
                                BusinessUnitId = value;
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
                            string value = _single_supervisorPhone_codec.Read(ref input);
                            if (supervisorPhone_ == null || value != "") {
                                SupervisorPhone = value;
                            }
                            break;
                        }
                    case 378: {
                            string value = _single_technicianIds_codec.Read(ref input);
                            if (technicianIds_ == null || value != "") {
                                TechnicianIds = value;
                            }
                            break;
                        }
                    case 386: {
                            string value = _single_ticketNumber_codec.Read(ref input);
                            if (ticketNumber_ == null || value != "") {
                                TicketNumber = value;
                            }
                            break;
                        }
                    // Tag 394 for CreatedAt, merged into an existing Timestamp like the other
                    // dates.
                    case 394: {
                            if (createdAt_ == null) {
                                CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(CreatedAt);
                            break;
                        }
                    case 402: {
                            string value = _single_pinLocation_codec.Read(ref input);
                            if (pinLocation_ == null || value != "") {
                                PinLocation = value;
                            }
                            break;
                        }
                    case 410: {
                            string value = _single_createdBy_codec.Read(ref input);
                            if (createdBy_ == null || value != "") {
                                CreatedBy = value;
                            }
                            break;
                        }
                    // Tag 416 is CanRevoke; the decoded bool is taken as is.
                    case 416: {
                            CanRevoke = input.ReadBool();
                            break;
                        }
                    // Tag 424 is CanApprove, read the same way.
                    case 424: {
                            CanApprove = input.ReadBool();
                            break;
                        }
                    case 434: {
                            string value = _single_supervisorId_codec.Read(ref input);
                            if (supervisorId_ == null || value != "") {
                                SupervisorId = value;
                            }
                            break;
                        }
                    case 442: {
                            string value = _single_rejectReason_codec.Read(ref input);
                            if (rejectReason_ == null || value != "") {
                                RejectReason = value;
                            }
                            break;
                        }
                    case 450: {
                            string value = _single_solvedBy_codec.Read(ref input);
                            if (solvedBy_ == null || value != "") {
                                SolvedBy = value;
                            }
                            break;
                        }
                    case 458: {
                            string value = _single_spendDownTime_codec.Read(ref input);
                            if (spendDownTime_ == null || value != "") {
                                SpendDownTime = value;
                            }
                            break;
                        }
                    case 466: {
                            string value = _single_rejectReasonNotes_codec.Read(ref input);
                            if (rejectReasonNotes_ == null || value != "") {
                                RejectReasonNotes = value;
                            }
                            break;
                        }
                    case 474: {
                            string value = _single_machineId_codec.Read(ref input);
                            if (machineId_ == null || value != "") {
                                MachineId = value;
                            }
                            break;
                        }
                    // Tag 482 is field 60, the last known case; anything beyond it goes to the
                    // default branch.
                    case 482: {
                            string value = _single_serviceOrderId_codec.Read(ref input);
                            if (serviceOrderId_ == null || value != "") {
                                ServiceOrderId = value;
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// The factory hands each parse a blank message; parsing then fills it through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<TicketRes> _parser = new pb::MessageParser<TicketRes>(() => new TicketRes());
        /// <summary>
        /// Wrapper codec for field 2: it writes tag 18 and wraps the text in a StringValue, and on
        /// read turns that back into a string; a null value is handled by the callers' null checks,
        /// not here.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_phoneNumber_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        /// <summary>
        /// Each codec is static and stateless, shared by all instances and threads, and fixed to
        /// one tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_solutionDescriptionShort_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private static readonly pb::FieldCodec<string> _single_spentTimeText_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private static readonly pb::FieldCodec<string> _single_callTaker_codec = pb::FieldCodec.ForClassWrapper<string>(58);
        private static readonly pb::FieldCodec<string> _single_solutionText_codec = pb::FieldCodec.ForClassWrapper<string>(66);
        private static readonly pb::FieldCodec<string> _single_problemDescription_codec = pb::FieldCodec.ForClassWrapper<string>(74);
        private static readonly pb::FieldCodec<string> _single_problemComment_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private static readonly pb::FieldCodec<string> _single_downTime_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        private static readonly pb::FieldCodec<string> _single_actualProblem_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private static readonly pb::FieldCodec<string> _single_actualSolution_codec = pb::FieldCodec.ForClassWrapper<string>(106);
        /// <summary>
        /// From here the tags exceed 127, so each codec writes and counts two tag bytes.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_installationGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
        private static readonly pb::FieldCodec<string> _single_serializedItemId_codec = pb::FieldCodec.ForClassWrapper<string>(178);
        private static readonly pb::FieldCodec<string> _single_problemPriorityId_codec = pb::FieldCodec.ForClassWrapper<string>(186);
        private static readonly pb::FieldCodec<string> _single_ticketStatusId_codec = pb::FieldCodec.ForClassWrapper<string>(194);
        private static readonly pb::FieldCodec<string> _single_reportedProblemId_codec = pb::FieldCodec.ForClassWrapper<string>(202);
        private static readonly pb::FieldCodec<string> _single_callGroupOneId_codec = pb::FieldCodec.ForClassWrapper<string>(210);
        private static readonly pb::FieldCodec<string> _single_callGroupTwoId_codec = pb::FieldCodec.ForClassWrapper<string>(218);
        private static readonly pb::FieldCodec<string> _single_responseTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(226);
        private static readonly pb::FieldCodec<string> _single_impactCategoryId_codec = pb::FieldCodec.ForClassWrapper<string>(234);
        private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(242);
        private static readonly pb::FieldCodec<string> _single_requiredActivityId_codec = pb::FieldCodec.ForClassWrapper<string>(250);
        private static readonly pb::FieldCodec<string> _single_supportedDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(258);
        private static readonly pb::FieldCodec<string> _single_serviceDepartmentId_codec = pb::FieldCodec.ForClassWrapper<string>(266);
        private static readonly pb::FieldCodec<string> _single_ticketOriginId_codec = pb::FieldCodec.ForClassWrapper<string>(274);
        private static readonly pb::FieldCodec<string> _single_defectTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(290);
        private static readonly pb::FieldCodec<string> _single_supportEngineerId_codec = pb::FieldCodec.ForClassWrapper<string>(298);
        private static readonly pb::FieldCodec<string> _single_serviceEngineerId_codec = pb::FieldCodec.ForClassWrapper<string>(306);
        /// <summary>
        /// Not a wrapper: a plain string codec for the repeated field, used per element with tag
        /// 314 for field 39.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_attachments_codec = pb::FieldCodec.ForString(314);
        private static readonly pb::FieldCodec<string> _single_issueTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(322);
        private static readonly pb::FieldCodec<string> _single_sCMServiceAssemblyId_codec = pb::FieldCodec.ForClassWrapper<string>(330);
        private static readonly pb::FieldCodec<string> _single_businessUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(338);
        private static readonly pb::FieldCodec<string> _single_requesterName_codec = pb::FieldCodec.ForClassWrapper<string>(346);
        private static readonly pb::FieldCodec<string> _single_requesterEmail_codec = pb::FieldCodec.ForClassWrapper<string>(354);
        private static readonly pb::FieldCodec<string> _single_supervisorName_codec = pb::FieldCodec.ForClassWrapper<string>(362);
        private static readonly pb::FieldCodec<string> _single_supervisorPhone_codec = pb::FieldCodec.ForClassWrapper<string>(370);
        private static readonly pb::FieldCodec<string> _single_technicianIds_codec = pb::FieldCodec.ForClassWrapper<string>(378);
        private static readonly pb::FieldCodec<string> _single_ticketNumber_codec = pb::FieldCodec.ForClassWrapper<string>(386);
        private static readonly pb::FieldCodec<string> _single_pinLocation_codec = pb::FieldCodec.ForClassWrapper<string>(402);
        private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(410);
        private static readonly pb::FieldCodec<string> _single_supervisorId_codec = pb::FieldCodec.ForClassWrapper<string>(434);
        private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(442);
        private static readonly pb::FieldCodec<string> _single_solvedBy_codec = pb::FieldCodec.ForClassWrapper<string>(450);
        private static readonly pb::FieldCodec<string> _single_spendDownTime_codec = pb::FieldCodec.ForClassWrapper<string>(458);
        private static readonly pb::FieldCodec<string> _single_rejectReasonNotes_codec = pb::FieldCodec.ForClassWrapper<string>(466);
        private static readonly pb::FieldCodec<string> _single_machineId_codec = pb::FieldCodec.ForClassWrapper<string>(474);
        /// <summary>
        /// Codec for the last field, tag 482; adding a field means adding a codec, a write step, a
        /// size step, a merge step and a read case with the same tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_serviceOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(482);
    }
}
