/*
 * Holds a set of ticket dashboard metrics as a protobuf message: seven scalar counts and averages,
 * one optional nested adherence message, and nine repeated lists of nested breakdown messages.
 * InternalMergeFrom fills an instance from the wire by dispatching on each tag, and keeps any
 * unrecognised field in _unknownFields. WriteTo and InternalWriteTo emit the fields in
 * field-number order, leaving out zero scalars and a null Adherence, and CalculateSize repeats the
 * same decisions to give the exact byte count. The copy constructor, MergeFrom, Equals,
 * GetHashCode, the write path, the size path and the read path each list every field, so a new
 * field has to be added to all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class DashboardReqDto : pb::IMessage<DashboardReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; it builds each result through the parameterless constructor,
    /// and containing messages use it through Parser to decode this message.
    /// </summary>
    private static readonly pb::MessageParser<DashboardReqDto> _parser = new pb::MessageParser<DashboardReqDto>(() => new DashboardReqDto());
    /// <summary>
    /// Collects fields whose tags the switch in InternalMergeFrom does not recognise. It stays null
    /// until one such field is read, which is why the write, size and hash code check it for null.
    /// It is kept through Clone, MergeFrom and WriteTo, so unknown data survives a
    /// read-modify-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DashboardReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by position in the message list of the TicketV1DtosReflection file
      // descriptor, so index 12 has to match where this message sits in that descriptor.
      get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketV1DtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>
    /// Field numbers are the identity of each field on the wire, so changing one breaks
    /// compatibility with peers. Each tag is the number shifted left by three bits, combined by OR
    /// with the wire type; field 1 as a varint (type 0) gives tag 8, as used in InternalWriteTo.
    /// </summary>
    public const int TotalTicketsFieldNumber = 1;
    private int totalTickets_;

    public const int BreakdownCountFieldNumber = 2;
    private int breakdownCount_;

    public const int MajorBreakdownCountFieldNumber = 3;
    private int majorBreakdownCount_;

    /// <summary>
    /// Double fields use wire type 1, which is a fixed 64 bits, so field 4 becomes tag 4*8+1 = 33
    /// and always takes 1 tag byte plus 8 data bytes.
    /// </summary>
    public const int MttrFieldNumber = 4;
    private double mttr_;

    public const int MtbfFieldNumber = 5;
    private double mtbf_;

    public const int MaintenanceCostFieldNumber = 6;
    private double maintenanceCost_;

    public const int RepeatedBreakdownFieldNumber = 7;
    private int repeatedBreakdown_;

    public const int AdherenceFieldNumber = 8;
    /// <summary>
    /// Null means the field is absent. The getter does not substitute a default instance, so
    /// callers must check for null before reading into it.
    /// </summary>
    private global::App.Grpc.Protobuf.GalroVio.v1.DTO.AdherenceReqDto adherence_;

    public const int TicketsPerBusinessUnitFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9*8+2, wire type 2 (length-delimited). The codec writes each list element as a
    /// separate tagged, length-prefixed record and reads elements with the nested type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitTicketCountReqDto> _repeated_ticketsPerBusinessUnit_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitTicketCountReqDto.Parser);
    /// <summary>
    /// Readonly with no property setter, so callers change the list in place. Only the copy
    /// constructor assigns it again, which is allowed because it runs inside a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitTicketCountReqDto> ticketsPerBusinessUnit_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitTicketCountReqDto>();

    public const int TicketsByPrefixAndStatusFieldNumber = 10;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.PrefixStatusReqDto> _repeated_ticketsByPrefixAndStatus_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.GalroVio.v1.DTO.PrefixStatusReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.PrefixStatusReqDto> ticketsByPrefixAndStatus_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.PrefixStatusReqDto>();

    public const int DefectTicketsByStatusFieldNumber = 11;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto> _repeated_defectTicketsByStatus_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto> defectTicketsByStatus_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto>();

    public const int TicketsByStatusFieldNumber = 12;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto> _repeated_ticketsByStatus_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto> ticketsByStatus_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto>();

    public const int MachineBreakdownFieldNumber = 13;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineAnalyticsReqDto> _repeated_machineBreakdown_codec
        = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineAnalyticsReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineAnalyticsReqDto> machineBreakdown_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineAnalyticsReqDto>();

    public const int TicketsPerMachineFieldNumber = 14;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineTicketCountReqDto> _repeated_ticketsPerMachine_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineTicketCountReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineTicketCountReqDto> ticketsPerMachine_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineTicketCountReqDto>();

    public const int TicketsPerIssueTypeFieldNumber = 15;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueTypeReqDto> _repeated_ticketsPerIssueType_codec
        = pb::FieldCodec.ForMessage(122, global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueTypeReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueTypeReqDto> ticketsPerIssueType_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueTypeReqDto>();

    public const int TicketsPerImpactFieldNumber = 16;
    /// <summary>
    /// Tag 130 is 16*8+2. Because it is above 127, the varint tag takes two bytes, and the codec's
    /// size calculation includes those two bytes for each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ImpactReqDto> _repeated_ticketsPerImpact_codec
        = pb::FieldCodec.ForMessage(130, global::App.Grpc.Protobuf.GalroVio.v1.DTO.ImpactReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ImpactReqDto> ticketsPerImpact_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ImpactReqDto>();

    public const int DefectPerMachineFieldNumber = 17;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.DefectMachineReqDto> _repeated_defectPerMachine_codec
        = pb::FieldCodec.ForMessage(138, global::App.Grpc.Protobuf.GalroVio.v1.DTO.DefectMachineReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.DefectMachineReqDto> defectPerMachine_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.DefectMachineReqDto>();
    #endregion

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardReqDto() {
      // Calls a partial hook; if no other part of the class implements OnConstruction, the call is
      // removed and construction only sets the field initializers.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardReqDto(DashboardReqDto other) : this() {
      // Scalars are value types, so a plain assignment gives an independent copy.
      totalTickets_ = other.totalTickets_;
      breakdownCount_ = other.breakdownCount_;
      majorBreakdownCount_ = other.majorBreakdownCount_;
      mttr_ = other.mttr_;
      mtbf_ = other.mtbf_;
      maintenanceCost_ = other.maintenanceCost_;
      repeatedBreakdown_ = other.repeatedBreakdown_;
      // Clones the nested message so that the copy and the source do not share one mutable
      // Adherence; a null stays null, so absence is kept.
      adherence_ = other.adherence_ != null ? other.adherence_.Clone() : null;
      // RepeatedField.Clone also clones each message element, so changing an element of the copy
      // leaves the source list alone.
      ticketsPerBusinessUnit_ = other.ticketsPerBusinessUnit_.Clone();
      ticketsByPrefixAndStatus_ = other.ticketsByPrefixAndStatus_.Clone();
      defectTicketsByStatus_ = other.defectTicketsByStatus_.Clone();
      ticketsByStatus_ = other.ticketsByStatus_.Clone();
      machineBreakdown_ = other.machineBreakdown_.Clone();
      ticketsPerMachine_ = other.ticketsPerMachine_.Clone();
      ticketsPerIssueType_ = other.ticketsPerIssueType_.Clone();
      ticketsPerImpact_ = other.ticketsPerImpact_.Clone();
      defectPerMachine_ = other.defectPerMachine_.Clone();
      // UnknownFieldSet.Clone passes null through, so a message with no unknown fields gives a
      // copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DashboardReqDto Clone() {
      // Delegates to the copy constructor, so the clone is deep for nested messages and lists.
      return new DashboardReqDto(this);
    }
    #endregion
    /// <summary>
    /// Setting a scalar to 0 makes it indistinguishable from unset: InternalWriteTo omits it and
    /// MergeFrom does not copy it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalTickets {
      get { return totalTickets_; }
      set {
        totalTickets_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BreakdownCount {
      get { return breakdownCount_; }
      set {
        breakdownCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MajorBreakdownCount {
      get { return majorBreakdownCount_; }
      set {
        majorBreakdownCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Mttr {
      get { return mttr_; }
      set {
        mttr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Mtbf {
      get { return mtbf_; }
      set {
        mtbf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaintenanceCost {
      get { return maintenanceCost_; }
      set {
        maintenanceCost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RepeatedBreakdown {
      get { return repeatedBreakdown_; }
      set {
        repeatedBreakdown_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.GalroVio.v1.DTO.AdherenceReqDto Adherence {
      get { return adherence_; }
      set {
        // Assigning null clears the field, so it is neither written nor counted in CalculateSize.
        adherence_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitTicketCountReqDto> TicketsPerBusinessUnit {
      // Getter only; to replace the contents, call Clear and then Add on the returned list.
      get { return ticketsPerBusinessUnit_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.PrefixStatusReqDto> TicketsByPrefixAndStatus {
      get { return ticketsByPrefixAndStatus_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto> DefectTicketsByStatus {
      get { return defectTicketsByStatus_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketStatusReqDto> TicketsByStatus {
      get { return ticketsByStatus_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineAnalyticsReqDto> MachineBreakdown {
      get { return machineBreakdown_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineTicketCountReqDto> TicketsPerMachine {
      get { return ticketsPerMachine_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueTypeReqDto> TicketsPerIssueType {
      get { return ticketsPerIssueType_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ImpactReqDto> TicketsPerImpact {
      get { return ticketsPerImpact_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.DefectMachineReqDto> DefectPerMachine {
      get { return defectPerMachine_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for any other type, so the typed overload returns false.
      return Equals(other as DashboardReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DashboardReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut; it also makes a message equal to itself when a double field holds
      // NaN.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalTickets != other.TotalTickets) return false;
      if (BreakdownCount != other.BreakdownCount) return false;
      if (MajorBreakdownCount != other.MajorBreakdownCount) return false;
      // The doubles are compared bit by bit: NaN equals NaN if the bits match, while 0.0 and -0.0
      // are different. This keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mttr, other.Mttr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mtbf, other.Mtbf)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaintenanceCost, other.MaintenanceCost)) return false;
      if (RepeatedBreakdown != other.RepeatedBreakdown) return false;
      // object.Equals treats two nulls as equal and a null against a set message as unequal, then
      // defers to AdherenceReqDto.Equals.
      if (!object.Equals(Adherence, other.Adherence)) return false;
      // RepeatedField equality requires the same count and equal elements in the same order, so
      // reordered lists are unequal.
      if(!ticketsPerBusinessUnit_.Equals(other.ticketsPerBusinessUnit_)) return false;
      if(!ticketsByPrefixAndStatus_.Equals(other.ticketsByPrefixAndStatus_)) return false;
      if(!defectTicketsByStatus_.Equals(other.defectTicketsByStatus_)) return false;
      if(!ticketsByStatus_.Equals(other.ticketsByStatus_)) return false;
      if(!machineBreakdown_.Equals(other.machineBreakdown_)) return false;
      if(!ticketsPerMachine_.Equals(other.ticketsPerMachine_)) return false;
      if(!ticketsPerIssueType_.Equals(other.ticketsPerIssueType_)) return false;
      if(!ticketsPerImpact_.Equals(other.ticketsPerImpact_)) return false;
      if(!defectPerMachine_.Equals(other.defectPerMachine_)) return false;
      // The static Equals handles one or both unknown-field sets being null before comparing their
      // contents.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so fields that Equals treats
      // as equal add the same value. Zero scalars and a null Adherence are skipped, matching what
      // the wire form leaves out.
      int hash = 1;
      if (TotalTickets != 0) hash ^= TotalTickets.GetHashCode();
      if (BreakdownCount != 0) hash ^= BreakdownCount.GetHashCode();
      if (MajorBreakdownCount != 0) hash ^= MajorBreakdownCount.GetHashCode();
      if (Mttr != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mttr);
      if (Mtbf != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mtbf);
      if (MaintenanceCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaintenanceCost);
      if (RepeatedBreakdown != 0) hash ^= RepeatedBreakdown.GetHashCode();
      if (adherence_ != null) hash ^= Adherence.GetHashCode();
      hash ^= ticketsPerBusinessUnit_.GetHashCode();
      hash ^= ticketsByPrefixAndStatus_.GetHashCode();
      hash ^= defectTicketsByStatus_.GetHashCode();
      hash ^= ticketsByStatus_.GetHashCode();
      hash ^= machineBreakdown_.GetHashCode();
      hash ^= ticketsPerMachine_.GetHashCode();
      hash ^= ticketsPerIssueType_.GetHashCode();
      hash ^= ticketsPerImpact_.GetHashCode();
      hash ^= defectPerMachine_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
      // this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the stream's buffer to InternalWriteTo through IBufferMessage, so
      // the field layout is defined only there.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and scalars equal to 0 are skipped, so an
      // all-default message writes no bytes apart from unknown fields.
      if (TotalTickets != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalTickets);
      }
      if (BreakdownCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BreakdownCount);
      }
      if (MajorBreakdownCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MajorBreakdownCount);
      }
      // -0.0 compares equal to 0D, so it is also omitted here and reads back as 0.
      if (Mttr != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Mttr);
      }
      if (Mtbf != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Mtbf);
      }
      if (MaintenanceCost != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(MaintenanceCost);
      }
      if (RepeatedBreakdown != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(RepeatedBreakdown);
      }
      if (adherence_ != null) {
        // Tag 66 is 8*8+2; WriteMessage writes the nested message's length as a varint and then
        // its body.
        output.WriteRawTag(66);
        output.WriteMessage(Adherence);
      }
      // Each list writes nothing when it is empty; otherwise the codec writes one tag and one
      // length-prefixed element for each entry.
      ticketsPerBusinessUnit_.WriteTo(ref output, _repeated_ticketsPerBusinessUnit_codec);
      ticketsByPrefixAndStatus_.WriteTo(ref output, _repeated_ticketsByPrefixAndStatus_codec);
      defectTicketsByStatus_.WriteTo(ref output, _repeated_defectTicketsByStatus_codec);
      ticketsByStatus_.WriteTo(ref output, _repeated_ticketsByStatus_codec);
      machineBreakdown_.WriteTo(ref output, _repeated_machineBreakdown_codec);
      ticketsPerMachine_.WriteTo(ref output, _repeated_ticketsPerMachine_codec);
      ticketsPerIssueType_.WriteTo(ref output, _repeated_ticketsPerIssueType_codec);
      ticketsPerImpact_.WriteTo(ref output, _repeated_ticketsPerImpact_codec);
      defectPerMachine_.WriteTo(ref output, _repeated_defectPerMachine_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must add up exactly the bytes that InternalWriteTo produces, because containing
      // messages use it for their length prefixes.
      int size = 0;
      if (TotalTickets != 0) {
        // One byte for the tag, since fields 1 to 15 have tags below 128. For example,
        // TotalTickets = 300 is a 2-byte varint, giving 3 bytes. A negative int32 is sign-extended
        // and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalTickets);
      }
      if (BreakdownCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BreakdownCount);
      }
      if (MajorBreakdownCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MajorBreakdownCount);
      }
      if (Mttr != 0D) {
        // Fixed cost of 1 tag byte and 8 data bytes for any non-zero double.
        size += 1 + 8;
      }
      if (Mtbf != 0D) {
        size += 1 + 8;
      }
      if (MaintenanceCost != 0D) {
        size += 1 + 8;
      }
      if (RepeatedBreakdown != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RepeatedBreakdown);
      }
      if (adherence_ != null) {
        // ComputeMessageSize counts the nested body plus its varint length prefix; the 1 is the
        // tag byte for tag 66.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Adherence);
      }
      // The codec adds the tag bytes, length prefix and body size for each element; an empty list
      // adds 0.
      size += ticketsPerBusinessUnit_.CalculateSize(_repeated_ticketsPerBusinessUnit_codec);
      size += ticketsByPrefixAndStatus_.CalculateSize(_repeated_ticketsByPrefixAndStatus_codec);
      size += defectTicketsByStatus_.CalculateSize(_repeated_defectTicketsByStatus_codec);
      size += ticketsByStatus_.CalculateSize(_repeated_ticketsByStatus_codec);
      size += machineBreakdown_.CalculateSize(_repeated_machineBreakdown_codec);
      size += ticketsPerMachine_.CalculateSize(_repeated_ticketsPerMachine_codec);
      size += ticketsPerIssueType_.CalculateSize(_repeated_ticketsPerIssueType_codec);
      size += ticketsPerImpact_.CalculateSize(_repeated_ticketsPerImpact_codec);
      size += defectPerMachine_.CalculateSize(_repeated_defectPerMachine_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DashboardReqDto other) {
      // Merging a null source does nothing.
      if (other == null) {
        return;
      }
      // Only non-zero scalars overwrite the target, so a merge can never reset a field to 0.
      if (other.TotalTickets != 0) {
        TotalTickets = other.TotalTickets;
      }
      if (other.BreakdownCount != 0) {
        BreakdownCount = other.BreakdownCount;
      }
      if (other.MajorBreakdownCount != 0) {
        MajorBreakdownCount = other.MajorBreakdownCount;
      }
      if (other.Mttr != 0D) {
        Mttr = other.Mttr;
      }
      if (other.Mtbf != 0D) {
        Mtbf = other.Mtbf;
      }
      if (other.MaintenanceCost != 0D) {
        MaintenanceCost = other.MaintenanceCost;
      }
      if (other.RepeatedBreakdown != 0) {
        RepeatedBreakdown = other.RepeatedBreakdown;
      }
      // A set nested message is merged field by field into the existing one, which is created
      // first if absent, rather than replacing it.
      if (other.adherence_ != null) {
        if (adherence_ == null) {
          Adherence = new global::App.Grpc.Protobuf.GalroVio.v1.DTO.AdherenceReqDto();
        }
        Adherence.MergeFrom(other.Adherence);
      }
      // Lists are appended, not replaced: a target with 2 entries merged with a source holding 3
      // ends with 5. Merging the same source twice therefore duplicates entries.
      ticketsPerBusinessUnit_.Add(other.ticketsPerBusinessUnit_);
      ticketsByPrefixAndStatus_.Add(other.ticketsByPrefixAndStatus_);
      defectTicketsByStatus_.Add(other.defectTicketsByStatus_);
      ticketsByStatus_.Add(other.ticketsByStatus_);
      machineBreakdown_.Add(other.machineBreakdown_);
      ticketsPerMachine_.Add(other.ticketsPerMachine_);
      ticketsPerIssueType_.Add(other.ticketsPerIssueType_);
      ticketsPerImpact_.Add(other.ticketsPerImpact_);
      defectPerMachine_.Add(other.defectPerMachine_);
      // Unknown fields from both sides are combined; the result stays null only when neither side
      // has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Parsing into an instance that already has data
      // merges into it, so lists grow rather than reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 in the low three bits marks the end of a group. Returning here gives control
        // back to the reader that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below is kept in the unknown set, including a known field number
            // that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a scalar field appears more than once, each read overwrites the previous value,
            // so the last occurrence wins.
            TotalTickets = input.ReadInt32();
            break;
          }
          case 16: {
            BreakdownCount = input.ReadInt32();
            break;
          }
          case 24: {
            MajorBreakdownCount = input.ReadInt32();
            break;
          }
          case 33: {
            Mttr = input.ReadDouble();
            break;
          }
          case 41: {
            Mtbf = input.ReadDouble();
            break;
          }
          case 49: {
            MaintenanceCost = input.ReadDouble();
            break;
          }
          case 56: {
            RepeatedBreakdown = input.ReadInt32();
            break;
          }
          case 66: {
            // Repeated occurrences of field 8 merge into the same nested instance instead of
            // replacing it, which matches MergeFrom.
            if (adherence_ == null) {
              Adherence = new global::App.Grpc.Protobuf.GalroVio.v1.DTO.AdherenceReqDto();
            }
            input.ReadMessage(Adherence);
            break;
          }
          case 74: {
            // Each occurrence of tag 74 appends one element, so entries keep their order on the
            // wire.
            ticketsPerBusinessUnit_.AddEntriesFrom(ref input, _repeated_ticketsPerBusinessUnit_codec);
            break;
          }
          case 82: {
            ticketsByPrefixAndStatus_.AddEntriesFrom(ref input, _repeated_ticketsByPrefixAndStatus_codec);
            break;
          }
          case 90: {
            defectTicketsByStatus_.AddEntriesFrom(ref input, _repeated_defectTicketsByStatus_codec);
            break;
          }
          case 98: {
            ticketsByStatus_.AddEntriesFrom(ref input, _repeated_ticketsByStatus_codec);
            break;
          }
          case 106: {
            machineBreakdown_.AddEntriesFrom(ref input, _repeated_machineBreakdown_codec);
            break;
          }
          case 114: {
            ticketsPerMachine_.AddEntriesFrom(ref input, _repeated_ticketsPerMachine_codec);
            break;
          }
          case 122: {
            ticketsPerIssueType_.AddEntriesFrom(ref input, _repeated_ticketsPerIssueType_codec);
            break;
          }
          case 130: {
            // Matches the two-byte tag 130 that ReadTag gives for field 16 as a single value.
            ticketsPerImpact_.AddEntriesFrom(ref input, _repeated_ticketsPerImpact_codec);
            break;
          }
          case 138: {
            defectPerMachine_.AddEntriesFrom(ref input, _repeated_defectPerMachine_codec);
            break;
          }
        }
      }
    }
  }

}
#endregion Designer generated code
