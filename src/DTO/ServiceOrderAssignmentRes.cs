/*
 * Defines a protobuf message for a service-order assignment response, carrying identifiers,
 * status, timestamps, cost figures and a rejection reason, and converting it to and from the
 * binary wire format. Id, TechnicianId and Status are plain strings that are never null and are
 * left off the wire when empty. The other string fields use wrapper codecs, so null means absent
 * and "" is kept as a present value. The five Timestamp fields are nested messages where null also
 * means absent. Serialization goes through InternalWriteTo and CalculateSize, which must agree
 * field for field. Parsing and merging go through the two MergeFrom paths, and any unrecognised
 * tags are kept in _unknownFields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO
{
#region Messages
/// <summary>
/// Sealed message type implementing the protobuf interfaces for equality, deep cloning and
/// buffer-based reading and writing; the debugger display shows the JSON diagnostic text from
/// ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ServiceOrderAssignmentRes : pb::IMessage<ServiceOrderAssignmentRes>
    , global::System.IEquatable<ServiceOrderAssignmentRes>
    , pb::IDeepCloneable<ServiceOrderAssignmentRes>
    , pb::IBufferMessage
{
    #region Static members

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>Field number for the "service_order_id" field.</summary>
    public const int ServiceOrderIdFieldNumber = 2;
    /// <summary>Field number for the "service_order_activity_id" field.</summary>
    public const int ServiceOrderActivityIdFieldNumber = 3;
    /// <summary>Field number for the "technician_id" field.</summary>
    public const int TechnicianIdFieldNumber = 4;
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;
    /// <summary>Field number for the "actual_start_time" field.</summary>
    public const int ActualStartTimeFieldNumber = 6;
    /// <summary>Field number for the "actual_finish_time" field.</summary>
    public const int ActualFinishTimeFieldNumber = 7;
    /// <summary>Field number for the "work_hours" field.</summary>
    public const int WorkHoursFieldNumber = 8;
    /// <summary>Field number for the "cost_per_hour" field.</summary>
    public const int CostPerHourFieldNumber = 9;
    /// <summary>Field number for the "total_cost" field.</summary>
    public const int TotalCostFieldNumber = 10;
    /// <summary>Field number for the "ticket_id" field.</summary>
    public const int TicketIdFieldNumber = 11;
    /// <summary>Field number for the "assigned_date" field.</summary>
    public const int AssignedDateFieldNumber = 12;
    /// <summary>Field number for the "approved_date" field.</summary>
    public const int ApprovedDateFieldNumber = 13;
    /// <summary>Field number for the "closed_date" field.</summary>
    public const int ClosedDateFieldNumber = 14;
    /// <summary>Field number for the "reject_reason" field.</summary>
    public const int RejectReasonFieldNumber = 15;
    /// <summary>Field number for the "server_now" field.</summary>
    public const int ServerNowFieldNumber = 16;
    /// <summary>Field number for the "so_created_by" field.</summary>
    public const int SoCreatedByFieldNumber = 17;

    /// <summary>
    /// Each wrapper codec is built with the complete wire tag for its field, computed as field
    /// number times 8 plus wire type 2 (length-delimited); for service_order_id that is 2*8+2 = 18.
    /// The value is framed as a nested wrapper message, which is why null (not written) and ""
    /// (written, empty) stay distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_serviceOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_serviceOrderActivityId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// work_hours is field 8, so its tag is 8*8+2 = 66; costs are carried as strings and are never
    /// parsed as numbers here.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_workHours_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private static readonly pb::FieldCodec<string> _single_costPerHour_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<string> _single_totalCost_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private static readonly pb::FieldCodec<string> _single_ticketId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    /// <summary>
    /// reject_reason is field 15, so its tag is 15*8+2 = 122, the last tag that still fits in one
    /// varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    /// <summary>
    /// so_created_by is field 17, so its tag is 17*8+2 = 138, which takes two varint bytes; the
    /// codec accounts for that itself in CalculateSizeWithTag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_soCreatedBy_codec = pb::FieldCodec.ForClassWrapper<string>(138);

    #endregion

    #region Constructors

    /// <summary>
    /// Leaves Id, TechnicianId and Status at "" and every wrapper and Timestamp field null
    /// (absent); Parser uses this constructor to create the instance it fills while parsing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ServiceOrderAssignmentRes()
    {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable, so sharing them is enough, but each
    /// non-null Timestamp is cloned so that a later MergeFrom or parse into the copy cannot change
    /// the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ServiceOrderAssignmentRes(ServiceOrderAssignmentRes other) : this()
    {
        id_ = other.id_;
        ServiceOrderId = other.ServiceOrderId;
        ServiceOrderActivityId = other.ServiceOrderActivityId;
        technicianId_ = other.technicianId_;
        status_ = other.status_;
        actualStartTime_ = other.actualStartTime_ != null ? other.actualStartTime_.Clone() : null;
        actualFinishTime_ = other.actualFinishTime_ != null ? other.actualFinishTime_.Clone() : null;
        WorkHours = other.WorkHours;
        CostPerHour = other.CostPerHour;
        TotalCost = other.TotalCost;
        TicketId = other.TicketId;
        assignedDate_ = other.assignedDate_ != null ? other.assignedDate_.Clone() : null;
        approvedDate_ = other.approvedDate_ != null ? other.approvedDate_.Clone() : null;
        closedDate_ = other.closedDate_ != null ? other.closedDate_.Clone() : null;
        RejectReason = other.RejectReason;
        serverNow_ = other.serverNow_ != null ? other.serverNow_.Clone() : null;
        SoCreatedBy = other.SoCreatedBy;
        // Unknown fields are cloned as well, so a copy re-serializes any data this type does not
        // recognise.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy; equality between the copy and this instance holds until either one is
    /// changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ServiceOrderAssignmentRes Clone()
    {
        return new ServiceOrderAssignmentRes(this);
    }

    #endregion

    #region Properties
    /// <summary>Gets or sets the id.</summary>
    public string Id
    {
        get { return id_; }
        set
        {
            // Rejects null with an ArgumentNullException, keeping the rule that Id is never null;
            // GetHashCode, InternalWriteTo, CalculateSize and MergeFrom all read Id.Length without
            // a null check.
            id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Gets or sets the service order id.</summary>
    public string ServiceOrderId
    {
        get { return serviceOrderId_; }
        set
        {
            // Accepts null, which marks the field absent so it is neither written nor hashed; ""
            // is a present value and is serialized as an empty wrapper.
            serviceOrderId_ = value;
        }
    }

    /// <summary>Gets or sets the service order activity id.</summary>
    public string ServiceOrderActivityId
    {
        get { return serviceOrderActivityId_; }
        set
        {
            serviceOrderActivityId_ = value;
        }
    }

    /// <summary>Gets or sets the technician id.</summary>
    public string TechnicianId
    {
        get { return technicianId_; }
        set
        {
            // Same non-null rule as Id; an empty string counts as "not set" and is left off the
            // wire.
            technicianId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Gets or sets the status.</summary>
    public string Status
    {
        get { return status_; }
        set
        {
            // Same non-null rule as Id; merging a message whose Status is "" never clears an
            // existing status.
            status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Gets or sets the actual start time.</summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualStartTime
    {
        get { return actualStartTime_; }
        set
        {
            // Stores the caller's Timestamp by reference without copying it, so later changes to
            // that object show through this message; null marks the field absent.
            actualStartTime_ = value;
        }
    }

    /// <summary>Gets or sets the actual finish time.</summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ActualFinishTime
    {
        get { return actualFinishTime_; }
        set
        {
            actualFinishTime_ = value;
        }
    }

    /// <summary>Gets or sets the work hours.</summary>
    public string WorkHours
    {
        get { return workHours_; }
        set
        {
            // Nullable like ServiceOrderId; the text is stored and compared as given, so "8" and
            // "8.0" are different values.
            workHours_ = value;
        }
    }

    /// <summary>Gets or sets the cost per hour.</summary>
    public string CostPerHour
    {
        get { return costPerHour_; }
        set
        {
            costPerHour_ = value;
        }
    }

    /// <summary>Gets or sets the total cost.</summary>
    public string TotalCost
    {
        get { return totalCost_; }
        set
        {
            totalCost_ = value;
        }
    }

    /// <summary>Gets or sets the ticket id.</summary>
    public string TicketId
    {
        get { return ticketId_; }
        set
        {
            ticketId_ = value;
        }
    }

    /// <summary>Gets or sets the assigned date.</summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp AssignedDate
    {
        get { return assignedDate_; }
        set
        {
            assignedDate_ = value;
        }
    }

    /// <summary>Gets or sets the approved date.</summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ApprovedDate
    {
        get { return approvedDate_; }
        set
        {
            approvedDate_ = value;
        }
    }

    /// <summary>Gets or sets the closed date.</summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ClosedDate
    {
        get { return closedDate_; }
        set
        {
            closedDate_ = value;
        }
    }

    /// <summary>Gets or sets the reject reason.</summary>
    public string RejectReason
    {
        get { return rejectReason_; }
        set
        {
            rejectReason_ = value;
        }
    }

    /// <summary>Gets or sets the server now.</summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp ServerNow
    {
        get { return serverNow_; }
        set
        {
            // Set by the reference passed in; as a field numbered above 15 it is written with a
            // two-byte tag.
            serverNow_ = value;
        }
    }

    /// <summary>Gets or sets the so created by.</summary>
    public string SoCreatedBy
    {
        get { return soCreatedBy_; }
        set
        {
            // Nullable wrapper field; null leaves it off the wire, "" writes an empty wrapper.
            soCreatedBy_ = value;
        }
    }

    #endregion
    #region Implementation of IMessage

    /// <summary>Gets the parser.</summary>
    public static pb::MessageParser<ServiceOrderAssignmentRes> Parser { get; } = new pb::MessageParser<ServiceOrderAssignmentRes>(() => new ServiceOrderAssignmentRes());

    /// <summary>Gets the descriptor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor => global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderassignmentV1DtosReflection.Descriptor.MessageTypes[6];

    /// <summary>
    /// The interface descriptor forwards to the static Descriptor, which selects entry 6 of the
    /// reflection class's message list; that index depends on the order of messages in that
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    /// <summary>
    /// The as cast yields null for any other type, so comparing with a different type or with null
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ServiceOrderAssignmentRes);
    }

    /// <summary>
    /// Compares field by field and returns on the first difference. String != is an ordinal value
    /// comparison in which null and "" differ, so an absent wrapper field is not equal to an empty
    /// one. object.Equals handles Timestamps where one or both are null, and unknown fields are
    /// compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ServiceOrderAssignmentRes other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Id != other.Id) return false;
        if (ServiceOrderId != other.ServiceOrderId) return false;
        if (ServiceOrderActivityId != other.ServiceOrderActivityId) return false;
        if (TechnicianId != other.TechnicianId) return false;
        if (Status != other.Status) return false;
        if (!object.Equals(ActualStartTime, other.ActualStartTime)) return false;
        if (!object.Equals(ActualFinishTime, other.ActualFinishTime)) return false;
        if (WorkHours != other.WorkHours) return false;
        if (CostPerHour != other.CostPerHour) return false;
        if (TotalCost != other.TotalCost) return false;
        if (TicketId != other.TicketId) return false;
        if (!object.Equals(AssignedDate, other.AssignedDate)) return false;
        if (!object.Equals(ApprovedDate, other.ApprovedDate)) return false;
        if (!object.Equals(ClosedDate, other.ClosedDate)) return false;
        if (RejectReason != other.RejectReason) return false;
        if (!object.Equals(ServerNow, other.ServerNow)) return false;
        if (SoCreatedBy != other.SoCreatedBy) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        // The seed 1 is returned unchanged for a message where every field is empty or absent;
        // each present field XORs in its own hash.
        int hash = 1;
        // An empty Id adds nothing; that is consistent with Equals, because two messages with an
        // empty Id still compare equal on that field.
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        // Wrapper fields are tested on the backing field, so null adds nothing while "" adds
        // "".GetHashCode(); this matches Equals treating absent and empty as different.
        if (serviceOrderId_ != null) hash ^= ServiceOrderId.GetHashCode();
        if (serviceOrderActivityId_ != null) hash ^= ServiceOrderActivityId.GetHashCode();
        if (TechnicianId.Length != 0) hash ^= TechnicianId.GetHashCode();
        if (Status.Length != 0) hash ^= Status.GetHashCode();
        if (actualStartTime_ != null) hash ^= ActualStartTime.GetHashCode();
        if (actualFinishTime_ != null) hash ^= ActualFinishTime.GetHashCode();
        if (workHours_ != null) hash ^= WorkHours.GetHashCode();
        if (costPerHour_ != null) hash ^= CostPerHour.GetHashCode();
        if (totalCost_ != null) hash ^= TotalCost.GetHashCode();
        if (ticketId_ != null) hash ^= TicketId.GetHashCode();
        if (assignedDate_ != null) hash ^= AssignedDate.GetHashCode();
        if (approvedDate_ != null) hash ^= ApprovedDate.GetHashCode();
        if (closedDate_ != null) hash ^= ClosedDate.GetHashCode();
        if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
        if (serverNow_ != null) hash ^= ServerNow.GetHashCode();
        if (soCreatedBy_ != null) hash ^= SoCreatedBy.GetHashCode();
        // Unknown fields take part in the hash because Equals compares them too.
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        // Produces JSON text for debugging and logging, not the binary wire form.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage routes into InternalWriteTo through the IBufferMessage interface, so
        // that method holds the actual encoding.
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each only when present or non-empty. The
    /// conditions here must match CalculateSize exactly, because the size computed there becomes
    /// the length prefix when this message is nested, and a mismatch would corrupt the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (Id.Length != 0)
        {
            // Tag 10 is field 1 with wire type 2: 1*8+2 = 10.
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (serviceOrderId_ != null)
        {
            _single_serviceOrderId_codec.WriteTagAndValue(ref output, ServiceOrderId);
        }
        if (serviceOrderActivityId_ != null)
        {
            _single_serviceOrderActivityId_codec.WriteTagAndValue(ref output, ServiceOrderActivityId);
        }
        if (TechnicianId.Length != 0)
        {
            // Tag 34 is field 4 with wire type 2: 4*8+2 = 34.
            output.WriteRawTag(34);
            output.WriteString(TechnicianId);
        }
        if (Status.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(Status);
        }
        if (actualStartTime_ != null)
        {
            // Tag 50 is field 6 with wire type 2; WriteMessage writes the Timestamp's length and
            // then its body.
            output.WriteRawTag(50);
            output.WriteMessage(ActualStartTime);
        }
        if (actualFinishTime_ != null)
        {
            output.WriteRawTag(58);
            output.WriteMessage(ActualFinishTime);
        }
        if (workHours_ != null)
        {
            _single_workHours_codec.WriteTagAndValue(ref output, WorkHours);
        }
        if (costPerHour_ != null)
        {
            _single_costPerHour_codec.WriteTagAndValue(ref output, CostPerHour);
        }
        if (totalCost_ != null)
        {
            _single_totalCost_codec.WriteTagAndValue(ref output, TotalCost);
        }
        if (ticketId_ != null)
        {
            _single_ticketId_codec.WriteTagAndValue(ref output, TicketId);
        }
        if (assignedDate_ != null)
        {
            // Tag 98 is field 12 with wire type 2: 12*8+2 = 98; tags 106 and 114 below follow the
            // same rule for fields 13 and 14.
            output.WriteRawTag(98);
            output.WriteMessage(AssignedDate);
        }
        if (approvedDate_ != null)
        {
            output.WriteRawTag(106);
            output.WriteMessage(ApprovedDate);
        }
        if (closedDate_ != null)
        {
            output.WriteRawTag(114);
            output.WriteMessage(ClosedDate);
        }
        if (rejectReason_ != null)
        {
            _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
        }
        if (serverNow_ != null)
        {
            // Field 16 gives tag 16*8+2 = 130, which is above 127, so it is written as a varint:
            // the low seven bits (2) with the continuation bit set give 130, and the remaining
            // bits give 1.
            output.WriteRawTag(130, 1);
            output.WriteMessage(ServerNow);
        }
        if (soCreatedBy_ != null)
        {
            _single_soCreatedBy_codec.WriteTagAndValue(ref output, SoCreatedBy);
        }
        if (_unknownFields != null)
        {
            // Unrecognised fields read earlier are written after the known ones, so data this type
            // does not recognise survives a read-and-write round trip.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        // Computes the byte count InternalWriteTo will produce by following the same field order
        // and the same conditions.
        int size = 0;
        if (Id.Length != 0)
        {
            // One byte for the tag, plus ComputeStringSize, which covers the length prefix and the
            // UTF-8 bytes; for Id "abc" that is 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        }
        if (serviceOrderId_ != null)
        {
            // The codec's size already includes its own tag and the wrapper framing, so no tag
            // byte is added here.
            size += _single_serviceOrderId_codec.CalculateSizeWithTag(ServiceOrderId);
        }
        if (serviceOrderActivityId_ != null)
        {
            size += _single_serviceOrderActivityId_codec.CalculateSizeWithTag(ServiceOrderActivityId);
        }
        if (TechnicianId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TechnicianId);
        }
        if (Status.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
        }
        if (actualStartTime_ != null)
        {
            // One tag byte, plus ComputeMessageSize, which covers the Timestamp's length prefix
            // and body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActualStartTime);
        }
        if (actualFinishTime_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActualFinishTime);
        }
        if (workHours_ != null)
        {
            size += _single_workHours_codec.CalculateSizeWithTag(WorkHours);
        }
        if (costPerHour_ != null)
        {
            size += _single_costPerHour_codec.CalculateSizeWithTag(CostPerHour);
        }
        if (totalCost_ != null)
        {
            size += _single_totalCost_codec.CalculateSizeWithTag(TotalCost);
        }
        if (ticketId_ != null)
        {
            size += _single_ticketId_codec.CalculateSizeWithTag(TicketId);
        }
        if (assignedDate_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssignedDate);
        }
        if (approvedDate_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApprovedDate);
        }
        if (closedDate_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClosedDate);
        }
        if (rejectReason_ != null)
        {
            size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
        }
        if (serverNow_ != null)
        {
            // Two bytes here because tag 130 takes two varint bytes, matching WriteRawTag(130, 1).
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ServerNow);
        }
        if (soCreatedBy_ != null)
        {
            size += _single_soCreatedBy_codec.CalculateSizeWithTag(SoCreatedBy);
        }
        if (_unknownFields != null)
        {
            // Unknown fields count toward the size because InternalWriteTo writes them back out.
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merges another message into this one in place: present values from other win, and absent or
    /// empty ones leave this message's values alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ServiceOrderAssignmentRes other)
    {
        // Merging null does nothing, and no exception is thrown.
        if (other == null)
        {
            return;
        }
        // An empty string in the source never clears the target; if this.Id is "a1" and other.Id
        // is "", Id stays "a1".
        if (other.Id.Length != 0)
        {
            Id = other.Id;
        }
        if (other.serviceOrderId_ != null)
        {
            // A wrapper value is copied when this field is absent, or when the source value is
            // non-empty. If this field is "X" and the source is "", the result stays "X"; if this
            // field is null and the source is "", the result becomes "".
            if (serviceOrderId_ == null || other.ServiceOrderId != "")
            {
                ServiceOrderId = other.ServiceOrderId;
            }
        }
        if (other.serviceOrderActivityId_ != null)
        {
            if (serviceOrderActivityId_ == null || other.ServiceOrderActivityId != "")
            {
                ServiceOrderActivityId = other.ServiceOrderActivityId;
            }
        }
        if (other.TechnicianId.Length != 0)
        {
            TechnicianId = other.TechnicianId;
        }
        if (other.Status.Length != 0)
        {
            Status = other.Status;
        }
        // Timestamps are merged field by field into this message's own instance, created fresh
        // when absent, so this message never takes a reference to other's Timestamp object.
        if (other.actualStartTime_ != null)
        {
            if (actualStartTime_ == null)
            {
                ActualStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ActualStartTime.MergeFrom(other.ActualStartTime);
        }
        if (other.actualFinishTime_ != null)
        {
            if (actualFinishTime_ == null)
            {
                ActualFinishTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ActualFinishTime.MergeFrom(other.ActualFinishTime);
        }
        if (other.workHours_ != null)
        {
            if (workHours_ == null || other.WorkHours != "")
            {
                WorkHours = other.WorkHours;
            }
        }
        if (other.costPerHour_ != null)
        {
            if (costPerHour_ == null || other.CostPerHour != "")
            {
                CostPerHour = other.CostPerHour;
            }
        }
        if (other.totalCost_ != null)
        {
            if (totalCost_ == null || other.TotalCost != "")
            {
                TotalCost = other.TotalCost;
            }
        }
        if (other.ticketId_ != null)
        {
            if (ticketId_ == null || other.TicketId != "")
            {
                TicketId = other.TicketId;
            }
        }
        if (other.assignedDate_ != null)
        {
            if (assignedDate_ == null)
            {
                AssignedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            AssignedDate.MergeFrom(other.AssignedDate);
        }
        if (other.approvedDate_ != null)
        {
            if (approvedDate_ == null)
            {
                ApprovedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ApprovedDate.MergeFrom(other.ApprovedDate);
        }
        if (other.closedDate_ != null)
        {
            if (closedDate_ == null)
            {
                ClosedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ClosedDate.MergeFrom(other.ClosedDate);
        }
        if (other.rejectReason_ != null)
        {
            if (rejectReason_ == null || other.RejectReason != "")
            {
                RejectReason = other.RejectReason;
            }
        }
        if (other.serverNow_ != null)
        {
            if (serverNow_ == null)
            {
                ServerNow = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            ServerNow.MergeFrom(other.ServerNow);
        }
        if (other.soCreatedBy_ != null)
        {
            if (soCreatedBy_ == null || other.SoCreatedBy != "")
            {
                SoCreatedBy = other.SoCreatedBy;
            }
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // Merges into the current contents rather than resetting them; ReadRawMessage routes into
        // InternalMergeFrom.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        // Holds the full wire tag, meaning field number times 8 plus wire type, and the switch
        // matches on that whole value.
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 is an end-group marker; returning here lets an enclosing group reader
            // consume it.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag not listed, including a known field number sent with an unexpected
                    // wire type, is kept in _unknownFields instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    // If Id appears more than once, each read overwrites the last, so the final
                    // occurrence wins.
                    Id = input.ReadString();
                    break;
                }
                case 18:
                {
                    // Wrapper fields follow the same rule as MergeFrom: an empty value replaces an
                    // existing one only when the field is currently absent.
                    string value = _single_serviceOrderId_codec.Read(ref input);
                    if (serviceOrderId_ == null || value != "")
                    {
                        ServiceOrderId = value;
                    }
                    break;
                }
                case 26:
                {
                    string value = _single_serviceOrderActivityId_codec.Read(ref input);
                    if (serviceOrderActivityId_ == null || value != "")
                    {
                        ServiceOrderActivityId = value;
                    }
                    break;
                }
                case 34:
                {
                    TechnicianId = input.ReadString();
                    break;
                }
                case 42:
                {
                    Status = input.ReadString();
                    break;
                }
                case 50:
                {
                    // The Timestamp is created only when absent, and ReadMessage then merges into
                    // it, so a repeated occurrence of field 6 merges with the earlier one instead
                    // of replacing it.
                    if (actualStartTime_ == null)
                    {
                        ActualStartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ActualStartTime);
                    break;
                }
                case 58:
                {
                    if (actualFinishTime_ == null)
                    {
                        ActualFinishTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ActualFinishTime);
                    break;
                }
                case 66:
                {
                    string value = _single_workHours_codec.Read(ref input);
                    if (workHours_ == null || value != "")
                    {
                        WorkHours = value;
                    }
                    break;
                }
                case 74:
                {
                    string value = _single_costPerHour_codec.Read(ref input);
                    if (costPerHour_ == null || value != "")
                    {
                        CostPerHour = value;
                    }
                    break;
                }
                case 82:
                {
                    string value = _single_totalCost_codec.Read(ref input);
                    if (totalCost_ == null || value != "")
                    {
                        TotalCost = value;
                    }
                    break;
                }
                case 90:
                {
                    string value = _single_ticketId_codec.Read(ref input);
                    if (ticketId_ == null || value != "")
                    {
                        TicketId = value;
                    }
                    break;
                }
                case 98:
                {
                    if (assignedDate_ == null)
                    {
                        AssignedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(AssignedDate);
                    break;
                }
                case 106:
                {
                    if (approvedDate_ == null)
                    {
                        ApprovedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ApprovedDate);
                    break;
                }
                case 114:
                {
                    if (closedDate_ == null)
                    {
                        ClosedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ClosedDate);
                    break;
                }
                case 122:
                {
                    string value = _single_rejectReason_codec.Read(ref input);
                    if (rejectReason_ == null || value != "")
                    {
                        RejectReason = value;
                    }
                    break;
                }
                // ReadTag returns the decoded varint, so the two bytes written as 130, 1 come back
                // as the single value 130.
                case 130:
                {
                    if (serverNow_ == null)
                    {
                        ServerNow = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(ServerNow);
                    break;
                }
                case 138:
                {
                    string value = _single_soCreatedBy_codec.Read(ref input);
                    if (soCreatedBy_ == null || value != "")
                    {
                        SoCreatedBy = value;
                    }
                    break;
                }
            }
        }
    }

    #endregion
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; the write, size, hash and
    /// equality code all allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Plain string fields start as "" and stay non-null because their setters check for null.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// Wrapper-backed fields start null, meaning absent; only a non-null value is hashed, sized or
    /// written.
    /// </summary>
    private string serviceOrderId_;
    private string serviceOrderActivityId_;
    private string technicianId_ = "";
    private string status_ = "";
    /// <summary>
    /// Timestamp fields start null, meaning absent; parsing and merging allocate them when first
    /// needed.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualStartTime_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp actualFinishTime_;
    private string workHours_;
    private string costPerHour_;
    private string totalCost_;
    private string ticketId_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp assignedDate_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp approvedDate_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp closedDate_;
    private string rejectReason_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp serverNow_;
    private string soCreatedBy_;

}

#endregion
}

#endregion
