/*
 * Defines a protobuf message with a plain string Id and eleven nullable fields (five strings, six
 * ints). The nullable fields are encoded as wrapper messages, so null means absent and is distinct
 * from an empty string or zero. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, which
 * emits present fields in field-number order and then any unknown fields; CalculateSize repeats
 * the same presence checks so its byte count matches what is written. Reading runs Parser or
 * MergeFrom(CodedInputStream) → InternalMergeFrom, which dispatches on raw tags and keeps
 * unrecognized ones in _unknownFields so they survive a round trip. Equals, GetHashCode and the
 * copy constructor all cover the same twelve fields plus the unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateServiceOrderOtherReqDto : pb::IMessage<UpdateServiceOrderOtherReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda gives the shared parser a fresh empty instance for each parse, so calls
  /// such as Parser.ParseFrom(bytes) never reuse or mutate an existing message.
  /// </summary>
  private static readonly pb::MessageParser<UpdateServiceOrderOtherReqDto> _parser = new pb::MessageParser<UpdateServiceOrderOtherReqDto>(() => new UpdateServiceOrderOtherReqDto());
  /// <summary>
  /// Holds tags this type does not recognize, collected while parsing, so they can be written back
  /// unchanged. It stays null until the first unknown tag arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UpdateServiceOrderOtherReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type declared in the shared file descriptor, so it
    // depends on the declaration order in that file.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderotherV1DtosReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateServiceOrderOtherReqDto() {
    OnConstruction();
  }

  /// <summary>
  /// Optional hook run at the end of every constructor, including the copy constructor through
  /// this(). It does nothing unless another part of the partial class supplies a body.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateServiceOrderOtherReqDto(UpdateServiceOrderOtherReqDto other) : this() {
    // Plain assignment gives an independent copy here: every field is either an immutable string
    // or a nullable int value. Only the unknown-field set needs an explicit Clone.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UpdateServiceOrderOtherReqDto Clone() {
    return new UpdateServiceOrderOtherReqDto(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Plain proto3 string with no presence tracking, so the empty string is the default and also
  /// means not set.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Id {
    get { return id_; }
    set {
      // Unlike the wrapper-backed properties below, Id rejects null: CheckNotNull throws
      // ArgumentNullException, so Id is never null.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "serviceOrderId" field.</summary>
  public const int ServiceOrderIdFieldNumber = 2;
  /// <summary>
  /// The tag is (field 2 &lt;&lt; 3) | wire type 2, which is 18. The codec writes the value inside
  /// a StringValue wrapper message, so an empty but non-null string is still sent and its presence
  /// survives the trip.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_serviceOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  /// <summary>
  /// Null means the field was not sent. Each wrapper-backed field from here through field 12
  /// follows this rule, and their setters accept null.
  /// </summary>
  private string serviceOrderId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ServiceOrderId {
    get { return serviceOrderId_; }
    set {
      serviceOrderId_ = value;
    }
  }

  /// <summary>Field number for the "costLineStatus" field.</summary>
  public const int CostLineStatusFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_costLineStatus_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string costLineStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CostLineStatus {
    get { return costLineStatus_; }
    set {
      costLineStatus_ = value;
    }
  }

  /// <summary>Field number for the "costType" field.</summary>
  public const int CostTypeFieldNumber = 4;
  private static readonly pb::FieldCodec<string> _single_costType_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string costType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CostType {
    get { return costType_; }
    set {
      costType_ = value;
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Description {
    get { return description_; }
    set {
      description_ = value;
    }
  }

  /// <summary>Field number for the "estimatedQuantity" field.</summary>
  public const int EstimatedQuantityFieldNumber = 6;
  /// <summary>
  /// The Int32Value wrapper codec uses tag (6 &lt;&lt; 3) | 2 = 50. The value travels as a
  /// length-delimited nested message, not as a bare varint.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_estimatedQuantity_codec = pb::FieldCodec.ForStructWrapper<int>(50);
  private int? estimatedQuantity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? EstimatedQuantity {
    get { return estimatedQuantity_; }
    set {
      estimatedQuantity_ = value;
    }
  }

  /// <summary>Field number for the "actualQuantity" field.</summary>
  public const int ActualQuantityFieldNumber = 7;
  private static readonly pb::FieldCodec<int?> _single_actualQuantity_codec = pb::FieldCodec.ForStructWrapper<int>(58);
  private int? actualQuantity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? ActualQuantity {
    get { return actualQuantity_; }
    set {
      actualQuantity_ = value;
    }
  }

  /// <summary>Field number for the "costComponent" field.</summary>
  public const int CostComponentFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_costComponent_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string costComponent_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CostComponent {
    get { return costComponent_; }
    set {
      costComponent_ = value;
    }
  }

  /// <summary>Field number for the "totalSalesAmount" field.</summary>
  public const int TotalSalesAmountFieldNumber = 9;
  private static readonly pb::FieldCodec<int?> _single_totalSalesAmount_codec = pb::FieldCodec.ForStructWrapper<int>(74);
  private int? totalSalesAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? TotalSalesAmount {
    get { return totalSalesAmount_; }
    set {
      totalSalesAmount_ = value;
    }
  }

  /// <summary>Field number for the "totalCostAmount" field.</summary>
  public const int TotalCostAmountFieldNumber = 10;
  private static readonly pb::FieldCodec<int?> _single_totalCostAmount_codec = pb::FieldCodec.ForStructWrapper<int>(82);
  private int? totalCostAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? TotalCostAmount {
    get { return totalCostAmount_; }
    set {
      totalCostAmount_ = value;
    }
  }

  /// <summary>Field number for the "salesInvoiceAmount" field.</summary>
  public const int SalesInvoiceAmountFieldNumber = 11;
  private static readonly pb::FieldCodec<int?> _single_salesInvoiceAmount_codec = pb::FieldCodec.ForStructWrapper<int>(90);
  private int? salesInvoiceAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? SalesInvoiceAmount {
    get { return salesInvoiceAmount_; }
    set {
      salesInvoiceAmount_ = value;
    }
  }

  /// <summary>Field number for the "costInvoiceAmount" field.</summary>
  public const int CostInvoiceAmountFieldNumber = 12;
  private static readonly pb::FieldCodec<int?> _single_costInvoiceAmount_codec = pb::FieldCodec.ForStructWrapper<int>(98);
  private int? costInvoiceAmount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? CostInvoiceAmount {
    get { return costInvoiceAmount_; }
    set {
      costInvoiceAmount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns any non-matching type into null, which the typed overload then reports
    // as unequal.
    return Equals(other as UpdateServiceOrderOtherReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UpdateServiceOrderOtherReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (ServiceOrderId != other.ServiceOrderId) return false;
    if (CostLineStatus != other.CostLineStatus) return false;
    if (CostType != other.CostType) return false;
    if (Description != other.Description) return false;
    // Nullable comparison treats null and 0 as different, so a message with EstimatedQuantity
    // unset does not equal one where it is explicitly 0.
    if (EstimatedQuantity != other.EstimatedQuantity) return false;
    if (ActualQuantity != other.ActualQuantity) return false;
    if (CostComponent != other.CostComponent) return false;
    if (TotalSalesAmount != other.TotalSalesAmount) return false;
    if (TotalCostAmount != other.TotalCostAmount) return false;
    if (SalesInvoiceAmount != other.SalesInvoiceAmount) return false;
    if (CostInvoiceAmount != other.CostInvoiceAmount) return false;
    // The static object.Equals handles both sets being null, so two messages with no unknown
    // fields compare equal here.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // XOR-combines field hashes, skipping unset fields, so equal messages hash equally. Id is
    // skipped when empty rather than null because it can never be null.
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (serviceOrderId_ != null) hash ^= ServiceOrderId.GetHashCode();
    if (costLineStatus_ != null) hash ^= CostLineStatus.GetHashCode();
    if (costType_ != null) hash ^= CostType.GetHashCode();
    if (description_ != null) hash ^= Description.GetHashCode();
    if (estimatedQuantity_ != null) hash ^= EstimatedQuantity.GetHashCode();
    if (actualQuantity_ != null) hash ^= ActualQuantity.GetHashCode();
    if (costComponent_ != null) hash ^= CostComponent.GetHashCode();
    if (totalSalesAmount_ != null) hash ^= TotalSalesAmount.GetHashCode();
    if (totalCostAmount_ != null) hash ^= TotalCostAmount.GetHashCode();
    if (salesInvoiceAmount_ != null) hash ^= SalesInvoiceAmount.GetHashCode();
    if (costInvoiceAmount_ != null) hash ^= CostInvoiceAmount.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text. The DebuggerDisplay attribute on the class also uses this
    // output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based path, which ends up calling InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      // Raw tag 10 is (field 1 << 3) | wire type 2. Id is written only when non-empty, matching
      // the check in CalculateSize.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (serviceOrderId_ != null) {
      // The null check, not an empty-string check, decides presence: ServiceOrderId = "" is
      // written, while null is omitted entirely.
      _single_serviceOrderId_codec.WriteTagAndValue(ref output, ServiceOrderId);
    }
    if (costLineStatus_ != null) {
      _single_costLineStatus_codec.WriteTagAndValue(ref output, CostLineStatus);
    }
    if (costType_ != null) {
      _single_costType_codec.WriteTagAndValue(ref output, CostType);
    }
    if (description_ != null) {
      _single_description_codec.WriteTagAndValue(ref output, Description);
    }
    if (estimatedQuantity_ != null) {
      _single_estimatedQuantity_codec.WriteTagAndValue(ref output, EstimatedQuantity);
    }
    if (actualQuantity_ != null) {
      _single_actualQuantity_codec.WriteTagAndValue(ref output, ActualQuantity);
    }
    if (costComponent_ != null) {
      _single_costComponent_codec.WriteTagAndValue(ref output, CostComponent);
    }
    if (totalSalesAmount_ != null) {
      _single_totalSalesAmount_codec.WriteTagAndValue(ref output, TotalSalesAmount);
    }
    if (totalCostAmount_ != null) {
      _single_totalCostAmount_codec.WriteTagAndValue(ref output, TotalCostAmount);
    }
    if (salesInvoiceAmount_ != null) {
      _single_salesInvoiceAmount_codec.WriteTagAndValue(ref output, SalesInvoiceAmount);
    }
    if (costInvoiceAmount_ != null) {
      _single_costInvoiceAmount_codec.WriteTagAndValue(ref output, CostInvoiceAmount);
    }
    // Unknown fields go last, after all known fields, so data received from a newer schema is
    // passed through rather than dropped.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // The leading 1 is the one-byte tag 10. ComputeStringSize adds the length prefix plus the
      // UTF-8 byte count. For example, Id "abc" gives 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (serviceOrderId_ != null) {
      // The codec's size includes the outer tag, the wrapper's length prefix and the wrapped
      // value, matching what WriteTagAndValue emits.
      size += _single_serviceOrderId_codec.CalculateSizeWithTag(ServiceOrderId);
    }
    if (costLineStatus_ != null) {
      size += _single_costLineStatus_codec.CalculateSizeWithTag(CostLineStatus);
    }
    if (costType_ != null) {
      size += _single_costType_codec.CalculateSizeWithTag(CostType);
    }
    if (description_ != null) {
      size += _single_description_codec.CalculateSizeWithTag(Description);
    }
    if (estimatedQuantity_ != null) {
      size += _single_estimatedQuantity_codec.CalculateSizeWithTag(EstimatedQuantity);
    }
    if (actualQuantity_ != null) {
      size += _single_actualQuantity_codec.CalculateSizeWithTag(ActualQuantity);
    }
    if (costComponent_ != null) {
      size += _single_costComponent_codec.CalculateSizeWithTag(CostComponent);
    }
    if (totalSalesAmount_ != null) {
      size += _single_totalSalesAmount_codec.CalculateSizeWithTag(TotalSalesAmount);
    }
    if (totalCostAmount_ != null) {
      size += _single_totalCostAmount_codec.CalculateSizeWithTag(TotalCostAmount);
    }
    if (salesInvoiceAmount_ != null) {
      size += _single_salesInvoiceAmount_codec.CalculateSizeWithTag(SalesInvoiceAmount);
    }
    if (costInvoiceAmount_ != null) {
      size += _single_costInvoiceAmount_codec.CalculateSizeWithTag(CostInvoiceAmount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UpdateServiceOrderOtherReqDto other) {
    // Merging from null leaves this instance unchanged rather than throwing.
    if (other == null) {
      return;
    }
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.serviceOrderId_ != null) {
      // A present value from other overwrites unless it is "" and this field is already set. For
      // example, this "A" merged with other "" stays "A", while this null merged with other ""
      // becomes "".
      if (serviceOrderId_ == null || other.ServiceOrderId != "") {
        ServiceOrderId = other.ServiceOrderId;
      }
    }
    if (other.costLineStatus_ != null) {
      if (costLineStatus_ == null || other.CostLineStatus != "") {
        CostLineStatus = other.CostLineStatus;
      }
    }
    if (other.costType_ != null) {
      if (costType_ == null || other.CostType != "") {
        CostType = other.CostType;
      }
    }
    if (other.description_ != null) {
      if (description_ == null || other.Description != "") {
        Description = other.Description;
      }
    }
    if (other.estimatedQuantity_ != null) {
      // Same rule for the nullable ints. This 5 merged with other 0 stays 5; this null merged with
      // other 0 becomes 0; this 5 merged with other 7 becomes 7.
      if (estimatedQuantity_ == null || other.EstimatedQuantity != 0) {
        EstimatedQuantity = other.EstimatedQuantity;
      }
    }
    if (other.actualQuantity_ != null) {
      if (actualQuantity_ == null || other.ActualQuantity != 0) {
        ActualQuantity = other.ActualQuantity;
      }
    }
    if (other.costComponent_ != null) {
      if (costComponent_ == null || other.CostComponent != "") {
        CostComponent = other.CostComponent;
      }
    }
    if (other.totalSalesAmount_ != null) {
      if (totalSalesAmount_ == null || other.TotalSalesAmount != 0) {
        TotalSalesAmount = other.TotalSalesAmount;
      }
    }
    if (other.totalCostAmount_ != null) {
      if (totalCostAmount_ == null || other.TotalCostAmount != 0) {
        TotalCostAmount = other.TotalCostAmount;
      }
    }
    if (other.salesInvoiceAmount_ != null) {
      if (salesInvoiceAmount_ == null || other.SalesInvoiceAmount != 0) {
        SalesInvoiceAmount = other.SalesInvoiceAmount;
      }
    }
    if (other.costInvoiceAmount_ != null) {
      if (costInvoiceAmount_ == null || other.CostInvoiceAmount != 0) {
        CostInvoiceAmount = other.CostInvoiceAmount;
      }
    }
    // Combines both unknown-field sets. If other has none, this set is left as it was.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the buffer-based parser, which calls InternalMergeFrom. Fields already set on
    // this instance are merged into, not cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop normally.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
    // here stops this message at the group boundary instead of reading past it.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag not listed below, including a known field number with an unexpected wire type,
          // is stored rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the tag repeats in the input, a later Id simply replaces the earlier one.
          Id = input.ReadString();
          break;
        }
        case 18: {
          string value = _single_serviceOrderId_codec.Read(ref input);
          // Uses the same overwrite rule as MergeFrom: a decoded "" replaces the field only when
          // the field is still null, so a repeated empty wrapper cannot erase an earlier non-empty
          // value.
          if (serviceOrderId_ == null || value != "") {
            ServiceOrderId = value;
          }
          break;
        }
        case 26: {
          string value = _single_costLineStatus_codec.Read(ref input);
          if (costLineStatus_ == null || value != "") {
            CostLineStatus = value;
          }
          break;
        }
        case 34: {
          string value = _single_costType_codec.Read(ref input);
          if (costType_ == null || value != "") {
            CostType = value;
          }
          break;
        }
        case 42: {
          string value = _single_description_codec.Read(ref input);
          if (description_ == null || value != "") {
            Description = value;
          }
          break;
        }
        case 50: {
          int? value = _single_estimatedQuantity_codec.Read(ref input);
          // A decoded 0 is kept only if nothing was set yet. For example, reading 4 and then 0 for
          // field 6 leaves EstimatedQuantity at 4.
          if (estimatedQuantity_ == null || value != 0) {
            EstimatedQuantity = value;
          }
          break;
        }
        case 58: {
          int? value = _single_actualQuantity_codec.Read(ref input);
          if (actualQuantity_ == null || value != 0) {
            ActualQuantity = value;
          }
          break;
        }
        case 66: {
          string value = _single_costComponent_codec.Read(ref input);
          if (costComponent_ == null || value != "") {
            CostComponent = value;
          }
          break;
        }
        case 74: {
          int? value = _single_totalSalesAmount_codec.Read(ref input);
          // Tag 74 is field 9 with wire type 2, because the wrapped int arrives as a nested
          // message. Later occurrences of non-zero values replace earlier ones.
          if (totalSalesAmount_ == null || value != 0) {
            TotalSalesAmount = value;
          }
          break;
        }
        case 82: {
          int? value = _single_totalCostAmount_codec.Read(ref input);
          if (totalCostAmount_ == null || value != 0) {
            TotalCostAmount = value;
          }
          break;
        }
        case 90: {
          int? value = _single_salesInvoiceAmount_codec.Read(ref input);
          if (salesInvoiceAmount_ == null || value != 0) {
            SalesInvoiceAmount = value;
          }
          break;
        }
        case 98: {
          int? value = _single_costInvoiceAmount_codec.Read(ref input);
          // Tag 98 is field 12, the last known field. As with the other int wrappers, 0 only fills
          // an unset field.
          if (costInvoiceAmount_ == null || value != 0) {
            CostInvoiceAmount = value;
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
