#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MaterialRequestRes : pb::IMessage<MaterialRequestRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MaterialRequestRes> _parser = new pb::MessageParser<MaterialRequestRes>(() => new MaterialRequestRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MaterialRequestRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialrequestV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestRes(MaterialRequestRes other) : this() {
      id_ = other.id_;
      code_ = other.code_;
      Description = other.Description;
      serviceOrderId_ = other.serviceOrderId_;
      Status = other.Status;
      deliveredAt_ = other.deliveredAt_ != null ? other.deliveredAt_.Clone() : null;
      MaterialRequestType = other.MaterialRequestType;
      items_ = other.items_.Clone();
      ItemIds = other.ItemIds;
      HttpOrderNumber = other.HttpOrderNumber;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MaterialRequestRes Clone() {
      return new MaterialRequestRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 2;
    private string code_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Code {
      get { return code_; }
      set {
        code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "service_order_id" field.</summary>
    public const int ServiceOrderIdFieldNumber = 4;
    private string serviceOrderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ServiceOrderId {
      get { return serviceOrderId_; }
      set {
        serviceOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_status_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "delivered_at" field.</summary>
    public const int DeliveredAtFieldNumber = 6;
    private global::Google.Protobuf.WellKnownTypes.Timestamp deliveredAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveredAt {
      get { return deliveredAt_; }
      set {
        deliveredAt_ = value;
      }
    }

    /// <summary>Field number for the "material_request_type" field.</summary>
    public const int MaterialRequestTypeFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_materialRequestType_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string materialRequestType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MaterialRequestType {
      get { return materialRequestType_; }
      set {
        materialRequestType_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 8;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestItemRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestItemRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestItemRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestItemRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestItemRes> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "item_ids" field.</summary>
    public const int ItemIdsFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_itemIds_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string itemIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemIds {
      get { return itemIds_; }
      set {
        itemIds_ = value;
      }
    }

    /// <summary>Field number for the "http_order_number" field.</summary>
    public const int HttpOrderNumberFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_httpOrderNumber_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string httpOrderNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HttpOrderNumber {
      get { return httpOrderNumber_; }
      set {
        httpOrderNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MaterialRequestRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MaterialRequestRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Code != other.Code) return false;
      if (Description != other.Description) return false;
      if (ServiceOrderId != other.ServiceOrderId) return false;
      if (Status != other.Status) return false;
      if (!object.Equals(DeliveredAt, other.DeliveredAt)) return false;
      if (MaterialRequestType != other.MaterialRequestType) return false;
      if(!items_.Equals(other.items_)) return false;
      if (ItemIds != other.ItemIds) return false;
      if (HttpOrderNumber != other.HttpOrderNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Code.Length != 0) hash ^= Code.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (ServiceOrderId.Length != 0) hash ^= ServiceOrderId.GetHashCode();
      if (status_ != null) hash ^= Status.GetHashCode();
      if (deliveredAt_ != null) hash ^= DeliveredAt.GetHashCode();
      if (materialRequestType_ != null) hash ^= MaterialRequestType.GetHashCode();
      hash ^= items_.GetHashCode();
      if (itemIds_ != null) hash ^= ItemIds.GetHashCode();
      if (httpOrderNumber_ != null) hash ^= HttpOrderNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Code.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Code);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (ServiceOrderId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ServiceOrderId);
      }
      if (status_ != null) {
        _single_status_codec.WriteTagAndValue(ref output, Status);
      }
      if (deliveredAt_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DeliveredAt);
      }
      if (materialRequestType_ != null) {
        _single_materialRequestType_codec.WriteTagAndValue(ref output, MaterialRequestType);
      }
      items_.WriteTo(ref output, _repeated_items_codec);
      if (itemIds_ != null) {
        _single_itemIds_codec.WriteTagAndValue(ref output, ItemIds);
      }
      if (httpOrderNumber_ != null) {
        _single_httpOrderNumber_codec.WriteTagAndValue(ref output, HttpOrderNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Code.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Code);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (ServiceOrderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceOrderId);
      }
      if (status_ != null) {
        size += _single_status_codec.CalculateSizeWithTag(Status);
      }
      if (deliveredAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeliveredAt);
      }
      if (materialRequestType_ != null) {
        size += _single_materialRequestType_codec.CalculateSizeWithTag(MaterialRequestType);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (itemIds_ != null) {
        size += _single_itemIds_codec.CalculateSizeWithTag(ItemIds);
      }
      if (httpOrderNumber_ != null) {
        size += _single_httpOrderNumber_codec.CalculateSizeWithTag(HttpOrderNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MaterialRequestRes other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Code.Length != 0) {
        Code = other.Code;
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.ServiceOrderId.Length != 0) {
        ServiceOrderId = other.ServiceOrderId;
      }
      if (other.status_ != null) {
        if (status_ == null || other.Status != "") {
          Status = other.Status;
        }
      }
      if (other.deliveredAt_ != null) {
        if (deliveredAt_ == null) {
          DeliveredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DeliveredAt.MergeFrom(other.DeliveredAt);
      }
      if (other.materialRequestType_ != null) {
        if (materialRequestType_ == null || other.MaterialRequestType != "") {
          MaterialRequestType = other.MaterialRequestType;
        }
      }
      items_.Add(other.items_);
      if (other.itemIds_ != null) {
        if (itemIds_ == null || other.ItemIds != "") {
          ItemIds = other.ItemIds;
        }
      }
      if (other.httpOrderNumber_ != null) {
        if (httpOrderNumber_ == null || other.HttpOrderNumber != "") {
          HttpOrderNumber = other.HttpOrderNumber;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Code = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 34: {
            ServiceOrderId = input.ReadString();
            break;
          }
          case 42: {
            string value = _single_status_codec.Read(ref input);
            if (status_ == null || value != "") {
              Status = value;
            }
            break;
          }
          case 50: {
            if (deliveredAt_ == null) {
              DeliveredAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DeliveredAt);
            break;
          }
          case 58: {
            string value = _single_materialRequestType_codec.Read(ref input);
            if (materialRequestType_ == null || value != "") {
              MaterialRequestType = value;
            }
            break;
          }
          case 66: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 74: {
            string value = _single_itemIds_codec.Read(ref input);
            if (itemIds_ == null || value != "") {
              ItemIds = value;
            }
            break;
          }
          case 82: {
            string value = _single_httpOrderNumber_codec.Read(ref input);
            if (httpOrderNumber_ == null || value != "") {
              HttpOrderNumber = value;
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
