using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO
{
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class IssueMaterialRequestRes : IMessage<IssueMaterialRequestRes>, IMessage, IEquatable<IssueMaterialRequestRes>, IDeepCloneable<IssueMaterialRequestRes>, IBufferMessage
	{
		private UnknownFieldSet _unknownFields;
		private string id_ = "";
		private string code_ = "";
		private string description_;
		private string serviceOrderId_ = "";
		private string status_;
		private Timestamp deliveredAt_ = null;
		private string materialRequestType_;
		private readonly RepeatedField<MaterialRequestItemRes> items_ = new RepeatedField<MaterialRequestItemRes>();
		private string itemIds_;
		private string httpOrderNumber_;
		private string externalHttpRequest_;
		private string externalHttpResponse_;

		private static readonly FieldCodec<string> _single_description_codec = FieldCodec.ForClassWrapper<string>(26u);
		private static readonly FieldCodec<string> _single_status_codec = FieldCodec.ForClassWrapper<string>(42u);
		private static readonly FieldCodec<string> _single_materialRequestType_codec = FieldCodec.ForClassWrapper<string>(58u);
		private static readonly FieldCodec<MaterialRequestItemRes> _repeated_items_codec = FieldCodec.ForMessage(66u, MaterialRequestItemRes.Parser);
		private static readonly FieldCodec<string> _single_itemIds_codec = FieldCodec.ForClassWrapper<string>(74u);
		private static readonly FieldCodec<string> _single_httpOrderNumber_codec = FieldCodec.ForClassWrapper<string>(82u);
		private static readonly FieldCodec<string> _single_externalHttpRequest_codec = FieldCodec.ForClassWrapper<string>(90u);
		private static readonly FieldCodec<string> _single_externalHttpResponse_codec = FieldCodec.ForClassWrapper<string>(98u);

		public const int IdFieldNumber = 1;
		public const int CodeFieldNumber = 2;
		public const int DescriptionFieldNumber = 3;
		public const int ServiceOrderIdFieldNumber = 4;
		public const int StatusFieldNumber = 5;
		public const int DeliveredAtFieldNumber = 6;
		public const int MaterialRequestTypeFieldNumber = 7;
		public const int ItemsFieldNumber = 8;
		public const int ItemIdsFieldNumber = 9;
		public const int HttpOrderNumberFieldNumber = 10;
		public const int ExternalHttpRequestFieldNumber = 11;
		public const int ExternalHttpResponseFieldNumber = 12;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<IssueMaterialRequestRes> Parser { get; } = new MessageParser<IssueMaterialRequestRes>(() => new IssueMaterialRequestRes());

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor => MaterialrequestV1DtosReflection.Descriptor.MessageTypes[4];

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor => Descriptor;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public IssueMaterialRequestRes()
		{
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public IssueMaterialRequestRes(IssueMaterialRequestRes other): this()
		{
			id_ = other.id_;
			code_ = other.code_;
			Description = other.Description;
			serviceOrderId_ = other.serviceOrderId_;
			Status = other.Status;
			deliveredAt_ = ((other.deliveredAt_ != null) ? other.deliveredAt_.Clone() : null);
			MaterialRequestType = other.MaterialRequestType;
			items_ = other.items_.Clone();
			ItemIds = other.ItemIds;
			HttpOrderNumber = other.HttpOrderNumber;
			ExternalHttpRequest = other.ExternalHttpRequest;
			ExternalHttpResponse = other.ExternalHttpResponse;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public IssueMaterialRequestRes Clone()
		{
			return new IssueMaterialRequestRes(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Id
		{
			get => id_;
			set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Code
		{
			get => code_;
			set => code_ = ProtoPreconditions.CheckNotNull(value, "value");
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Description
		{
			get => description_;
			set => description_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string ServiceOrderId
		{
			get => serviceOrderId_;
			set => serviceOrderId_ = ProtoPreconditions.CheckNotNull(value, "value");
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string Status
		{
			get => status_;
			set => status_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public Timestamp DeliveredAt
		{
			get => deliveredAt_;
			set => deliveredAt_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string MaterialRequestType
		{
			get => materialRequestType_;
			set => materialRequestType_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<MaterialRequestItemRes> Items => items_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string ItemIds
		{
			get => itemIds_;
			set => itemIds_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string HttpOrderNumber
		{
			get => httpOrderNumber_;
			set => httpOrderNumber_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string ExternalHttpRequest
		{
			get => externalHttpRequest_;
			set => externalHttpRequest_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string ExternalHttpResponse
		{
			get => externalHttpResponse_;
			set => externalHttpResponse_ = value;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as IssueMaterialRequestRes);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(IssueMaterialRequestRes other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (Id != other.Id)
			{
				return false;
			}
			if (Code != other.Code)
			{
				return false;
			}
			if (Description != other.Description)
			{
				return false;
			}
			if (ServiceOrderId != other.ServiceOrderId)
			{
				return false;
			}
			if (Status != other.Status)
			{
				return false;
			}
			if (!object.Equals(DeliveredAt, other.DeliveredAt))
			{
				return false;
			}
			if (MaterialRequestType != other.MaterialRequestType)
			{
				return false;
			}
			if (!items_.Equals(other.items_))
			{
				return false;
			}
			if (ItemIds != other.ItemIds)
			{
				return false;
			}
			if (HttpOrderNumber != other.HttpOrderNumber)
			{
				return false;
			}
			if (ExternalHttpRequest != other.ExternalHttpRequest)
			{
				return false;
			}
			if (ExternalHttpResponse != other.ExternalHttpResponse)
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int hashCode = 1;
			if (Id.Length != 0)
			{
				hashCode ^= Id.GetHashCode();
			}
			if (Code.Length != 0)
			{
				hashCode ^= Code.GetHashCode();
			}
			if (description_ != null)
			{
				hashCode ^= Description.GetHashCode();
			}
			if (ServiceOrderId.Length != 0)
			{
				hashCode ^= ServiceOrderId.GetHashCode();
			}
			if (status_ != null)
			{
				hashCode ^= Status.GetHashCode();
			}
			if (deliveredAt_ != null)
			{
				hashCode ^= DeliveredAt.GetHashCode();
			}
			if (materialRequestType_ != null)
			{
				hashCode ^= MaterialRequestType.GetHashCode();
			}
			hashCode ^= items_.GetHashCode();
			if (itemIds_ != null)
			{
				hashCode ^= ItemIds.GetHashCode();
			}
			if (httpOrderNumber_ != null)
			{
				hashCode ^= HttpOrderNumber.GetHashCode();
			}
			if (externalHttpRequest_ != null)
			{
				hashCode ^= ExternalHttpRequest.GetHashCode();
			}
			if (externalHttpResponse_ != null)
			{
				hashCode ^= ExternalHttpResponse.GetHashCode();
			}
			if (_unknownFields != null)
			{
				hashCode ^= _unknownFields.GetHashCode();
			}
			return hashCode;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			if (Id.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(Id);
			}
			if (Code.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(Code);
			}
			if (description_ != null)
			{
				_single_description_codec.WriteTagAndValue(ref output, Description);
			}
			if (ServiceOrderId.Length != 0)
			{
				output.WriteRawTag(34);
				output.WriteString(ServiceOrderId);
			}
			if (status_ != null)
			{
				_single_status_codec.WriteTagAndValue(ref output, Status);
			}
			if (deliveredAt_ != null)
			{
				output.WriteRawTag(50);
				output.WriteMessage(DeliveredAt);
			}
			if (materialRequestType_ != null)
			{
				_single_materialRequestType_codec.WriteTagAndValue(ref output, MaterialRequestType);
			}
			items_.WriteTo(ref output, _repeated_items_codec);
			if (itemIds_ != null)
			{
				_single_itemIds_codec.WriteTagAndValue(ref output, ItemIds);
			}
			if (httpOrderNumber_ != null)
			{
				_single_httpOrderNumber_codec.WriteTagAndValue(ref output, HttpOrderNumber);
			}
			if (externalHttpRequest_ != null)
			{
				_single_externalHttpRequest_codec.WriteTagAndValue(ref output, ExternalHttpRequest);
			}
			if (externalHttpResponse_ != null)
			{
				_single_externalHttpResponse_codec.WriteTagAndValue(ref output, ExternalHttpResponse);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int size = 0;
			if (Id.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(Id);
			}
			if (Code.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(Code);
			}
			if (description_ != null)
			{
				size += _single_description_codec.CalculateSizeWithTag(Description);
			}
			if (ServiceOrderId.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(ServiceOrderId);
			}
			if (status_ != null)
			{
				size += _single_status_codec.CalculateSizeWithTag(Status);
			}
			if (deliveredAt_ != null)
			{
				size += 1 + CodedOutputStream.ComputeMessageSize(DeliveredAt);
			}
			if (materialRequestType_ != null)
			{
				size += _single_materialRequestType_codec.CalculateSizeWithTag(MaterialRequestType);
			}
			size += items_.CalculateSize(_repeated_items_codec);
			if (itemIds_ != null)
			{
				size += _single_itemIds_codec.CalculateSizeWithTag(ItemIds);
			}
			if (httpOrderNumber_ != null)
			{
				size += _single_httpOrderNumber_codec.CalculateSizeWithTag(HttpOrderNumber);
			}
			if (externalHttpRequest_ != null)
			{
				size += _single_externalHttpRequest_codec.CalculateSizeWithTag(ExternalHttpRequest);
			}
			if (externalHttpResponse_ != null)
			{
				size += _single_externalHttpResponse_codec.CalculateSizeWithTag(ExternalHttpResponse);
			}
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(IssueMaterialRequestRes other)
		{
			if (other == null)
			{
				return;
			}
			if (other.Id.Length != 0)
			{
				Id = other.Id;
			}
			if (other.Code.Length != 0)
			{
				Code = other.Code;
			}
			if (other.description_ != null)
			{
				if (description_ == null || other.Description != "")
				{
					Description = other.Description;
				}
			}
			if (other.ServiceOrderId.Length != 0)
			{
				ServiceOrderId = other.ServiceOrderId;
			}
			if (other.status_ != null)
			{
				if (status_ == null || other.Status != "")
				{
					Status = other.Status;
				}
			}
			if (other.deliveredAt_ != null)
			{
				if (deliveredAt_ == null)
				{
					DeliveredAt = new Timestamp();
				}
				DeliveredAt.MergeFrom(other.DeliveredAt);
			}
			if (other.materialRequestType_ != null)
			{
				if (materialRequestType_ == null || other.MaterialRequestType != "")
				{
					MaterialRequestType = other.MaterialRequestType;
				}
			}
			items_.Add(other.items_);
			if (other.itemIds_ != null)
			{
				if (itemIds_ == null || other.ItemIds != "")
				{
					ItemIds = other.ItemIds;
				}
			}
			if (other.httpOrderNumber_ != null)
			{
				if (httpOrderNumber_ == null || other.HttpOrderNumber != "")
				{
					HttpOrderNumber = other.HttpOrderNumber;
				}
			}
			if (other.externalHttpRequest_ != null)
			{
				if (externalHttpRequest_ == null || other.ExternalHttpRequest != "")
				{
					ExternalHttpRequest = other.ExternalHttpRequest;
				}
			}
			if (other.externalHttpResponse_ != null)
			{
				if (externalHttpResponse_ == null || other.ExternalHttpResponse != "")
				{
					ExternalHttpResponse = other.ExternalHttpResponse;
				}
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				if ((tag & 7u) == 4)
				{
					break;
				}
				switch (tag)
				{
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 10:
					Id = input.ReadString();
					break;
				case 18:
					Code = input.ReadString();
					break;
				case 26:
				{
					string value = _single_description_codec.Read(ref input);
					if (description_ == null || value != "")
					{
						Description = value;
					}
					break;
				}
				case 34:
					ServiceOrderId = input.ReadString();
					break;
				case 42:
				{
					string value = _single_status_codec.Read(ref input);
					if (status_ == null || value != "")
					{
						Status = value;
					}
					break;
				}
				case 50:
					if (deliveredAt_ == null)
					{
						DeliveredAt = new Timestamp();
					}
					input.ReadMessage(DeliveredAt);
					break;
				case 58:
				{
					string value = _single_materialRequestType_codec.Read(ref input);
					if (materialRequestType_ == null || value != "")
					{
						MaterialRequestType = value;
					}
					break;
				}
				case 66:
					items_.AddEntriesFrom(ref input, _repeated_items_codec);
					break;
				case 74:
				{
					string value = _single_itemIds_codec.Read(ref input);
					if (itemIds_ == null || value != "")
					{
						ItemIds = value;
					}
					break;
				}
				case 82:
				{
					string value = _single_httpOrderNumber_codec.Read(ref input);
					if (httpOrderNumber_ == null || value != "")
					{
						HttpOrderNumber = value;
					}
					break;
				}
				case 90:
				{
					string value = _single_externalHttpRequest_codec.Read(ref input);
					if (externalHttpRequest_ == null || value != "")
					{
						ExternalHttpRequest = value;
					}
					break;
				}
				case 98:
				{
					string value = _single_externalHttpResponse_codec.Read(ref input);
					if (externalHttpResponse_ == null || value != "")
					{
						ExternalHttpResponse = value;
					}
					break;
				}
				}
			}
		}
	}
}
