/*
 * Represents the request for adding a services order as a protobuf message and converts it to and
 * from the protobuf wire format. Nineteen of its twenty fields can be told apart as set or unset.
 * Seventeen are strings written through the StringValue wrapper codec, where null means unset and
 * "" is a real value, and two are Timestamp messages. ServicesOrderPrefixId is the exception: a
 * plain proto3 string that defaults to "" and is written only when non-empty. Output goes from
 * WriteTo to InternalWriteTo, and input goes from Parser or MergeFrom(CodedInputStream) to
 * InternalMergeFrom; both walk the fields in field-number order and keep unrecognised fields for
 * re-output. CalculateSize has to mirror InternalWriteTo field for field, because the library
 * relies on it to size buffers and length prefixes.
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
public sealed partial class AddServicesOrderReqDto: pb::IMessage<AddServicesOrderReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers. Its factory builds an empty instance through the public
  /// constructor, so OnConstruction runs before any bytes are merged in by InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AddServicesOrderReqDto> _parser = new pb::MessageParser<AddServicesOrderReqDto>(() => new AddServicesOrderReqDto());
  /// <summary>
  /// Holds fields read from input whose tags none of the switch cases in InternalMergeFrom match.
  /// It stays null until the first one arrives. Because it is written back last by InternalWriteTo
  /// and counted by CalculateSize, a parse-then-write round trip keeps that data, and Equals and
  /// GetHashCode treat it as part of the value.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AddServicesOrderReqDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves to the first message type in the file descriptor built by
    // ServicesOrderV1DtosReflection. Reflection-based code such as JsonFormatter, and therefore
    // ToString, depends on this index naming this message.
    get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesorderV1DtosReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The interface member returns the static descriptor, so lookups through an IMessage reference
    // and through the class agree.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddServicesOrderReqDto() {
    // Runs the partial hook on every construction path, because the copy constructor and the
    // parser factory both chain here.
    OnConstruction();
  }

  /// <summary>
  /// Under C# partial-method rules, if no other part of this class gives this method a body, both
  /// the declaration and the call in the constructor are dropped.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// The copy constructor makes a deep enough copy for independent editing. Strings are immutable,
  /// so sharing them is harmless. Each Timestamp is cloned so that changing the copy's dates cannot
  /// alter the source, and a null Timestamp stays null so the copy still reads as unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddServicesOrderReqDto(AddServicesOrderReqDto other) : this() {
    customerOrderNumber_ = other.customerOrderNumber_;
    plannedStartDate_ = other.plannedStartDate_ != null ? other.plannedStartDate_.Clone() : null;
    plannedFinishDate_ = other.plannedFinishDate_ != null ? other.plannedFinishDate_.Clone() : null;
    assignedUserId_ = other.assignedUserId_;
    servicesOrderPrefixId_ = other.servicesOrderPrefixId_;
    installationGroupId_ = other.installationGroupId_;
    serializedItemId_ = other.serializedItemId_;
    sCMServiceAssemblyId_ = other.sCMServiceAssemblyId_;
    impactCategoryId_ = other.impactCategoryId_;
    defectTypeId_ = other.defectTypeId_;
    servicesOrderStatusId_ = other.servicesOrderStatusId_;
    soldToBusinessPartnerId_ = other.soldToBusinessPartnerId_;
    customerContactId_ = other.customerContactId_;
    itemId_ = other.itemId_;
    locationAddressId_ = other.locationAddressId_;
    ticketId_ = other.ticketId_;
    servicesOrderNumber_ = other.servicesOrderNumber_;
    businessUnitId_ = other.businessUnitId_;
    machineId_ = other.machineId_;
    pinLocation_ = other.pinLocation_;
    // Unknown fields are copied as well, so the clone serializes to the same bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AddServicesOrderReqDto Clone() {
    // Clone goes through the copy constructor, so it shares that constructor's rule of cloned
    // Timestamps and shared strings.
    return new AddServicesOrderReqDto(this);
  }

  /// <summary>Field number for the "customerOrderNumber" field.</summary>
  public const int CustomerOrderNumberFieldNumber = 1;
  /// <summary>
  /// ForClassWrapper writes the value as a nested google.protobuf.StringValue under tag 10, which
  /// is (field 1 &lt;&lt; 3) | 2, the length-delimited wire type. Every other wrapper codec in this
  /// class takes its tag from the same rule; for example field 4 gives 34 and field 20 gives 162.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_customerOrderNumber_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  /// <summary>
  /// Null means absent, and the field is then skipped on output. Any non-null value, "" included,
  /// is written and survives a round trip as set.
  /// </summary>
  private string customerOrderNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CustomerOrderNumber {
    get { return customerOrderNumber_; }
    set {
      // Null is accepted here, and assigning it clears the field back to unset.
      customerOrderNumber_ = value;
    }
  }

  /// <summary>Field number for the "plannedStartDate" field.</summary>
  public const int PlannedStartDateFieldNumber = 2;
  /// <summary>
  /// Held by reference. The setter stores whatever instance it is given without copying it, so the
  /// caller and this message share the same Timestamp.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp plannedStartDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp PlannedStartDate {
    // Returns the live instance, so changing the returned Timestamp changes this message directly.
    get { return plannedStartDate_; }
    set {
      plannedStartDate_ = value;
    }
  }

  /// <summary>Field number for the "plannedFinishDate" field.</summary>
  public const int PlannedFinishDateFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp plannedFinishDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp PlannedFinishDate {
    get { return plannedFinishDate_; }
    set {
      plannedFinishDate_ = value;
    }
  }

  /// <summary>Field number for the "assignedUserId" field.</summary>
  public const int AssignedUserIdFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, matching field number 4.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_assignedUserId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string assignedUserId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AssignedUserId {
    get { return assignedUserId_; }
    set {
      assignedUserId_ = value;
    }
  }

  /// <summary>Field number for the "servicesOrderPrefixId" field.</summary>
  public const int ServicesOrderPrefixIdFieldNumber = 5;
  /// <summary>
  /// This plain proto3 string starts as "" and can never be null, which is why output, size and
  /// hash code test its Length rather than comparing it with null.
  /// </summary>
  private string servicesOrderPrefixId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ServicesOrderPrefixId {
    get { return servicesOrderPrefixId_; }
    set {
      // CheckNotNull throws ArgumentNullException when value is null. To reset the field, assign
      // "".
      servicesOrderPrefixId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "installationGroupId" field.</summary>
  public const int InstallationGroupIdFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _single_installationGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string installationGroupId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InstallationGroupId {
    get { return installationGroupId_; }
    set {
      installationGroupId_ = value;
    }
  }

  /// <summary>Field number for the "serializedItemId" field.</summary>
  public const int SerializedItemIdFieldNumber = 7;
  private static readonly pb::FieldCodec<string> _single_serializedItemId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private string serializedItemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SerializedItemId {
    get { return serializedItemId_; }
    set {
      serializedItemId_ = value;
    }
  }

  /// <summary>Field number for the "SCMServiceAssemblyId" field.</summary>
  public const int SCMServiceAssemblyIdFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_sCMServiceAssemblyId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string sCMServiceAssemblyId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SCMServiceAssemblyId {
    get { return sCMServiceAssemblyId_; }
    set {
      sCMServiceAssemblyId_ = value;
    }
  }

  /// <summary>Field number for the "impactCategoryId" field.</summary>
  public const int ImpactCategoryIdFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_impactCategoryId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string impactCategoryId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ImpactCategoryId {
    get { return impactCategoryId_; }
    set {
      impactCategoryId_ = value;
    }
  }

  /// <summary>Field number for the "defectTypeId" field.</summary>
  public const int DefectTypeIdFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_defectTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string defectTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DefectTypeId {
    get { return defectTypeId_; }
    set {
      defectTypeId_ = value;
    }
  }

  /// <summary>Field number for the "servicesOrderStatusId" field.</summary>
  public const int ServicesOrderStatusIdFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_servicesOrderStatusId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string servicesOrderStatusId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ServicesOrderStatusId {
    get { return servicesOrderStatusId_; }
    set {
      servicesOrderStatusId_ = value;
    }
  }

  /// <summary>Field number for the "soldToBusinessPartnerId" field.</summary>
  public const int SoldToBusinessPartnerIdFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_soldToBusinessPartnerId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string soldToBusinessPartnerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SoldToBusinessPartnerId {
    get { return soldToBusinessPartnerId_; }
    set {
      soldToBusinessPartnerId_ = value;
    }
  }

  /// <summary>Field number for the "customerContactId" field.</summary>
  public const int CustomerContactIdFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_customerContactId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string customerContactId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CustomerContactId {
    get { return customerContactId_; }
    set {
      customerContactId_ = value;
    }
  }

  /// <summary>Field number for the "itemId" field.</summary>
  public const int ItemIdFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private string itemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = value;
    }
  }

  /// <summary>Field number for the "locationAddressId" field.</summary>
  public const int LocationAddressIdFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _single_locationAddressId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
  private string locationAddressId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LocationAddressId {
    get { return locationAddressId_; }
    set {
      locationAddressId_ = value;
    }
  }

  /// <summary>Field number for the "ticketId" field.</summary>
  public const int TicketIdFieldNumber = 16;
  /// <summary>
  /// Tag 130, which is (16 &lt;&lt; 3) | 2, is larger than 127, so as a varint it takes two bytes.
  /// From field 16 onward, each wrapper tag therefore costs two bytes, and the codec's size
  /// calculation already includes them.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_ticketId_codec = pb::FieldCodec.ForClassWrapper<string>(130);
  private string ticketId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TicketId {
    get { return ticketId_; }
    set {
      ticketId_ = value;
    }
  }

  /// <summary>Field number for the "servicesOrderNumber" field.</summary>
  public const int ServicesOrderNumberFieldNumber = 17;
  private static readonly pb::FieldCodec<string> _single_servicesOrderNumber_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private string servicesOrderNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ServicesOrderNumber {
    get { return servicesOrderNumber_; }
    set {
      servicesOrderNumber_ = value;
    }
  }

  /// <summary>Field number for the "businessUnitId" field.</summary>
  public const int BusinessUnitIdFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_businessUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string businessUnitId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BusinessUnitId {
    get { return businessUnitId_; }
    set {
      businessUnitId_ = value;
    }
  }

  /// <summary>Field number for the "machineId" field.</summary>
  public const int MachineIdFieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_machineId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string machineId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MachineId {
    get { return machineId_; }
    set {
      machineId_ = value;
    }
  }

  /// <summary>Field number for the "pinLocation" field.</summary>
  public const int PinLocationFieldNumber = 20;
  /// <summary>
  /// Tag 162 is (20 &lt;&lt; 3) | 2, the highest tag in this message and the last case handled when
  /// parsing.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_pinLocation_codec = pb::FieldCodec.ForClassWrapper<string>(162);
  private string pinLocation_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PinLocation {
    get { return pinLocation_; }
    set {
      pinLocation_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast gives null for null or for any other type, and the typed Equals then returns
    // false.
    return Equals(other as AddServicesOrderReqDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AddServicesOrderReqDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // If both references point to the same instance, the method returns true without comparing any
    // fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value. Null and "" are different here, so an unset wrapper field
    // never equals one that was set to empty.
    if (CustomerOrderNumber != other.CustomerOrderNumber) return false;
    // object.Equals returns true when both sides are null and otherwise defers to Timestamp's own
    // value comparison.
    if (!object.Equals(PlannedStartDate, other.PlannedStartDate)) return false;
    if (!object.Equals(PlannedFinishDate, other.PlannedFinishDate)) return false;
    if (AssignedUserId != other.AssignedUserId) return false;
    if (ServicesOrderPrefixId != other.ServicesOrderPrefixId) return false;
    if (InstallationGroupId != other.InstallationGroupId) return false;
    if (SerializedItemId != other.SerializedItemId) return false;
    if (SCMServiceAssemblyId != other.SCMServiceAssemblyId) return false;
    if (ImpactCategoryId != other.ImpactCategoryId) return false;
    if (DefectTypeId != other.DefectTypeId) return false;
    if (ServicesOrderStatusId != other.ServicesOrderStatusId) return false;
    if (SoldToBusinessPartnerId != other.SoldToBusinessPartnerId) return false;
    if (CustomerContactId != other.CustomerContactId) return false;
    if (ItemId != other.ItemId) return false;
    if (LocationAddressId != other.LocationAddressId) return false;
    if (TicketId != other.TicketId) return false;
    if (ServicesOrderNumber != other.ServicesOrderNumber) return false;
    if (BusinessUnitId != other.BusinessUnitId) return false;
    if (MachineId != other.MachineId) return false;
    if (PinLocation != other.PinLocation) return false;
    // Unknown fields take part in equality. Two messages with identical known fields but different
    // unrecognised data therefore compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1, and each present field's hash is XORed in. For a message with only
    // CustomerOrderNumber set to "A", the result is 1 ^ "A".GetHashCode().
    int hash = 1;
    // Unset wrapper fields are skipped, while a wrapper holding "" still mixes in
    // "".GetHashCode(). This keeps the hash consistent with Equals, which also distinguishes null
    // from "". String hash codes can differ between processes, so these values should not be
    // persisted.
    if (customerOrderNumber_ != null) hash ^= CustomerOrderNumber.GetHashCode();
    if (plannedStartDate_ != null) hash ^= PlannedStartDate.GetHashCode();
    if (plannedFinishDate_ != null) hash ^= PlannedFinishDate.GetHashCode();
    if (assignedUserId_ != null) hash ^= AssignedUserId.GetHashCode();
    // The prefix field counts only when non-empty, the same test used in InternalWriteTo and
    // CalculateSize.
    if (ServicesOrderPrefixId.Length != 0) hash ^= ServicesOrderPrefixId.GetHashCode();
    if (installationGroupId_ != null) hash ^= InstallationGroupId.GetHashCode();
    if (serializedItemId_ != null) hash ^= SerializedItemId.GetHashCode();
    if (sCMServiceAssemblyId_ != null) hash ^= SCMServiceAssemblyId.GetHashCode();
    if (impactCategoryId_ != null) hash ^= ImpactCategoryId.GetHashCode();
    if (defectTypeId_ != null) hash ^= DefectTypeId.GetHashCode();
    if (servicesOrderStatusId_ != null) hash ^= ServicesOrderStatusId.GetHashCode();
    if (soldToBusinessPartnerId_ != null) hash ^= SoldToBusinessPartnerId.GetHashCode();
    if (customerContactId_ != null) hash ^= CustomerContactId.GetHashCode();
    if (itemId_ != null) hash ^= ItemId.GetHashCode();
    if (locationAddressId_ != null) hash ^= LocationAddressId.GetHashCode();
    if (ticketId_ != null) hash ^= TicketId.GetHashCode();
    if (servicesOrderNumber_ != null) hash ^= ServicesOrderNumber.GetHashCode();
    if (businessUnitId_ != null) hash ^= BusinessUnitId.GetHashCode();
    if (machineId_ != null) hash ^= MachineId.GetHashCode();
    if (pinLocation_ != null) hash ^= PinLocation.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces protobuf JSON form, which the DebuggerDisplay attribute on the class also shows in
    // the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Routes into the buffer-based writer below, so InternalWriteTo is the single place that
    // defines the byte layout.
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Fields are written in ascending field-number order, and each one is written only when present.
  /// Every condition here must match the one in CalculateSize, or the sizes the library computes
  /// beforehand will not fit the bytes actually written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (customerOrderNumber_ != null) {
      // The codec writes the tag, a length, and then the wrapper message that carries the string.
      _single_customerOrderNumber_codec.WriteTagAndValue(ref output, CustomerOrderNumber);
    }
    if (plannedStartDate_ != null) {
      // Raw tag 18 is (2 << 3) | 2. WriteMessage then writes the Timestamp's length followed by
      // its body.
      output.WriteRawTag(18);
      output.WriteMessage(PlannedStartDate);
    }
    if (plannedFinishDate_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(PlannedFinishDate);
    }
    if (assignedUserId_ != null) {
      _single_assignedUserId_codec.WriteTagAndValue(ref output, AssignedUserId);
    }
    // An empty prefix is left out entirely, so a reader gets the default "" back and cannot tell
    // "never set" from "set to empty" for this field.
    if (ServicesOrderPrefixId.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ServicesOrderPrefixId);
    }
    if (installationGroupId_ != null) {
      _single_installationGroupId_codec.WriteTagAndValue(ref output, InstallationGroupId);
    }
    if (serializedItemId_ != null) {
      _single_serializedItemId_codec.WriteTagAndValue(ref output, SerializedItemId);
    }
    if (sCMServiceAssemblyId_ != null) {
      _single_sCMServiceAssemblyId_codec.WriteTagAndValue(ref output, SCMServiceAssemblyId);
    }
    if (impactCategoryId_ != null) {
      _single_impactCategoryId_codec.WriteTagAndValue(ref output, ImpactCategoryId);
    }
    if (defectTypeId_ != null) {
      _single_defectTypeId_codec.WriteTagAndValue(ref output, DefectTypeId);
    }
    if (servicesOrderStatusId_ != null) {
      _single_servicesOrderStatusId_codec.WriteTagAndValue(ref output, ServicesOrderStatusId);
    }
    if (soldToBusinessPartnerId_ != null) {
      _single_soldToBusinessPartnerId_codec.WriteTagAndValue(ref output, SoldToBusinessPartnerId);
    }
    if (customerContactId_ != null) {
      _single_customerContactId_codec.WriteTagAndValue(ref output, CustomerContactId);
    }
    if (itemId_ != null) {
      _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
    }
    if (locationAddressId_ != null) {
      _single_locationAddressId_codec.WriteTagAndValue(ref output, LocationAddressId);
    }
    if (ticketId_ != null) {
      _single_ticketId_codec.WriteTagAndValue(ref output, TicketId);
    }
    if (servicesOrderNumber_ != null) {
      _single_servicesOrderNumber_codec.WriteTagAndValue(ref output, ServicesOrderNumber);
    }
    if (businessUnitId_ != null) {
      _single_businessUnitId_codec.WriteTagAndValue(ref output, BusinessUnitId);
    }
    if (machineId_ != null) {
      _single_machineId_codec.WriteTagAndValue(ref output, MachineId);
    }
    if (pinLocation_ != null) {
      _single_pinLocation_codec.WriteTagAndValue(ref output, PinLocation);
    }
    // Unknown fields go out after all known ones, in the form they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Returns the exact number of bytes InternalWriteTo will produce for the current field values.
    int size = 0;
    if (customerOrderNumber_ != null) {
      size += _single_customerOrderNumber_codec.CalculateSizeWithTag(CustomerOrderNumber);
    }
    if (plannedStartDate_ != null) {
      // The 1 counts the one-byte tag 18. ComputeMessageSize already includes the Timestamp's
      // length prefix and body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlannedStartDate);
    }
    if (plannedFinishDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlannedFinishDate);
    }
    if (assignedUserId_ != null) {
      size += _single_assignedUserId_codec.CalculateSizeWithTag(AssignedUserId);
    }
    if (ServicesOrderPrefixId.Length != 0) {
      // The 1 counts the one-byte tag 42. ComputeStringSize adds the length prefix and the
      // string's UTF-8 byte count.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ServicesOrderPrefixId);
    }
    if (installationGroupId_ != null) {
      size += _single_installationGroupId_codec.CalculateSizeWithTag(InstallationGroupId);
    }
    if (serializedItemId_ != null) {
      size += _single_serializedItemId_codec.CalculateSizeWithTag(SerializedItemId);
    }
    if (sCMServiceAssemblyId_ != null) {
      size += _single_sCMServiceAssemblyId_codec.CalculateSizeWithTag(SCMServiceAssemblyId);
    }
    if (impactCategoryId_ != null) {
      size += _single_impactCategoryId_codec.CalculateSizeWithTag(ImpactCategoryId);
    }
    if (defectTypeId_ != null) {
      size += _single_defectTypeId_codec.CalculateSizeWithTag(DefectTypeId);
    }
    if (servicesOrderStatusId_ != null) {
      size += _single_servicesOrderStatusId_codec.CalculateSizeWithTag(ServicesOrderStatusId);
    }
    if (soldToBusinessPartnerId_ != null) {
      size += _single_soldToBusinessPartnerId_codec.CalculateSizeWithTag(SoldToBusinessPartnerId);
    }
    if (customerContactId_ != null) {
      size += _single_customerContactId_codec.CalculateSizeWithTag(CustomerContactId);
    }
    if (itemId_ != null) {
      size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
    }
    if (locationAddressId_ != null) {
      size += _single_locationAddressId_codec.CalculateSizeWithTag(LocationAddressId);
    }
    if (ticketId_ != null) {
      // The codec's count includes the two-byte tag 130 as well as the wrapper's length and body.
      size += _single_ticketId_codec.CalculateSizeWithTag(TicketId);
    }
    if (servicesOrderNumber_ != null) {
      size += _single_servicesOrderNumber_codec.CalculateSizeWithTag(ServicesOrderNumber);
    }
    if (businessUnitId_ != null) {
      size += _single_businessUnitId_codec.CalculateSizeWithTag(BusinessUnitId);
    }
    if (machineId_ != null) {
      size += _single_machineId_codec.CalculateSizeWithTag(MachineId);
    }
    if (pinLocation_ != null) {
      size += _single_pinLocation_codec.CalculateSizeWithTag(PinLocation);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AddServicesOrderReqDto other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.customerOrderNumber_ != null) {
      // The other message's wrapper value is copied when it is set, except when this one is
      // already set and the incoming value is "". For example, merging an incoming "" into an
      // existing "A" keeps "A", while merging an incoming "" into null gives "".
      if (customerOrderNumber_ == null || other.CustomerOrderNumber != "") {
        CustomerOrderNumber = other.CustomerOrderNumber;
      }
    }
    if (other.plannedStartDate_ != null) {
      // A fresh Timestamp is created and filled in, rather than assigning the other message's
      // instance, so the two messages never share a mutable Timestamp.
      if (plannedStartDate_ == null) {
        PlannedStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Timestamp merges under proto3 scalar rules, so only the incoming non-zero Seconds and
      // Nanos overwrite. Merging {Seconds 200, Nanos 0} into {Seconds 100, Nanos 5} gives {Seconds
      // 200, Nanos 5}.
      PlannedStartDate.MergeFrom(other.PlannedStartDate);
    }
    if (other.plannedFinishDate_ != null) {
      if (plannedFinishDate_ == null) {
        PlannedFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      PlannedFinishDate.MergeFrom(other.PlannedFinishDate);
    }
    if (other.assignedUserId_ != null) {
      if (assignedUserId_ == null || other.AssignedUserId != "") {
        AssignedUserId = other.AssignedUserId;
      }
    }
    // The prefix is overwritten only by a non-empty value, so an empty incoming prefix leaves the
    // current one in place.
    if (other.ServicesOrderPrefixId.Length != 0) {
      ServicesOrderPrefixId = other.ServicesOrderPrefixId;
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
    if (other.sCMServiceAssemblyId_ != null) {
      if (sCMServiceAssemblyId_ == null || other.SCMServiceAssemblyId != "") {
        SCMServiceAssemblyId = other.SCMServiceAssemblyId;
      }
    }
    if (other.impactCategoryId_ != null) {
      if (impactCategoryId_ == null || other.ImpactCategoryId != "") {
        ImpactCategoryId = other.ImpactCategoryId;
      }
    }
    if (other.defectTypeId_ != null) {
      if (defectTypeId_ == null || other.DefectTypeId != "") {
        DefectTypeId = other.DefectTypeId;
      }
    }
    if (other.servicesOrderStatusId_ != null) {
      if (servicesOrderStatusId_ == null || other.ServicesOrderStatusId != "") {
        ServicesOrderStatusId = other.ServicesOrderStatusId;
      }
    }
    if (other.soldToBusinessPartnerId_ != null) {
      if (soldToBusinessPartnerId_ == null || other.SoldToBusinessPartnerId != "") {
        SoldToBusinessPartnerId = other.SoldToBusinessPartnerId;
      }
    }
    if (other.customerContactId_ != null) {
      if (customerContactId_ == null || other.CustomerContactId != "") {
        CustomerContactId = other.CustomerContactId;
      }
    }
    if (other.itemId_ != null) {
      if (itemId_ == null || other.ItemId != "") {
        ItemId = other.ItemId;
      }
    }
    if (other.locationAddressId_ != null) {
      if (locationAddressId_ == null || other.LocationAddressId != "") {
        LocationAddressId = other.LocationAddressId;
      }
    }
    if (other.ticketId_ != null) {
      if (ticketId_ == null || other.TicketId != "") {
        TicketId = other.TicketId;
      }
    }
    if (other.servicesOrderNumber_ != null) {
      if (servicesOrderNumber_ == null || other.ServicesOrderNumber != "") {
        ServicesOrderNumber = other.ServicesOrderNumber;
      }
    }
    if (other.businessUnitId_ != null) {
      if (businessUnitId_ == null || other.BusinessUnitId != "") {
        BusinessUnitId = other.BusinessUnitId;
      }
    }
    if (other.machineId_ != null) {
      if (machineId_ == null || other.MachineId != "") {
        MachineId = other.MachineId;
      }
    }
    if (other.pinLocation_ != null) {
      if (pinLocation_ == null || other.PinLocation != "") {
        PinLocation = other.PinLocation;
      }
    }
    // Incoming unknown fields are added to the ones already held, so neither message's
    // unrecognised data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes into InternalMergeFrom, so there is one parsing path whether input comes from a
    // stream or from the static Parser.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited nested
    // message, and that ends the loop. Fields may arrive in any order and may repeat; each
    // occurrence is merged into what is already held.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and wire type 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag without a case goes to the unknown set. That includes a known field number
          // sent with an unexpected wire type, such as field 1 as a varint (tag 8), so such data
          // is kept rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The same rule as MergeFrom applies here. If field 1 arrives as "A" and then again as
          // an empty wrapper, the field stays "A"; if the empty wrapper comes first, the field
          // becomes "", and a later "A" replaces it.
          string value = _single_customerOrderNumber_codec.Read(ref input);
          if (customerOrderNumber_ == null || value != "") {
            CustomerOrderNumber = value;
          }
          break;
        }
        case 18: {
          // A repeated field 2 is merged into the existing Timestamp, not swapped for a new one,
          // which is the protobuf rule for embedded messages.
          if (plannedStartDate_ == null) {
            PlannedStartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(PlannedStartDate);
          break;
        }
        case 26: {
          if (plannedFinishDate_ == null) {
            PlannedFinishDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(PlannedFinishDate);
          break;
        }
        case 34: {
          string value = _single_assignedUserId_codec.Read(ref input);
          if (assignedUserId_ == null || value != "") {
            AssignedUserId = value;
          }
          break;
        }
        case 42: {
          // Unlike the wrapper cases, every occurrence of the prefix is assigned outright, so the
          // last one read wins even when it is "".
          ServicesOrderPrefixId = input.ReadString();
          break;
        }
        case 50: {
          string value = _single_installationGroupId_codec.Read(ref input);
          if (installationGroupId_ == null || value != "") {
            InstallationGroupId = value;
          }
          break;
        }
        case 58: {
          string value = _single_serializedItemId_codec.Read(ref input);
          if (serializedItemId_ == null || value != "") {
            SerializedItemId = value;
          }
          break;
        }
        case 66: {
          string value = _single_sCMServiceAssemblyId_codec.Read(ref input);
          if (sCMServiceAssemblyId_ == null || value != "") {
            SCMServiceAssemblyId = value;
          }
          break;
        }
        case 74: {
          string value = _single_impactCategoryId_codec.Read(ref input);
          if (impactCategoryId_ == null || value != "") {
            ImpactCategoryId = value;
          }
          break;
        }
        case 82: {
          string value = _single_defectTypeId_codec.Read(ref input);
          if (defectTypeId_ == null || value != "") {
            DefectTypeId = value;
          }
          break;
        }
        case 90: {
          string value = _single_servicesOrderStatusId_codec.Read(ref input);
          if (servicesOrderStatusId_ == null || value != "") {
            ServicesOrderStatusId = value;
          }
          break;
        }
        case 98: {
          string value = _single_soldToBusinessPartnerId_codec.Read(ref input);
          if (soldToBusinessPartnerId_ == null || value != "") {
            SoldToBusinessPartnerId = value;
          }
          break;
        }
        case 106: {
          string value = _single_customerContactId_codec.Read(ref input);
          if (customerContactId_ == null || value != "") {
            CustomerContactId = value;
          }
          break;
        }
        case 114: {
          string value = _single_itemId_codec.Read(ref input);
          if (itemId_ == null || value != "") {
            ItemId = value;
          }
          break;
        }
        case 122: {
          string value = _single_locationAddressId_codec.Read(ref input);
          if (locationAddressId_ == null || value != "") {
            LocationAddressId = value;
          }
          break;
        }
        case 130: {
          // ReadTag returns the full decoded value 130 even though it took two bytes on the wire,
          // so the case label uses that value.
          string value = _single_ticketId_codec.Read(ref input);
          if (ticketId_ == null || value != "") {
            TicketId = value;
          }
          break;
        }
        case 138: {
          string value = _single_servicesOrderNumber_codec.Read(ref input);
          if (servicesOrderNumber_ == null || value != "") {
            ServicesOrderNumber = value;
          }
          break;
        }
        case 146: {
          string value = _single_businessUnitId_codec.Read(ref input);
          if (businessUnitId_ == null || value != "") {
            BusinessUnitId = value;
          }
          break;
        }
        case 154: {
          string value = _single_machineId_codec.Read(ref input);
          if (machineId_ == null || value != "") {
            MachineId = value;
          }
          break;
        }
        case 162: {
          // This is the last known tag. Tags above 162 and any unrecognised ones reach the default
          // case.
          string value = _single_pinLocation_codec.Read(ref input);
          if (pinLocation_ == null || value != "") {
            PinLocation = value;
          }
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion
