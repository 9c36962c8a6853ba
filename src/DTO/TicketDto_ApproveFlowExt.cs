/*
 * Defines three protobuf message classes for the Google.Protobuf runtime: one holding a month's
 * ticket counts and cost strings, one carrying a single id, and one carrying an id plus two
 * optional reason strings. Each class serializes through WriteTo, which hands the buffer to
 * InternalWriteTo, and parses through MergeFrom(CodedInputStream) or its static Parser, both of
 * which drive InternalMergeFrom. CalculateSize has to agree byte for byte with InternalWriteTo.
 * Fields left at 0 or empty are not written. Fields with tags a class does not recognize are kept
 * in _unknownFields, so they survive a parse and re-serialize. The reason strings use wrapper
 * encoding, which keeps null (absent) distinct from an empty string.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Google.Protobuf;
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO;

// ---------------------------------------------------------------------------
// MonthlyPerformancesReqDto
// ---------------------------------------------------------------------------
[DebuggerDisplay("{ToString(),nq}")]
public sealed class MonthlyPerformancesReqDto
    : IMessage<MonthlyPerformancesReqDto>, IMessage, IEquatable<MonthlyPerformancesReqDto>, IDeepCloneable<MonthlyPerformancesReqDto>, IBufferMessage
{
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not match. It stays null until
    /// one arrives, and it is then written back, compared, hashed and cloned along with the known
    /// fields.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<MonthlyPerformancesReqDto> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Looks up this message's schema by its position in the owning file descriptor's message
        // list, so the index has to stay aligned with the order of messages in that descriptor.
        get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketV1DtosReflection.Descriptor.MessageTypes[29]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonthlyPerformancesReqDto() { }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonthlyPerformancesReqDto(MonthlyPerformancesReqDto other) : this()
    {
        year_ = other.year_;
        month_ = other.month_;
        ticketsCreated_ = other.ticketsCreated_;
        ticketsClosed_ = other.ticketsClosed_;
        technicianCost_ = other.technicianCost_;
        materialCost_ = other.materialCost_;
        totalCost_ = other.totalCost_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MonthlyPerformancesReqDto Clone()
    {
        // Delegates to the copy constructor, so it carries over every known field and a cloned
        // unknown-field set.
        return new MonthlyPerformancesReqDto(this);
    }

    /// <summary>
    /// Field numbers determine the wire tags used below: tag = (field number &lt;&lt; 3) | wire
    /// type. Field 1 as a varint (type 0) gives tag 8, and field 5 as length-delimited (type 2)
    /// gives (5 &lt;&lt; 3) | 2 = 42.
    /// </summary>
    public const int YearFieldNumber = 1;
    private int year_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Year
    {
        get { return year_; }
        set { year_ = value; }
    }

    public const int MonthFieldNumber = 2;
    private int month_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Month
    {
        get { return month_; }
        set { month_ = value; }
    }

    public const int TicketsCreatedFieldNumber = 3;
    private int ticketsCreated_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TicketsCreated
    {
        get { return ticketsCreated_; }
        set { ticketsCreated_ = value; }
    }

    public const int TicketsClosedFieldNumber = 4;
    private int ticketsClosed_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TicketsClosed
    {
        get { return ticketsClosed_; }
        set { ticketsClosed_ = value; }
    }

    public const int TechnicianCostFieldNumber = 5;
    private string technicianCost_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TechnicianCost
    {
        get { return technicianCost_; }
        // ProtoPreconditions rejects null with an ArgumentNullException, so this field is never
        // null and the Length checks elsewhere do not need a null guard. Assign an empty string to
        // clear it.
        set { technicianCost_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int MaterialCostFieldNumber = 6;
    private string materialCost_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MaterialCost
    {
        get { return materialCost_; }
        set { materialCost_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int TotalCostFieldNumber = 7;
    private string totalCost_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TotalCost
    {
        get { return totalCost_; }
        set { totalCost_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) { return Equals(other as MonthlyPerformancesReqDto); }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MonthlyPerformancesReqDto? other)
    {
        // Compares fields in order and exits early on the first difference. String comparison is
        // by value, and the unknown-field sets must match too, so two messages that differ only in
        // unrecognized data are not equal.
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Year != other.Year) return false;
        if (Month != other.Month) return false;
        if (TicketsCreated != other.TicketsCreated) return false;
        if (TicketsClosed != other.TicketsClosed) return false;
        if (TechnicianCost != other.TechnicianCost) return false;
        if (MaterialCost != other.MaterialCost) return false;
        if (TotalCost != other.TotalCost) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // XORs the hashes of non-default fields onto a seed of 1. A field at 0 or empty
        // contributes nothing, which matches how Equals treats such fields as equal.
        int hash = 1;
        if (Year != 0) hash ^= Year.GetHashCode();
        if (Month != 0) hash ^= Month.GetHashCode();
        if (TicketsCreated != 0) hash ^= TicketsCreated.GetHashCode();
        if (TicketsClosed != 0) hash ^= TicketsClosed.GetHashCode();
        if (TechnicianCost.Length != 0) hash ^= TechnicianCost.GetHashCode();
        if (MaterialCost.Length != 0) hash ^= MaterialCost.GetHashCode();
        if (TotalCost.Length != 0) hash ^= TotalCost.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Renders the message as diagnostic JSON. The class's DebuggerDisplay attribute shows this
        // same text.
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Routes through the buffer-based writer, which calls back into InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // A zero value is left out entirely, and a reader sees the missing field as zero again. A
        // negative int passed to WriteInt32 becomes a ten-byte varint.
        if (Year != 0)
        {
            output.WriteRawTag(8);
            output.WriteInt32(Year);
        }
        if (Month != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(Month);
        }
        if (TicketsCreated != 0)
        {
            output.WriteRawTag(24);
            output.WriteInt32(TicketsCreated);
        }
        if (TicketsClosed != 0)
        {
            output.WriteRawTag(32);
            output.WriteInt32(TicketsClosed);
        }
        // Strings are length-delimited: the tag, then the UTF-8 byte length as a varint, then the
        // bytes. Empty strings are skipped like zero ints.
        if (TechnicianCost.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(TechnicianCost);
        }
        if (MaterialCost.Length != 0)
        {
            output.WriteRawTag(50);
            output.WriteString(MaterialCost);
        }
        if (TotalCost.Length != 0)
        {
            output.WriteRawTag(58);
            output.WriteString(TotalCost);
        }
        // Unknown fields are written after all known fields, in the order they were read.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Callers size buffers from this, so it has to match InternalWriteTo. Each known field
        // costs one tag byte (field numbers up to 15 fit in one) plus its payload. Month 7 costs 1
        // + 1 = 2 bytes, TicketsCreated 300 costs 1 + 2 = 3, and a five-character ASCII cost
        // string costs 1 tag + 1 length + 5 = 7.
        int size = 0;
        if (Year != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Year);
        if (Month != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(Month);
        if (TicketsCreated != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(TicketsCreated);
        if (TicketsClosed != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(TicketsClosed);
        if (TechnicianCost.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TechnicianCost);
        if (MaterialCost.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(MaterialCost);
        if (TotalCost.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalCost);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MonthlyPerformancesReqDto? other)
    {
        // A null argument does nothing. Only non-default values from other overwrite this
        // instance, so a field that other leaves at 0 or empty can never clear a value here.
        // Unknown fields are combined rather than replaced.
        if (other == null) return;
        if (other.Year != 0) Year = other.Year;
        if (other.Month != 0) Month = other.Month;
        if (other.TicketsCreated != 0) TicketsCreated = other.TicketsCreated;
        if (other.TicketsClosed != 0) TicketsClosed = other.TicketsClosed;
        if (other.TechnicianCost.Length != 0) TechnicianCost = other.TechnicianCost;
        if (other.MaterialCost.Length != 0) MaterialCost = other.MaterialCost;
        if (other.TotalCost.Length != 0) TotalCost = other.TotalCost;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // Parses a stream into this existing instance without resetting it, so fields absent from
        // the stream keep their current values. Use a fresh instance or Parser to get exactly the
        // stream's content.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input or at the end of the current length-limited
        // message, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group. Returning here leaves that tag for an
            // enclosing group reader to consume.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
            default:
                // Any tag not matched below is kept as an unknown field instead of being dropped.
                // This includes a known field number that arrives with a different wire type.
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            // If a field occurs more than once, each read overwrites the last, so the final value
            // in the stream wins.
            case 8:
                {
                    Year = input.ReadInt32();
                    break;
                }
            case 16:
                {
                    Month = input.ReadInt32();
                    break;
                }
            case 24:
                {
                    TicketsCreated = input.ReadInt32();
                    break;
                }
            case 32:
                {
                    TicketsClosed = input.ReadInt32();
                    break;
                }
            case 42:
                {
                    TechnicianCost = input.ReadString();
                    break;
                }
            case 50:
                {
                    MaterialCost = input.ReadString();
                    break;
                }
            case 58:
                {
                    TotalCost = input.ReadString();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Created once per type. The factory lambda gives each parse its own new instance.
    /// </summary>
    private static readonly MessageParser<MonthlyPerformancesReqDto> _parser = new MessageParser<MonthlyPerformancesReqDto>(() => new MonthlyPerformancesReqDto());
}

// ---------------------------------------------------------------------------
// ApproveTicketReqDto
// ---------------------------------------------------------------------------
[DebuggerDisplay("{ToString(),nq}")]
public sealed class ApproveTicketReqDto
    : IMessage<ApproveTicketReqDto>, IMessage, IEquatable<ApproveTicketReqDto>, IDeepCloneable<ApproveTicketReqDto>, IBufferMessage
{
    /// <summary>
    /// Holds unrecognized wire fields for this message, so they are kept across a parse and write.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<ApproveTicketReqDto> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        // Resolved from the position right after the month message in the same file descriptor,
        // under the same alignment rule.
        get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketV1DtosReflection.Descriptor.MessageTypes[30]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApproveTicketReqDto() { }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApproveTicketReqDto(ApproveTicketReqDto other) : this()
    {
        // Id is shared as an immutable string, and the unknown-field set is deep-cloned.
        id_ = other.id_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApproveTicketReqDto Clone()
    {
        return new ApproveTicketReqDto(this);
    }

    public const int IdFieldNumber = 1;
    private string id_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id
    {
        get { return id_; }
        // Follows the same non-null rule as the cost strings. An empty Id counts as unset and is
        // not serialized.
        set { id_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) { return Equals(other as ApproveTicketReqDto); }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApproveTicketReqDto? other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        // Id is the only known field, so equality comes down to Id plus the unknown-field sets.
        if (Id != other.Id) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        // An empty Id adds nothing, so a default instance hashes to 1 unless unknown fields are
        // present.
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Tag 10 is field 1, length-delimited. An empty Id writes nothing, so a default instance
        // with no unknown fields serializes to zero bytes.
        if (Id.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        // For example, a 36-character ASCII Id costs 1 tag byte + 1 length byte + 36 = 38 bytes.
        if (Id.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApproveTicketReqDto? other)
    {
        if (other == null) return;
        // Other's Id replaces this one only when it is non-empty, so merging a default instance
        // changes nothing.
        if (other.Id.Length != 0) Id = other.Id;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
            default:
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            // Tag 10 fills Id. Any other tag goes to the default branch and is kept as unknown.
            case 10:
                {
                    Id = input.ReadString();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// One parser for the type, creating a new empty instance for each parse.
    /// </summary>
    private static readonly MessageParser<ApproveTicketReqDto> _parser = new MessageParser<ApproveTicketReqDto>(() => new ApproveTicketReqDto());
}

// ---------------------------------------------------------------------------
// RejectTicketReqDto
// ---------------------------------------------------------------------------
[DebuggerDisplay("{ToString(),nq}")]
public sealed class RejectTicketReqDto
    : IMessage<RejectTicketReqDto>, IMessage, IEquatable<RejectTicketReqDto>, IDeepCloneable<RejectTicketReqDto>, IBufferMessage
{
    /// <summary>
    /// Holds unrecognized wire fields for this message so they round-trip.
    /// </summary>
    private UnknownFieldSet? _unknownFields;

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<RejectTicketReqDto> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketV1DtosReflection.Descriptor.MessageTypes[31]; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor { get { return Descriptor; } }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RejectTicketReqDto() { }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RejectTicketReqDto(RejectTicketReqDto other) : this()
    {
        // Unlike the other copy constructors, this one copies the reasons through their property
        // setters. Those setters accept null, so an absent reason stays absent in the copy.
        id_ = other.id_;
        RejectReason = other.RejectReason;
        RejectReasonNotes = other.RejectReasonNotes;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RejectTicketReqDto Clone()
    {
        return new RejectTicketReqDto(this);
    }

    public const int IdFieldNumber = 1;
    private string id_ = "";
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id
    {
        get { return id_; }
        set { id_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int RejectReasonFieldNumber = 2;
    /// <summary>
    /// This field has no initializer: null means the wrapper field was absent on the wire, which is
    /// different from an empty string that was sent explicitly.
    /// </summary>
    private string rejectReason_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReason
    {
        get { return rejectReason_; }
        // Unlike Id, the setter accepts null, so assigning null marks the reason as absent again.
        set { rejectReason_ = value; }
    }

    public const int RejectReasonNotesFieldNumber = 3;
    private string rejectReasonNotes_;
    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectReasonNotes
    {
        get { return rejectReasonNotes_; }
        set { rejectReasonNotes_ = value; }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other) { return Equals(other as RejectTicketReqDto); }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RejectTicketReqDto? other)
    {
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Id != other.Id) return false;
        // The string != operator treats null and empty as different, so an absent reason never
        // equals an explicitly empty one.
        if (RejectReason != other.RejectReason) return false;
        if (RejectReasonNotes != other.RejectReasonNotes) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        // Tests the backing field for null rather than checking Length, because an explicitly
        // empty reason is present and still contributes its hash.
        if (rejectReason_ != null) hash ^= RejectReason.GetHashCode();
        if (rejectReasonNotes_ != null) hash ^= RejectReasonNotes.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (Id.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        // Written whenever present, even when empty. The codec writes tag 18 followed by an
        // embedded wrapper message, so an empty reason still appears on the wire and parses back
        // as empty rather than null.
        if (rejectReason_ != null)
        {
            _single_rejectReason_codec.WriteTagAndValue(ref output, RejectReason);
        }
        if (rejectReasonNotes_ != null)
        {
            _single_rejectReasonNotes_codec.WriteTagAndValue(ref output, RejectReasonNotes);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Id.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
        if (rejectReason_ != null)
        {
            // The codec's size covers the outer tag, the wrapper's length prefix and the inner
            // field. An empty reason takes 2 bytes, and "late" takes 1 + 1 + (1 + 1 + 4) = 8.
            size += _single_rejectReason_codec.CalculateSizeWithTag(RejectReason);
        }
        if (rejectReasonNotes_ != null)
        {
            size += _single_rejectReasonNotes_codec.CalculateSizeWithTag(RejectReasonNotes);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RejectTicketReqDto? other)
    {
        if (other == null) return;
        if (other.Id.Length != 0) Id = other.Id;
        // Takes other's reason only when other has one. It replaces this reason unless other's is
        // empty and this one is already set. For example, this "A" with other "" keeps "A", while
        // this null with other "" becomes "", which records presence.
        if (other.rejectReason_ != null)
        {
            if (rejectReason_ == null || other.RejectReason != "")
            {
                RejectReason = other.RejectReason;
            }
        }
        if (other.rejectReasonNotes_ != null)
        {
            if (rejectReasonNotes_ == null || other.RejectReasonNotes != "")
            {
                RejectReasonNotes = other.RejectReasonNotes;
            }
        }
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
            default:
                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 10:
                {
                    Id = input.ReadString();
                    break;
                }
            case 18:
                {
                    // Reads the embedded wrapper message and unwraps its string. The same presence
                    // rule as in MergeFrom applies, so an empty value only fills a reason that is
                    // still absent.
                    string value = _single_rejectReason_codec.Read(ref input);
                    if (rejectReason_ == null || value != "")
                    {
                        RejectReason = value;
                    }
                    break;
                }
            case 26:
                {
                    // Applies the same unwrap-and-presence rule to the notes field under tag 26.
                    string value = _single_rejectReasonNotes_codec.Read(ref input);
                    if (rejectReasonNotes_ == null || value != "")
                    {
                        RejectReasonNotes = value;
                    }
                    break;
                }
            }
        }
    }

    private static readonly MessageParser<RejectTicketReqDto> _parser = new MessageParser<RejectTicketReqDto>(() => new RejectTicketReqDto());
    /// <summary>
    /// Wrapper codecs bound to the full tags 18 and 26, which are fields 2 and 3 as
    /// length-delimited. They handle the nested message framing for reading, writing and sizing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectReason_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_rejectReasonNotes_codec = pb::FieldCodec.ForClassWrapper<string>(26);
}
