/*
 * Defines two protobuf messages: a request with mesh and texture settings for an OBJ export, and a
 * response that carries a single string. The request holds mesh and texture identifiers, optional
 * 3D and UV transforms, a draft-vector buffer, draft-angle bounds, texture depth, resolution and
 * blur, fading settings and an export flag. Each class keeps its values in private fields behind
 * properties. One shared default test (empty string, zero, false, a fixed enum member, or null
 * message) decides what GetHashCode, CalculateSize, InternalWriteTo and MergeFrom include. Writing
 * runs WriteTo → WriteRawMessage → InternalWriteTo, and reading runs Parser or MergeFrom(stream) →
 * ReadRawMessage → InternalMergeFrom, which keeps unrecognised tags so they survive a round trip.
 */
using System.Buffers;
using Torvalia.Lattice;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Torvalia.MilaTix
{
    #region Messages
    /// <summary>
    /// Request message for exporting a mesh as OBJ. Every scalar, string and enum field has an
    /// implicit default: empty string, zero, false, TextureDepth.Depth8Bit or FadingMode.TextureAndFade. A field
    /// at its default is never written, so a receiver cannot tell "set to default" from "not set".
    /// </summary>
    public sealed class MeshExportOBJReq : pb::IMessage<MeshExportOBJReq>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser shared by all callers; its factory returns an empty request, which the parse
        /// then fills, so MeshExportOBJReq.Parser.ParseFrom(bytes) yields a new instance each call.
        /// </summary>
        private static readonly pb::MessageParser<MeshExportOBJReq> _parser = new pb::MessageParser<MeshExportOBJReq>(() => new MeshExportOBJReq());
        /// <summary>
        /// Holds any fields whose tags InternalMergeFrom does not recognise; stays null until the
        /// first one arrives, and takes part in copying, equality, hashing, sizing, writing and
        /// merging.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Entry point for decoding bytes into a new request through the shared parser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MeshExportOBJReq> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Schema descriptor taken by position 16 from the MercatorReflection message list; the
        /// response uses position 17, so each index has to match that message's place in the
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[16]; }
        }

        /// <summary>
        /// Instance view of the same static descriptor, so reflection through the IMessage
        /// interface and through the type name see one schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its initialiser: empty strings, null nested messages, zero
        /// numbers, false, and the enum defaults Depth8Bit and TextureAndFade.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MeshExportOBJReq()
        {
        }

        /// <summary>
        /// Deep copy: strings and value fields are assigned directly because strings are immutable,
        /// while each nested message is cloned so later edits to the copy's Transformation,
        /// DraftVectors or UvTransform leave the source untouched; null nested messages stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MeshExportOBJReq(MeshExportOBJReq other) : this()
        {
            meshId_ = other.meshId_;
            textureId_ = other.textureId_;
            texture_ = other.texture_;
            transformation_ = other.transformation_ != null ? other.transformation_.Clone() : null;
            draftVectors_ = other.draftVectors_ != null ? other.draftVectors_.Clone() : null;
            minDraftAngle_ = other.minDraftAngle_;
            maxDraftAngle_ = other.maxDraftAngle_;
            textureDepth_ = other.textureDepth_;
            textureResolution_ = other.textureResolution_;
            blurRadius_ = other.blurRadius_;
            fadingMode_ = other.fadingMode_;
            power_ = other.power_;
            maxFade_ = other.maxFade_;
            uvTransform_ = other.uvTransform_ != null ? other.uvTransform_.Clone() : null;
            exportObj_ = other.exportObj_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a deep copy through the copy constructor, including a cloned set of unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MeshExportOBJReq Clone()
        {
            return new MeshExportOBJReq(this);
        }

        /// <summary>Field number for the "mesh_id" field.</summary>
        public const int MeshIdFieldNumber = 1;
        /// <summary>
        /// Field 1; the empty string counts as unset, and the value is never null because the
        /// setter rejects null.
        /// </summary>
        private string meshId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MeshId
        {
            get { return meshId_; }
            set
            {
                // CheckNotNull throws ArgumentNullException on null, so a caller clears this field
                // by assigning "" rather than null.
                meshId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "texture_id" field.</summary>
        public const int TextureIdFieldNumber = 2;
        /// <summary>
        /// Field 2, with the same empty-means-unset rule as MeshId.
        /// </summary>
        private string textureId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TextureId
        {
            get { return textureId_; }
            set
            {
                // Null is rejected here as well; "" is the cleared state.
                textureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "texture" field.</summary>
        public const int TextureFieldNumber = 15;
        /// <summary>
        /// Field 15, written last because writing follows field-number order; 15 is the highest
        /// number whose tag still fits in one byte (15 &lt;&lt; 3 | 2 = 122, below 128).
        /// </summary>
        private string texture_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Texture
        {
            get { return texture_; }
            set
            {
                texture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "transformation" field.</summary>
        public const int TransformationFieldNumber = 3;
        /// <summary>
        /// Field 3; unlike the scalars, null marks absence, so a receiver can tell an empty
        /// Transform3 from no Transform3 at all.
        /// </summary>
        private global::Torvalia.MilaTix.Transform3 transformation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torvalia.MilaTix.Transform3 Transformation
        {
            get { return transformation_; }
            set
            {
                // Stores the reference as given, so the caller and this message share one
                // Transform3 until Clone is used; null clears the field.
                transformation_ = value;
            }
        }

        /// <summary>Field number for the "draft_vectors" field.</summary>
        public const int DraftVectorsFieldNumber = 4;
        /// <summary>
        /// Field 4, a Torvalia.Lattice.Buffer message; null means absent, and on merge or repeated
        /// reads its contents are merged rather than replaced.
        /// </summary>
        private global::Torvalia.Lattice.Buffer draftVectors_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torvalia.Lattice.Buffer DraftVectors
        {
            get { return draftVectors_; }
            set
            {
                draftVectors_ = value;
            }
        }

        /// <summary>Field number for the "min_draft_angle" field.</summary>
        public const int MinDraftAngleFieldNumber = 8;
        /// <summary>
        /// Field 8, even though it sits beside MaxDraftAngle (field 5); on the wire the max angle
        /// therefore comes before the min angle.
        /// </summary>
        private double minDraftAngle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MinDraftAngle
        {
            get { return minDraftAngle_; }
            set
            {
                minDraftAngle_ = value;
            }
        }

        /// <summary>Field number for the "max_draft_angle" field.</summary>
        public const int MaxDraftAngleFieldNumber = 5;
        /// <summary>
        /// Field 5, a double sent as a fixed 8 bytes; 0 is treated as unset.
        /// </summary>
        private double maxDraftAngle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MaxDraftAngle
        {
            get { return maxDraftAngle_; }
            set
            {
                maxDraftAngle_ = value;
            }
        }

        /// <summary>Field number for the "texture_depth" field.</summary>
        public const int TextureDepthFieldNumber = 6;
        /// <summary>
        /// Starts at Depth8Bit, the same constant that write, size, merge and hash treat as unset,
        /// so all five places must name one value.
        /// </summary>
        private global::Torvalia.MilaTix.TextureDepth textureDepth_ = global::Torvalia.MilaTix.TextureDepth.Depth8Bit;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torvalia.MilaTix.TextureDepth TextureDepth
        {
            get { return textureDepth_; }
            set
            {
                textureDepth_ = value;
            }
        }

        /// <summary>Field number for the "texture_resolution" field.</summary>
        public const int TextureResolutionFieldNumber = 12;
        /// <summary>
        /// Field 12, a double; zero is both the initial value and the value that is never sent.
        /// </summary>
        private double textureResolution_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TextureResolution
        {
            get { return textureResolution_; }
            set
            {
                textureResolution_ = value;
            }
        }

        /// <summary>Field number for the "blur_radius" field.</summary>
        public const int BlurRadiusFieldNumber = 14;
        /// <summary>
        /// Field 14, an unsigned varint: 5 takes one byte and 300 takes two, so the field costs 2
        /// or 3 bytes with its tag.
        /// </summary>
        private uint blurRadius_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public uint BlurRadius
        {
            get { return blurRadius_; }
            set
            {
                blurRadius_ = value;
            }
        }

        /// <summary>Field number for the "fading_mode" field.</summary>
        public const int FadingModeFieldNumber = 7;
        /// <summary>
        /// Starts at TextureAndFade, the value every default test in this class compares against
        /// before writing, hashing or merging.
        /// </summary>
        private global::Torvalia.MilaTix.FadingMode fadingMode_ = global::Torvalia.MilaTix.FadingMode.TextureAndFade;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torvalia.MilaTix.FadingMode FadingMode
        {
            get { return fadingMode_; }
            set
            {
                fadingMode_ = value;
            }
        }

        /// <summary>Field number for the "power" field.</summary>
        public const int PowerFieldNumber = 9;
        /// <summary>
        /// Field 9, a double; zero is never written.
        /// </summary>
        private double power_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Power
        {
            get { return power_; }
            set
            {
                power_ = value;
            }
        }

        /// <summary>Field number for the "max_fade" field.</summary>
        public const int MaxFadeFieldNumber = 10;
        /// <summary>
        /// Field 10, a double; zero is never written.
        /// </summary>
        private double maxFade_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double MaxFade
        {
            get { return maxFade_; }
            set
            {
                maxFade_ = value;
            }
        }

        /// <summary>Field number for the "uv_transform" field.</summary>
        public const int UvTransformFieldNumber = 11;
        /// <summary>
        /// Field 11, a Transform2 message; null means absent, and it is cloned deeply and merged
        /// recursively like the 3D transform.
        /// </summary>
        private global::Torvalia.MilaTix.Transform2 uvTransform_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Torvalia.MilaTix.Transform2 UvTransform
        {
            get { return uvTransform_; }
            set
            {
                uvTransform_ = value;
            }
        }

        /// <summary>Field number for the "export_obj" field.</summary>
        public const int ExportObjFieldNumber = 13;
        /// <summary>
        /// Field 13; false is the unset value, so only true is ever written, as one tag byte and
        /// one value byte.
        /// </summary>
        private bool exportObj_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ExportObj
        {
            get { return exportObj_; }
            set
            {
                exportObj_ = value;
            }
        }

        /// <summary>
        /// Casting with `as` yields null for any other type, which the typed overload then rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MeshExportOBJReq);
        }

        /// <summary>
        /// Compares field by field after two reference shortcuts; strings use ordinal ==, nested
        /// messages go through object.Equals so two nulls match, and unknown fields are compared
        /// last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MeshExportOBJReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (MeshId != other.MeshId) return false;
            if (TextureId != other.TextureId) return false;
            if (Texture != other.Texture) return false;
            if (!object.Equals(Transformation, other.Transformation)) return false;
            if (!object.Equals(DraftVectors, other.DraftVectors)) return false;
            // Doubles are compared by bit pattern, so NaN equals NaN with the same bits, while 0.0
            // and -0.0 count as different.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinDraftAngle, other.MinDraftAngle)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxDraftAngle, other.MaxDraftAngle)) return false;
            if (TextureDepth != other.TextureDepth) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TextureResolution, other.TextureResolution)) return false;
            if (BlurRadius != other.BlurRadius) return false;
            if (FadingMode != other.FadingMode) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Power, other.Power)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxFade, other.MaxFade)) return false;
            if (!object.Equals(UvTransform, other.UvTransform)) return false;
            if (ExportObj != other.ExportObj) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in each non-default field, so unset fields leave the hash alone and
        /// messages that Equals calls equal always hash alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (MeshId.Length != 0) hash ^= MeshId.GetHashCode();
            if (TextureId.Length != 0) hash ^= TextureId.GetHashCode();
            if (Texture.Length != 0) hash ^= Texture.GetHashCode();
            if (transformation_ != null) hash ^= Transformation.GetHashCode();
            if (draftVectors_ != null) hash ^= DraftVectors.GetHashCode();
            // -0.0 == 0D is true in C#, so a negative zero is skipped here just like a positive
            // one.
            if (MinDraftAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinDraftAngle);
            if (MaxDraftAngle != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxDraftAngle);
            if (TextureDepth != global::Torvalia.MilaTix.TextureDepth.Depth8Bit) hash ^= TextureDepth.GetHashCode();
            if (TextureResolution != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TextureResolution);
            if (BlurRadius != 0) hash ^= BlurRadius.GetHashCode();
            if (FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) hash ^= FadingMode.GetHashCode();
            if (Power != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Power);
            if (MaxFade != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxFade);
            if (uvTransform_ != null) hash ^= UvTransform.GetHashCode();
            if (ExportObj != false) hash ^= ExportObj.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON text for logs and debugging; the result is not used for the
        /// wire format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Routes through WriteRawMessage, which calls InternalWriteTo with a write context over
        /// the stream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each non-default field in ascending field-number order as a tag (number &lt;&lt;
        /// 3 | wire type) followed by its value: 10 = 1&lt;&lt;3|2 for a string, 41 = 5&lt;&lt;3|1
        /// for a double, 48 = 6&lt;&lt;3|0 for a varint enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (MeshId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(MeshId);
            }
            if (TextureId.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(TextureId);
            }
            // Tag 26 = 3<<3|2; WriteMessage puts the child's length before its bytes, so a present
            // but empty Transform3 is still sent as a zero length.
            if (transformation_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(Transformation);
            }
            if (draftVectors_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(DraftVectors);
            }
            // Because -0.0 == 0D, a negative zero is not written and the reader gets +0.0; NaN is
            // not equal to zero, so it is written.
            if (MaxDraftAngle != 0D) {
                output.WriteRawTag(41);
                output.WriteDouble(MaxDraftAngle);
            }
            // Enums are written as their integer value, and only when they differ from the
            // declared default.
            if (TextureDepth != global::Torvalia.MilaTix.TextureDepth.Depth8Bit) {
                output.WriteRawTag(48);
                output.WriteEnum((int) TextureDepth);
            }
            if (FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) {
                output.WriteRawTag(56);
                output.WriteEnum((int) FadingMode);
            }
            // Field 8 is written here, after fields 5 to 7, which is why its write appears apart
            // from MaxDraftAngle.
            if (MinDraftAngle != 0D) {
                output.WriteRawTag(65);
                output.WriteDouble(MinDraftAngle);
            }
            if (Power != 0D) {
                output.WriteRawTag(73);
                output.WriteDouble(Power);
            }
            if (MaxFade != 0D) {
                output.WriteRawTag(81);
                output.WriteDouble(MaxFade);
            }
            // Tag 90 = 11<<3|2, a length-prefixed Transform2.
            if (uvTransform_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(UvTransform);
            }
            if (TextureResolution != 0D) {
                output.WriteRawTag(97);
                output.WriteDouble(TextureResolution);
            }
            // Tag 104 = 13<<3|0; only true reaches this point, encoded as 1.
            if (ExportObj != false) {
                output.WriteRawTag(104);
                output.WriteBool(ExportObj);
            }
            // Tag 112 = 14<<3|0, followed by the varint form of the radius.
            if (BlurRadius != 0) {
                output.WriteRawTag(112);
                output.WriteUInt32(BlurRadius);
            }
            // Tag 122 = 15<<3|2, so the texture string comes last among known fields.
            if (Texture.Length != 0) {
                output.WriteRawTag(122);
                output.WriteString(Texture);
            }
            // Unrecognised fields are appended after all known ones, in the order they were read.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must total exactly the bytes InternalWriteTo emits; each tag is one byte because every
        /// field number is 15 or below, and the sum order need not follow write order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (MeshId.Length != 0) {
                // String size is a varint length plus the UTF-8 bytes, so MeshId "abc" adds 1 + 1
                // + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MeshId);
            }
            if (TextureId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TextureId);
            }
            if (Texture.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Texture);
            }
            if (transformation_ != null) {
                // Message size includes the child's varint length prefix as well as its body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transformation);
            }
            if (draftVectors_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DraftVectors);
            }
            if (MinDraftAngle != 0D) {
                // A double is always a fixed 8 bytes after its one-byte tag.
                size += 1 + 8;
            }
            if (MaxDraftAngle != 0D) {
                size += 1 + 8;
            }
            if (TextureDepth != global::Torvalia.MilaTix.TextureDepth.Depth8Bit) {
                // Enum size is the varint of its integer value, so a negative value costs 10
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TextureDepth);
            }
            if (TextureResolution != 0D) {
                size += 1 + 8;
            }
            if (BlurRadius != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BlurRadius);
            }
            if (FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FadingMode);
            }
            if (Power != 0D) {
                size += 1 + 8;
            }
            if (MaxFade != 0D) {
                size += 1 + 8;
            }
            if (uvTransform_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UvTransform);
            }
            if (ExportObj != false) {
                // One tag byte plus one value byte for true.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                // Unknown fields report their own encoded size, tags included.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Copies only the fields that other holds at non-default values, so merging can never
        /// reset a field here to "", zero, false or the enum default; a null other does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MeshExportOBJReq other)
        {
            if (other == null) {
                return;
            }
            if (other.MeshId.Length != 0) {
                MeshId = other.MeshId;
            }
            if (other.TextureId.Length != 0) {
                TextureId = other.TextureId;
            }
            if (other.Texture.Length != 0) {
                Texture = other.Texture;
            }
            // A present nested message is merged field by field into this one's instance, which is
            // created first when missing, rather than replacing it.
            if (other.transformation_ != null) {
                if (transformation_ == null) {
                    Transformation = new global::Torvalia.MilaTix.Transform3();
                }
                Transformation.MergeFrom(other.Transformation);
            }
            if (other.draftVectors_ != null) {
                if (draftVectors_ == null) {
                    DraftVectors = new global::Torvalia.Lattice.Buffer();
                }
                DraftVectors.MergeFrom(other.DraftVectors);
            }
            // A value of 0 in other leaves the current angle unchanged; for example, merging
            // {MinDraftAngle = 0} into {MinDraftAngle = 3} keeps 3.
            if (other.MinDraftAngle != 0D) {
                MinDraftAngle = other.MinDraftAngle;
            }
            if (other.MaxDraftAngle != 0D) {
                MaxDraftAngle = other.MaxDraftAngle;
            }
            if (other.TextureDepth != global::Torvalia.MilaTix.TextureDepth.Depth8Bit) {
                TextureDepth = other.TextureDepth;
            }
            if (other.TextureResolution != 0D) {
                TextureResolution = other.TextureResolution;
            }
            if (other.BlurRadius != 0) {
                BlurRadius = other.BlurRadius;
            }
            if (other.FadingMode != global::Torvalia.MilaTix.FadingMode.TextureAndFade) {
                FadingMode = other.FadingMode;
            }
            if (other.Power != 0D) {
                Power = other.Power;
            }
            if (other.MaxFade != 0D) {
                MaxFade = other.MaxFade;
            }
            // Same merge-in-place rule as the other nested messages; a null UvTransform in other
            // leaves this one untouched.
            if (other.uvTransform_ != null) {
                if (uvTransform_ == null) {
                    UvTransform = new global::Torvalia.MilaTix.Transform2();
                }
                UvTransform.MergeFrom(other.UvTransform);
            }
            if (other.ExportObj != false) {
                ExportObj = other.ExportObj;
            }
            // Combines both unknown sets; the result stays null only when both are null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Routes through ReadRawMessage into InternalMergeFrom, merging onto whatever this
        /// instance already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of this message's data; a scalar seen
        /// twice keeps its last value, and a nested message seen twice is merged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag) {
                    // An unrecognised tag is read with its value into _unknownFields, so it is
                    // written back unchanged later.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        MeshId = input.ReadString();
                        break;
                    }
                    case 18: {
                        TextureId = input.ReadString();
                        break;
                    }
                    // The first occurrence creates the Transform3; later occurrences read into the
                    // same instance and merge with it.
                    case 26: {
                        if (transformation_ == null) {
                            Transformation = new global::Torvalia.MilaTix.Transform3();
                        }
                        input.ReadMessage(Transformation);
                        break;
                    }
                    case 34: {
                        if (draftVectors_ == null) {
                            DraftVectors = new global::Torvalia.Lattice.Buffer();
                        }
                        input.ReadMessage(DraftVectors);
                        break;
                    }
                    // Tag 41 is field 5, MaxDraftAngle, read as a fixed 64-bit double.
                    case 41: {
                        MaxDraftAngle = input.ReadDouble();
                        break;
                    }
                    case 48: {
                        // The integer is cast straight to the enum, so numbers outside its
                        // declared members are kept as they are.
                        TextureDepth = (global::Torvalia.MilaTix.TextureDepth) input.ReadEnum();
                        break;
                    }
                    case 56: {
                        FadingMode = (global::Torvalia.MilaTix.FadingMode) input.ReadEnum();
                        break;
                    }
                    // Tag 65 = 8<<3|1 is MinDraftAngle.
                    case 65: {
                        MinDraftAngle = input.ReadDouble();
                        break;
                    }
                    case 73: {
                        Power = input.ReadDouble();
                        break;
                    }
                    case 81: {
                        MaxFade = input.ReadDouble();
                        break;
                    }
                    case 90: {
                        if (uvTransform_ == null) {
                            UvTransform = new global::Torvalia.MilaTix.Transform2();
                        }
                        input.ReadMessage(UvTransform);
                        break;
                    }
                    // Tag 97 = 12<<3|1 is TextureResolution.
                    case 97: {
                        TextureResolution = input.ReadDouble();
                        break;
                    }
                    case 104: {
                        ExportObj = input.ReadBool();
                        break;
                    }
                    case 112: {
                        BlurRadius = input.ReadUInt32();
                        break;
                    }
                    // Tag 122 is field 15, Texture, a length-prefixed UTF-8 string.
                    case 122: {
                        Texture = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Response message with one string field, file_id (field 1); an empty string is never written,
    /// so a receiver sees "" whether the field was left unset or set to empty.
    /// </summary>
    public sealed class MeshExportOBJRes : pb::IMessage<MeshExportOBJRes>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser shared by all callers; its factory returns an empty response for each parse
        /// to fill.
        /// </summary>
        private static readonly pb::MessageParser<MeshExportOBJRes> _parser = new pb::MessageParser<MeshExportOBJRes>(() => new MeshExportOBJRes());
        /// <summary>
        /// Keeps unrecognised fields so they are written back unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MeshExportOBJRes> Parser
        {
            get { return _parser; }
        }

        /// <summary>
        /// Schema descriptor at position 17 in the MercatorReflection message list, directly after
        /// the request's 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return global::Torvalia.MilaTix.MercatorReflection.Descriptor.MessageTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MeshExportOBJRes()
        {
        }

        /// <summary>
        /// Copies the string reference, which is immutable, and clones the unknown fields so the
        /// two instances stay independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MeshExportOBJRes(MeshExportOBJRes other) : this()
        {
            fileId_ = other.fileId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MeshExportOBJRes Clone()
        {
            return new MeshExportOBJRes(this);
        }

        /// <summary>Field number for the "file_id" field.</summary>
        public const int FileIdFieldNumber = 1;
        /// <summary>
        /// Field 1; never null because the setter rejects null.
        /// </summary>
        private string fileId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string FileId
        {
            get { return fileId_; }
            set
            {
                // Throws ArgumentNullException on null; assign "" to clear.
                fileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MeshExportOBJRes);
        }

        /// <summary>
        /// Equal when file ids match ordinally and the unknown fields match; a null argument gives
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MeshExportOBJRes other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (FileId != other.FileId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the file id only when it is non-empty, matching the rule that an
        /// empty id is not written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (FileId.Length != 0) hash ^= FileId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Tag 10 = 1&lt;&lt;3|2 marks a length-delimited string; unknown fields follow it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (FileId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(FileId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// For a 200-character ASCII id the total is 1 tag byte + 2 length bytes + 200 = 203.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (FileId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(FileId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// An empty FileId in other does not overwrite the current one; a null other does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MeshExportOBJRes other)
        {
            if (other == null) {
                return;
            }
            if (other.FileId.Length != 0) {
                FileId = other.FileId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads until ReadTag returns 0; a repeated tag 10 keeps the last string, and other tags
        /// go to _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        FileId = input.ReadString();
                        break;
                    }
                }
            }
        }
    }
    #endregion
}
