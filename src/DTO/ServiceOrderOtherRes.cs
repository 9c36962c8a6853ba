/*
 * Holds one service-order cost line as a protobuf message made of string identifiers and text plus
 * int32 quantities and amounts. The proto3 rule runs through every method: a field at its default
 * value (empty string or 0) is skipped by writing, sizing, hashing and merging alike, so a
 * receiver cannot tell a zero or empty field from one that was never set. Writing goes WriteTo →
 * InternalWriteTo in ascending field-number order, and reading goes MergeFrom(CodedInputStream) →
 * InternalMergeFrom, which matches each full tag. ServiceOrderOtherListRes reads each of its items
 * through the Parser here. Unrecognised fields are kept and written back.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ServiceOrderOtherRes : pb::IMessage<ServiceOrderOtherRes>
      , global::System.IEquatable<ServiceOrderOtherRes>
      , pb::IDeepCloneable<ServiceOrderOtherRes>
      , pb::IBufferMessage {

    /// <summary>
    /// One parser serves every caller, including the item codec in ServiceOrderOtherListRes; its
    /// factory supplies an empty message for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<ServiceOrderOtherRes> _parser = new pb::MessageParser<ServiceOrderOtherRes>(() => new ServiceOrderOtherRes());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised field; every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ServiceOrderOtherRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the reflection class's message list, so index 3
      // must keep pointing at this type.
      get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderotherV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ServiceOrderOtherRes() {
    }

    /// <summary>
    /// Copy constructor: every field is either an immutable string or an int, so plain assignment
    /// already gives a copy that changes independently; only the unknown-field set needs its own
    /// Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ServiceOrderOtherRes(ServiceOrderOtherRes other) : this() {
      id_ = other.id_;
      serviceOrderId_ = other.serviceOrderId_;
      costLineStatus_ = other.costLineStatus_;
      costType_ = other.costType_;
      description_ = other.description_;
      estimatedQuantity_ = other.estimatedQuantity_;
      actualQuantity_ = other.actualQuantity_;
      costComponent_ = other.costComponent_;
      totalSalesAmount_ = other.totalSalesAmount_;
      totalCostAmount_ = other.totalCostAmount_;
      salesInvoiceAmount_ = other.salesInvoiceAmount_;
      costInvoiceAmount_ = other.costInvoiceAmount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ServiceOrderOtherRes Clone() {
      return new ServiceOrderOtherRes(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter keeps it non-null, so the Length
    /// checks in writing, sizing, hashing and merging never meet null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assign "" to clear the field, which
        // also keeps it off the wire. The same rule holds for every string property here.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ServiceOrderId" field.</summary>
    public const int ServiceOrderIdFieldNumber = 2;
    private string serviceOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ServiceOrderId {
      get { return serviceOrderId_; }
      set {
        serviceOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CostLineStatus" field.</summary>
    public const int CostLineStatusFieldNumber = 3;
    private string costLineStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CostLineStatus {
      get { return costLineStatus_; }
      set {
        costLineStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CostType" field.</summary>
    public const int CostTypeFieldNumber = 4;
    private string costType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CostType {
      get { return costType_; }
      set {
        costType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 5;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EstimatedQuantity" field.</summary>
    public const int EstimatedQuantityFieldNumber = 6;
    /// <summary>
    /// Defaults to 0, and 0 is never written, so a real estimate of zero reaches the receiver as an
    /// unset field.
    /// </summary>
    private int estimatedQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int EstimatedQuantity {
      get { return estimatedQuantity_; }
      set {
        estimatedQuantity_ = value;
      }
    }

    /// <summary>Field number for the "ActualQuantity" field.</summary>
    public const int ActualQuantityFieldNumber = 7;
    private int actualQuantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ActualQuantity {
      get { return actualQuantity_; }
      set {
        actualQuantity_ = value;
      }
    }

    /// <summary>Field number for the "CostComponent" field.</summary>
    public const int CostComponentFieldNumber = 8;
    private string costComponent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CostComponent {
      get { return costComponent_; }
      set {
        costComponent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TotalSalesAmount" field.</summary>
    public const int TotalSalesAmountFieldNumber = 9;
    /// <summary>
    /// Amounts are whole int32 values; this type applies no scale or currency to them.
    /// </summary>
    private int totalSalesAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TotalSalesAmount {
      get { return totalSalesAmount_; }
      set {
        totalSalesAmount_ = value;
      }
    }

    /// <summary>Field number for the "TotalCostAmount" field.</summary>
    public const int TotalCostAmountFieldNumber = 10;
    private int totalCostAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TotalCostAmount {
      get { return totalCostAmount_; }
      set {
        totalCostAmount_ = value;
      }
    }

    /// <summary>Field number for the "SalesInvoiceAmount" field.</summary>
    public const int SalesInvoiceAmountFieldNumber = 11;
    private int salesInvoiceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SalesInvoiceAmount {
      get { return salesInvoiceAmount_; }
      set {
        salesInvoiceAmount_ = value;
      }
    }

    /// <summary>Field number for the "CostInvoiceAmount" field.</summary>
    public const int CostInvoiceAmountFieldNumber = 12;
    private int costInvoiceAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CostInvoiceAmount {
      get { return costInvoiceAmount_; }
      set {
        costInvoiceAmount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-null object of another type becomes null through the as cast, so the result is
      // false.
      return Equals(other as ServiceOrderOtherRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ServiceOrderOtherRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields use != on string, which compares ordinally, so text that differs only in
      // letter case counts as different.
      if (Id != other.Id) return false;
      if (ServiceOrderId != other.ServiceOrderId) return false;
      if (CostLineStatus != other.CostLineStatus) return false;
      if (CostType != other.CostType) return false;
      if (Description != other.Description) return false;
      if (EstimatedQuantity != other.EstimatedQuantity) return false;
      if (ActualQuantity != other.ActualQuantity) return false;
      if (CostComponent != other.CostComponent) return false;
      if (TotalSalesAmount != other.TotalSalesAmount) return false;
      if (TotalCostAmount != other.TotalCostAmount) return false;
      if (SalesInvoiceAmount != other.SalesInvoiceAmount) return false;
      if (CostInvoiceAmount != other.CostInvoiceAmount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are skipped, so with no unknown fields a message whose fields are
      // all unset hashes to exactly 1.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ServiceOrderId.Length != 0) hash ^= ServiceOrderId.GetHashCode();
      if (CostLineStatus.Length != 0) hash ^= CostLineStatus.GetHashCode();
      if (CostType.Length != 0) hash ^= CostType.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
      if (EstimatedQuantity != 0) hash ^= EstimatedQuantity.GetHashCode();
      if (ActualQuantity != 0) hash ^= ActualQuantity.GetHashCode();
      if (CostComponent.Length != 0) hash ^= CostComponent.GetHashCode();
      if (TotalSalesAmount != 0) hash ^= TotalSalesAmount.GetHashCode();
      if (TotalCostAmount != 0) hash ^= TotalCostAmount.GetHashCode();
      if (SalesInvoiceAmount != 0) hash ^= SalesInvoiceAmount.GetHashCode();
      if (CostInvoiceAmount != 0) hash ^= CostInvoiceAmount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending number order. Each tag is (field number << 3) | wire type:
      // Id gives (1 << 3) | 2 = 10 for a length-delimited string.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ServiceOrderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ServiceOrderId);
      }
      if (CostLineStatus.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CostLineStatus);
      }
      if (CostType.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CostType);
      }
      if (Description.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Description);
      }
      // Only exactly 0 is skipped, so a negative quantity is still written. EstimatedQuantity
      // takes tag (6 << 3) | 0 = 48, marking a varint.
      if (EstimatedQuantity != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(EstimatedQuantity);
      }
      if (ActualQuantity != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ActualQuantity);
      }
      // CostComponent is field 8, so it follows the two quantities and keeps the number order
      // rather than grouping with the other strings.
      if (CostComponent.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CostComponent);
      }
      if (TotalSalesAmount != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(TotalSalesAmount);
      }
      if (TotalCostAmount != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(TotalCostAmount);
      }
      if (SalesInvoiceAmount != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(SalesInvoiceAmount);
      }
      if (CostInvoiceAmount != 0) {
        output.WriteRawTag(96);
        // The last field, 12, takes tag (12 << 3) | 0 = 96; unknown fields are written after all
        // the known ones.
        output.WriteInt32(CostInvoiceAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the tag byte: every field number here is at most 12, so each tag fits
        // in one byte. ComputeStringSize adds the length prefix and the UTF-8 bytes, so Id "abc"
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ServiceOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceOrderId);
      }
      if (CostLineStatus.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CostLineStatus);
      }
      if (CostType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CostType);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (EstimatedQuantity != 0) {
        // ComputeInt32Size gives 1 byte for 1 to 127 and 10 bytes for any negative value, so
        // EstimatedQuantity 5 adds 2 bytes and -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EstimatedQuantity);
      }
      if (ActualQuantity != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualQuantity);
      }
      if (CostComponent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CostComponent);
      }
      if (TotalSalesAmount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalSalesAmount);
      }
      if (TotalCostAmount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCostAmount);
      }
      if (SalesInvoiceAmount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SalesInvoiceAmount);
      }
      if (CostInvoiceAmount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CostInvoiceAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must match the bytes InternalWriteTo produces, because an enclosing message such
      // as ServiceOrderOtherListRes writes this number as the item's length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ServiceOrderOtherRes other) {
      if (other == null) {
        return;
      }
      // A field is copied only when its value in other is not the default, so a merge can never
      // reset a field to "" or 0. For example, merging an other with ActualQuantity 0 into this
      // with 7 leaves 7.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ServiceOrderId.Length != 0) {
        ServiceOrderId = other.ServiceOrderId;
      }
      if (other.CostLineStatus.Length != 0) {
        CostLineStatus = other.CostLineStatus;
      }
      if (other.CostType.Length != 0) {
        CostType = other.CostType;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
      }
      if (other.EstimatedQuantity != 0) {
        EstimatedQuantity = other.EstimatedQuantity;
      }
      if (other.ActualQuantity != 0) {
        ActualQuantity = other.ActualQuantity;
      }
      if (other.CostComponent.Length != 0) {
        CostComponent = other.CostComponent;
      }
      if (other.TotalSalesAmount != 0) {
        TotalSalesAmount = other.TotalSalesAmount;
      }
      if (other.TotalCostAmount != 0) {
        TotalCostAmount = other.TotalCostAmount;
      }
      if (other.SalesInvoiceAmount != 0) {
        SalesInvoiceAmount = other.SalesInvoiceAmount;
      }
      if (other.CostInvoiceAmount != 0) {
        CostInvoiceAmount = other.CostInvoiceAmount;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage to InternalMergeFrom below, which merges into the current
      // values instead of starting from empty.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 marks the end of a group; returning here
      // leaves that tag for an enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches the whole tag, so a known field number that arrives with a
            // different wire type also lands here and is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, each later value overwrites the
            // earlier one, so the last value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            ServiceOrderId = input.ReadString();
            break;
          }
          case 26: {
            CostLineStatus = input.ReadString();
            break;
          }
          case 34: {
            CostType = input.ReadString();
            break;
          }
          case 42: {
            Description = input.ReadString();
            break;
          }
          case 48: {
            // The value is read as a varint, so the ten-byte encoding of a negative quantity
            // decodes back to the same negative number.
            EstimatedQuantity = input.ReadInt32();
            break;
          }
          case 56: {
            ActualQuantity = input.ReadInt32();
            break;
          }
          case 66: {
            CostComponent = input.ReadString();
            break;
          }
          case 72: {
            TotalSalesAmount = input.ReadInt32();
            break;
          }
          case 80: {
            TotalCostAmount = input.ReadInt32();
            break;
          }
          case 88: {
            SalesInvoiceAmount = input.ReadInt32();
            break;
          }
          case 96: {
            // Case 96 is field 12 read as a varint, the same tag that InternalWriteTo writes for
            // CostInvoiceAmount.
            CostInvoiceAmount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
