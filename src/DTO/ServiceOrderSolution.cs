/*
 * Holds two wire messages for service order solutions, a single record and a list of records, with
 * the code to serialize, size, parse, merge, copy and compare them. Writing enters at WriteTo,
 * which hands back to InternalWriteTo, and reading enters at MergeFrom(CodedInputStream), which
 * hands back to InternalMergeFrom. Plain string fields are never null and count as unset when
 * empty, while the five wrapper-encoded string fields use null for absent, so an empty string
 * there is still a present value. The list message stores records through a codec that parses each
 * one with ServiceOrderSolutionRes.Parser, so both classes share one record format.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

#region Messages
    /// <summary>
    ///  حل أمر خدمة
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ServiceOrderSolutionRes : pb::IMessage<ServiceOrderSolutionRes>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared static parser: its factory supplies a fresh empty message, which parsing then
        /// fills through the merge path.
        /// </summary>
        private static readonly pb::MessageParser<ServiceOrderSolutionRes> _parser = new pb::MessageParser<ServiceOrderSolutionRes>(() => new ServiceOrderSolutionRes());
        /// <summary>
        /// Stays null until the parse default branch or a merge stores a field this class does not
        /// recognize. It is written after the known fields, so such data survives a parse-and-write
        /// round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ServiceOrderSolutionRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 2 selects this message in the reflection class's file descriptor and must
            // match that descriptor's message order, or reflection and JSON formatting describe
            // the wrong type.
            get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceordersolutionV1DtosReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ServiceOrderSolutionRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ServiceOrderSolutionRes(ServiceOrderSolutionRes other) : this() {
            // Strings are immutable, so sharing the references is enough. The unknown field set is
            // cloned so that later merges into the copy leave the source's set unchanged.
            id_ = other.id_;
            ActualProblem = other.ActualProblem;
            ActualSolution = other.ActualSolution;
            SpentTimeText = other.SpentTimeText;
            SolutionDescriptionShort = other.SolutionDescriptionShort;
            SolutionText = other.SolutionText;
            impactCategoryId_ = other.impactCategoryId_;
            serviceOrderId_ = other.serviceOrderId_;
            downTime_ = other.downTime_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ServiceOrderSolutionRes Clone() {
            // Delegates to the copy constructor, so a new field must be added there to be carried
            // over by Clone.
            return new ServiceOrderSolutionRes(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Plain string field that is never null: an empty value means unset and is left out of the
        /// wire output.
        /// </summary>
        private string id_ = "";
        /// <summary>
        /// معرف حل الأمر
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // CheckNotNull throws ArgumentNullException on null. This keeps the never-null
                // rule that GetHashCode, InternalWriteTo, CalculateSize and MergeFrom rely on when
                // they read Length without a null check.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "actual_problem" field.</summary>
        public const int ActualProblemFieldNumber = 2;
        /// <summary>
        /// Codec for a string carried inside a wrapper message. Tag 18 is (2 &lt;&lt; 3) | 2,
        /// meaning field 2 with the length-delimited wire type.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_actualProblem_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string actualProblem_;
        /// <summary>
        /// المشكلة كما وصفها الفني
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ActualProblem {
            get { return actualProblem_; }
            set {
                // There is no null check here: null marks the field absent so it is skipped on
                // output, while an empty string stays present and is written as an empty wrapper.
                actualProblem_ = value;
            }
        }

        /// <summary>Field number for the "actual_solution" field.</summary>
        public const int ActualSolutionFieldNumber = 3;
        /// <summary>
        /// Wrapper codec for field 3: tag 26 is (3 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_actualSolution_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string actualSolution_;
        /// <summary>
        /// الحل الفعلي كما وصفه الفني
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ActualSolution {
            get { return actualSolution_; }
            set {
                actualSolution_ = value;
            }
        }

        /// <summary>Field number for the "spent_time_text" field.</summary>
        public const int SpentTimeTextFieldNumber = 4;
        /// <summary>
        /// Wrapper codec for field 4: tag 34 is (4 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_spentTimeText_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string spentTimeText_;
        /// <summary>
        /// نص الوقت المستغرق
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SpentTimeText {
            get { return spentTimeText_; }
            set {
                spentTimeText_ = value;
            }
        }

        /// <summary>Field number for the "solution_description_short" field.</summary>
        public const int SolutionDescriptionShortFieldNumber = 5;
        /// <summary>
        /// Wrapper codec for field 5: tag 42 is (5 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_solutionDescriptionShort_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string solutionDescriptionShort_;
        /// <summary>
        /// وصف مختصر للحل
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SolutionDescriptionShort {
            get { return solutionDescriptionShort_; }
            set {
                solutionDescriptionShort_ = value;
            }
        }

        /// <summary>Field number for the "solution_text" field.</summary>
        public const int SolutionTextFieldNumber = 6;
        /// <summary>
        /// Wrapper codec for field 6: tag 50 is (6 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_solutionText_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string solutionText_;
        /// <summary>
        /// الحل كالنص
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SolutionText {
            get { return solutionText_; }
            set {
                solutionText_ = value;
            }
        }

        /// <summary>Field number for the "impact_category_id" field.</summary>
        public const int ImpactCategoryIdFieldNumber = 7;
        /// <summary>
        /// Plain never-null string, like id_. It is written and read under tag 58, which is (7
        /// &lt;&lt; 3) | 2.
        /// </summary>
        private string impactCategoryId_ = "";
        /// <summary>
        /// معرف فئة التأثير
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ImpactCategoryId {
            get { return impactCategoryId_; }
            set {
                impactCategoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "service_order_id" field.</summary>
        public const int ServiceOrderIdFieldNumber = 8;
        /// <summary>
        /// Plain never-null string written and read under tag 66, which is (8 &lt;&lt; 3) | 2.
        /// </summary>
        private string serviceOrderId_ = "";
        /// <summary>
        /// معرف أمر الخدمة
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ServiceOrderId {
            get { return serviceOrderId_; }
            set {
                serviceOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "down_time" field.</summary>
        public const int DownTimeFieldNumber = 9;
        /// <summary>
        /// Plain never-null string written and read under tag 74, which is (9 &lt;&lt; 3) | 2.
        /// </summary>
        private string downTime_ = "";
        /// <summary>
        /// وقت التوقف
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DownTime {
            get { return downTime_; }
            set {
                downTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, so the typed overload returns false for
            // it.
            return Equals(other as ServiceOrderSolutionRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ServiceOrderSolutionRes other) {
            // A null argument is never equal to an existing instance.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // The same instance short-circuits to true without comparing fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares content. For the wrapper fields, null and an empty string are
            // unequal, so presence affects equality.
            if (Id != other.Id) return false;
            if (ActualProblem != other.ActualProblem) return false;
            if (ActualSolution != other.ActualSolution) return false;
            if (SpentTimeText != other.SpentTimeText) return false;
            if (SolutionDescriptionShort != other.SolutionDescriptionShort) return false;
            if (SolutionText != other.SolutionText) return false;
            if (ImpactCategoryId != other.ImpactCategoryId) return false;
            if (ServiceOrderId != other.ServiceOrderId) return false;
            if (DownTime != other.DownTime) return false;
            // Static object.Equals treats two null sets as equal and otherwise defers to the set's
            // own comparison.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only fields that hold a value, so messages that compare
            // equal give equal hashes.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            // Wrapper fields are tested for null rather than length, because they can be absent; a
            // present empty value still contributes its hash.
            if (actualProblem_ != null) hash ^= ActualProblem.GetHashCode();
            if (actualSolution_ != null) hash ^= ActualSolution.GetHashCode();
            if (spentTimeText_ != null) hash ^= SpentTimeText.GetHashCode();
            if (solutionDescriptionShort_ != null) hash ^= SolutionDescriptionShort.GetHashCode();
            if (solutionText_ != null) hash ^= SolutionText.GetHashCode();
            if (ImpactCategoryId.Length != 0) hash ^= ImpactCategoryId.GetHashCode();
            if (ServiceOrderId.Length != 0) hash ^= ServiceOrderId.GetHashCode();
            if (DownTime.Length != 0) hash ^= DownTime.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class
            // uses this same text.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order. Tag 10 is (1 << 3) | 2, and an
            // empty Id is skipped entirely.
            if (Id.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (actualProblem_ != null) {
                // The codec writes tag 18, a length and the nested wrapper. A present empty string
                // is still written, which keeps it distinct from absent.
                _single_actualProblem_codec.WriteTagAndValue(ref output, ActualProblem);
            }
            if (actualSolution_ != null) {
                _single_actualSolution_codec.WriteTagAndValue(ref output, ActualSolution);
            }
            if (spentTimeText_ != null) {
                _single_spentTimeText_codec.WriteTagAndValue(ref output, SpentTimeText);
            }
            if (solutionDescriptionShort_ != null) {
                _single_solutionDescriptionShort_codec.WriteTagAndValue(ref output, SolutionDescriptionShort);
            }
            if (solutionText_ != null) {
                _single_solutionText_codec.WriteTagAndValue(ref output, SolutionText);
            }
            if (ImpactCategoryId.Length != 0) {
                // Tag 58 is field 7 as a length-delimited string. It is emitted only when the
                // value is non-empty.
                output.WriteRawTag(58);
                output.WriteString(ImpactCategoryId);
            }
            if (ServiceOrderId.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(ServiceOrderId);
            }
            if (DownTime.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(DownTime);
            }
            if (_unknownFields != null) {
                // Unrecognized fields kept from earlier parsing are appended after all known
                // fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The skip conditions must mirror InternalWriteTo exactly. Otherwise a length prefix
            // that an enclosing message computes from this size would not match the bytes actually
            // written.
            int size = 0;
            if (Id.Length != 0) {
                // For Id "abc": 1 tag byte plus ComputeStringSize, which is 1 length byte plus 3
                // UTF-8 bytes, gives 5. One tag byte suffices because every tag here, 10 through
                // 74, is below 128.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (actualProblem_ != null) {
                // CalculateSizeWithTag already includes the tag, so no 1 is added for the wrapper
                // fields.
                size += _single_actualProblem_codec.CalculateSizeWithTag(ActualProblem);
            }
            if (actualSolution_ != null) {
                size += _single_actualSolution_codec.CalculateSizeWithTag(ActualSolution);
            }
            if (spentTimeText_ != null) {
                size += _single_spentTimeText_codec.CalculateSizeWithTag(SpentTimeText);
            }
            if (solutionDescriptionShort_ != null) {
                size += _single_solutionDescriptionShort_codec.CalculateSizeWithTag(SolutionDescriptionShort);
            }
            if (solutionText_ != null) {
                size += _single_solutionText_codec.CalculateSizeWithTag(SolutionText);
            }
            if (ImpactCategoryId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ImpactCategoryId);
            }
            if (ServiceOrderId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceOrderId);
            }
            if (DownTime.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DownTime);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ServiceOrderSolutionRes other) {
            // Merging null changes nothing.
            if (other == null) {
                return;
            }
            // Plain fields are taken only when non-empty, so an unset field in other never erases
            // a value here.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.actualProblem_ != null) {
                // A present value from other is taken if this field is absent or the incoming text
                // is non-empty. For example, this "disk" with other "" stays "disk", while this
                // null with other "" becomes "".
                if (actualProblem_ == null || other.ActualProblem != "") {
                    ActualProblem = other.ActualProblem;
                }
            }
            if (other.actualSolution_ != null) {
                if (actualSolution_ == null || other.ActualSolution != "") {
                    ActualSolution = other.ActualSolution;
                }
            }
            if (other.spentTimeText_ != null) {
                if (spentTimeText_ == null || other.SpentTimeText != "") {
                    SpentTimeText = other.SpentTimeText;
                }
            }
            if (other.solutionDescriptionShort_ != null) {
                if (solutionDescriptionShort_ == null || other.SolutionDescriptionShort != "") {
                    SolutionDescriptionShort = other.SolutionDescriptionShort;
                }
            }
            if (other.solutionText_ != null) {
                if (solutionText_ == null || other.SolutionText != "") {
                    SolutionText = other.SolutionText;
                }
            }
            if (other.ImpactCategoryId.Length != 0) {
                ImpactCategoryId = other.ImpactCategoryId;
            }
            if (other.ServiceOrderId.Length != 0) {
                ServiceOrderId = other.ServiceOrderId;
            }
            if (other.DownTime.Length != 0) {
                DownTime = other.DownTime;
            }
            // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object, so
            // the result is assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage routes to InternalMergeFrom, which merges into the current values
            // rather than clearing them first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input or of the current length limit, which ends the
            // loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group. Returning hands control back to whichever reader opened
            // that group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Unmatched tags are stored, including a known field number sent with
                        // another wire type. For example, field 1 as a varint arrives as tag 8 and
                        // lands here.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // Every occurrence overwrites the field, so the last one wins, even when
                        // it is empty.
                        Id = input.ReadString();
                        break;
                    }
                    case 18: {
                        string value = _single_actualProblem_codec.Read(ref input);
                        // Applies the same presence rule as MergeFrom: an empty value fills an
                        // absent field but never replaces existing text.
                        if (actualProblem_ == null || value != "") {
                          ActualProblem = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_actualSolution_codec.Read(ref input);
                        if (actualSolution_ == null || value != "") {
                          ActualSolution = value;
                        }
                        break;
                    }
                    case 34: {
                        string value = _single_spentTimeText_codec.Read(ref input);
                        if (spentTimeText_ == null || value != "") {
                          SpentTimeText = value;
                        }
                        break;
                    }
                    case 42: {
                        string value = _single_solutionDescriptionShort_codec.Read(ref input);
                        if (solutionDescriptionShort_ == null || value != "") {
                          SolutionDescriptionShort = value;
                        }
                        break;
                    }
                    case 50: {
                        string value = _single_solutionText_codec.Read(ref input);
                        if (solutionText_ == null || value != "") {
                          SolutionText = value;
                        }
                        break;
                    }
                    case 58: {
                        // Like Id, a repeated tag 58 overwrites the field and the last value wins.
                        ImpactCategoryId = input.ReadString();
                        break;
                    }
                    case 66: {
                        ServiceOrderId = input.ReadString();
                        break;
                    }
                    case 74: {
                        DownTime = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    ///  قائمة حل أمر الخدمة
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ServiceOrderSolutionListRes : pb::IMessage<ServiceOrderSolutionListRes>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser for the list message, built on an empty-instance factory like the single
        /// record's parser.
        /// </summary>
        private static readonly pb::MessageParser<ServiceOrderSolutionListRes> _parser = new pb::MessageParser<ServiceOrderSolutionListRes>(() => new ServiceOrderSolutionListRes());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ServiceOrderSolutionListRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 3 selects the list message in the same file descriptor and must match its
            // position there.
            get { return global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceordersolutionV1DtosReflection.Descriptor.MessageTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ServiceOrderSolutionListRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ServiceOrderSolutionListRes(ServiceOrderSolutionListRes other) : this() {
            // The copy gets its own RepeatedField, so adding or removing entries on it leaves the
            // source list unchanged.
            items_ = other.items_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ServiceOrderSolutionListRes Clone() {
            return new ServiceOrderSolutionListRes(this);
        }

        /// <summary>Field number for the "items" field.</summary>
        public const int ItemsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2. Each element is a separate length-delimited record, parsed
        /// with the single record's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderSolutionRes> _repeated_items_codec
            = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderSolutionRes.Parser);
        /// <summary>
        /// The field is readonly and never null, and Items has no setter, so callers change the
        /// contents in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderSolutionRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderSolutionRes>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderSolutionRes> Items {
            get { return items_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ServiceOrderSolutionListRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ServiceOrderSolutionListRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField.Equals compares the counts and then each element pair in order, so the
            // same records in another order are unequal.
            if(!items_.Equals(other.items_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // The list hash is always mixed in, even when the list is empty.
            hash ^= items_.GetHashCode();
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
            // Writes one tag-10 record per element in list order; an empty list writes nothing.
            items_.WriteTo(ref output, _repeated_items_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // Sums the tag byte, length prefix and encoded size of each element, matching what
            // WriteTo emits.
            size += items_.CalculateSize(_repeated_items_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ServiceOrderSolutionListRes other) {
            if (other == null) {
                return;
            }
            // Appends other's entries after the current ones, so merging concatenates the lists,
            // and merging the same source twice repeats its entries.
            items_.Add(other.items_);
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
                        // Each tag-10 occurrence appends one element, so the list keeps wire order
                        // and repeated records all remain.
                        items_.AddEntriesFrom(ref input, _repeated_items_codec);
                        break;
                    }
                }
            }
        }
    }

#endregion
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
