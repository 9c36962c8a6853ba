/*
 * Carries a list of service-order cost lines as one protobuf message whose only field, number 1,
 * repeats one ServiceOrderOtherRes per entry. Writing goes WriteTo → WriteRawMessage →
 * InternalWriteTo, and reading goes MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom; both sides share one item codec, so the tag that is written is the tag that
 * is read. Fields the parser does not recognise are kept in an unknown-field set and written back
 * out, so they survive being read and sent on.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ServiceOrderOtherListRes : pb::IMessage<ServiceOrderOtherListRes>
      , global::System.IEquatable<ServiceOrderOtherListRes>
      , pb::IDeepCloneable<ServiceOrderOtherListRes>
      , pb::IBufferMessage {

    /// <summary>
    /// One parser serves every caller; its factory supplies an empty message for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<ServiceOrderOtherListRes> _parser = new pb::MessageParser<ServiceOrderOtherListRes>(() => new ServiceOrderOtherListRes());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognised field, which is why each use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ServiceOrderOtherListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the reflection class's message list, so index 2
      // must keep pointing at this type.
      get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderotherV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ServiceOrderOtherListRes() {
    }

    /// <summary>
    /// Copy constructor: the copy gets its own list through Clone, so adding or removing items on
    /// the copy leaves the source list as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ServiceOrderOtherListRes(ServiceOrderOtherListRes other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ServiceOrderOtherListRes Clone() {
      return new ServiceOrderOtherListRes(this);
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
    /// &lt;&lt; 3) | 2 = 10. Each item is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherRes.Parser);
    /// <summary>
    /// Readonly and never null: callers change its contents through Items but cannot replace the
    /// list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ServiceOrderOtherListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ServiceOrderOtherListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists match only with the same count and equal items in the same order, so identical items
      // in another order compare unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the list hash and, when present, the unknown-field hash, so
      // messages that are equal by Equals give equal hashes.
      int hash = 1;
      hash ^= items_.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing, so a message with no items and no unknown fields encodes to
      // zero bytes.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each item costs one tag byte plus its length prefix plus its own size; for example, two
      // items of 5 bytes each give 2 × (1 + 1 + 5) = 14.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ServiceOrderOtherListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's items after the existing ones instead of replacing them, so
      // merging the same message twice leaves each of its items in the list twice.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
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
            // An unrecognised tag is stored rather than dropped, so InternalWriteTo writes it back
            // out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry is parsed as one item and appended, so items keep the order in
            // which they arrive.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }
}
