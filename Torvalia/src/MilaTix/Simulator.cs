/*
 * Defines a binary message schema for simulation data and the Tile message, which carries four
 * unsigned integers (Index, U0, V0, Size) and an ImageId string. SimulatorReflection's static
 * constructor builds a FileDescriptor from an embedded base64 descriptor and four dependency
 * descriptors, and Tile.Descriptor reads its own entry back from it by position. Tile serializes
 * through the protobuf buffer path: WriteTo and MergeFrom(CodedInputStream) hand off to
 * InternalWriteTo and InternalMergeFrom, which write or read each field under a fixed wire tag.
 * Unrecognized fields are kept in _unknownFields, so they survive a read-then-write round trip.
 * Zero and empty values count as unset throughout: they are not written, not hashed and not copied
 * by MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  /// <summary>Holder for reflection information generated from the simulator proto file</summary>
  public static partial class SimulatorReflection {

    #region Descriptor
    /// <summary>File descriptor for the simulator proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers always see a fully
      // built descriptor and never a null one.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, before any message type can ask for its descriptor.
    /// </summary>
    static SimulatorReflection() {
      // The serialized schema is stored as base64 split into string pieces; Concat rejoins them
      // before decoding, so the pieces must stay in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhdWdtZW50YS9sYXNlckFJL3NpbXVsYXRvci5wcm90bxIQYXVnbWVudGEu",
            "bGFzZXJBSRoeYXVnbWVudGEvbGF0dGljZS9vcHRpb25zLnByb3RvGh1hdWdt",
            "ZW50YS9sYXNlckFJL2xhc2luZy5wcm90bxofYXVnbWVudGEvbGFzZXJBSS9z",
            "dHJhdGVneS5wcm90bxoeYXVnbWVudGEvbGFzZXJBSS90ZXh0dXJlLnByb3Rv",
            "ImkKBFRpbGUSDQoFaW5kZXgYASABKA0SCgoCdTAYAiABKA0SCgoCdjAYAyAB",
            "KA0SDAoEc2l6ZRgEIAEoDRIsCghpbWFnZV9pZBgFIAEoCUIawo6jDhVhdWdt",
            "ZW50YS5sYXR0aWNlLkZpbGUibQoKVGlsZWRJbWFnZRIOCgZ1X3NpemUYASAB",
            "KA0SDgoGdl9zaXplGAIgASgNEhEKCXRpbGVfc2l6ZRgDIAEoDRIsCgh0aWxl",
            "X2lkcxgEIAMoCUIawo6jDhVhdWdtZW50YS5sYXNlckFJLlRpbGUiTAodQ3Jl",
            "YXRlU2ltdWxhdGlvblRpbGVkSW1hZ2VSZXESKwoHbWVzaF9pZBgBIAEoCUIa",
            "wo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2giWQodQ3JlYXRlU2ltdWxhdGlv",
            "blRpbGVkSW1hZ2VSZXMSOAoOdGlsZWRfaW1hZ2VfaWQYASABKAlCIMKOow4b",
            "YXVnbWVudGEubGFzZXJBSS5UaWxlZEltYWdlIoIFChFUaWxlU2ltdWxhdGlv",
            "blJlcRITCgt0aWxlX251bWJlchgBIAEoDRI4Cg50aWxlZF9pbWFnZV9pZBgC",
            "IAEoCUIgwo6jDhthdWdtZW50YS5sYXNlckFJLlRpbGVkSW1hZ2USLgoJcGF0",
            "Y2hfaWRzGAMgAygJQhvCjqMOFmF1Z21lbnRhLmxhc2VyQUkuUGF0Y2gSLQoJ",
            "aGF0Y2hfaWRzGAQgAygJQhrCjqMOFWF1Z21lbnRhLmxhdHRpY2UuRmlsZRI5",
            "Cg9oYXRjaF9saW5lc19pZHMYCiADKAlCIMKOow4bYXVnbWVudGEubGFzZXJB",
            "SS5IYXRjaExpbmVzEjsKEGxhc2VyX3BhcmFtZXRlcnMYBSABKAsyIS5hdWdt",
            "ZW50YS5sYXNlckFJLkxhc2VyUGFyYW1ldGVycxIvCgd0ZXh0dXJlGAYgASgL",
            "Mh4uYXVnbWVudGEubGFzZXJBSS5JbnB1dFRleHR1cmUSKAoEbWVzaBgHIAEo",
            "CUIawo6jDhVhdWdtZW50YS5sYXNlckFJLk1lc2gSQgoObGF5ZXJfc3RyYXRl",
            "Z3kYCCABKAsyKC5hdWdtZW50YS5sYXNlckFJLkxheWVyRW5ncmF2aW5nU3Ry",
            "YXRlZ3lIABJIChRub2lzZV9sYXllcl9zdHJhdGVneRgJIAEoCzIoLmF1Z21l",
            "bnRhLmxhc2VyQUkuTm9pc2VFbmdyYXZpbmdTdHJhdGVneUgAElIKGWZ1bmN0",
            "aW9uYWxfbGF5ZXJfc3RyYXRlZ3kYCyABKAsyLS5hdWdtZW50YS5sYXNlckFJ",
            "LkZ1bmN0aW9uYWxFbmdyYXZpbmdTdHJhdGVneUgAQgoKCFN0cmF0ZWd5IkAK",
            "EVRpbGVTaW11bGF0aW9uUmVzEisKB3RpbGVfaWQYASABKAlCGsKOow4VYXVn",
            "bWVudGEubGFzZXJBSS5UaWxlIrQCCg9TaW11bGF0aW9uTGF5ZXISDQoFaW5k",
            "ZXgYASABKA0SLgoJcGF0Y2hfaWRzGAIgAygJQhvCjqMOFmF1Z21lbnRhLmxh",
            "c2VyQUkuUGF0Y2gSMQoNaGF0Y2hsaW5lX2lkcxgDIAMoCUIawo6jDhVhdWdt",
            "ZW50YS5sYXR0aWNlLkZpbGUSOAoOaGF0Y2hsaW5lc19pZHMYBiADKAlCIMKO",
            "ow4bYXVnbWVudGEubGFzZXJBSS5IYXRjaExpbmVzEjgKDnRpbGVkX2ltYWdl",
            "X2lkGAQgASgJQiDCjqMOG2F1Z21lbnRhLmxhc2VyQUkuVGlsZWRJbWFnZRI7",
            "ChBsYXNlcl9wYXJhbWV0ZXJzGAUgASgLMiEuYXVnbWVudGEubGFzZXJBSS5M",
            "YXNlclBhcmFtZXRlcnMi5AEKClNpbXVsYXRpb24SNQoGbGF5ZXJzGAEgAygJ",
            "QiXCjqMOIGF1Z21lbnRhLmxhc2VyQUkuU2ltdWxhdGlvbkxheWVyEg4KBnVf",
            "c2l6ZRgIIAEoDRIOCgZ2X3NpemUYCSABKA0SEgoKbWluX2hlaWdodBgGIAEo",
            "ARISCgptYXhfaGVpZ2h0GAcgASgBEhIKCnJtc19oZWlnaHQYAiABKAISFgoO",
            "ZW5ncmF2aW5nX3RpbWUYAyABKAISFAoMcm91Z2huZXNzX3J6GAQgASgCEhUK",
            "DXJvdWdobmVzc19ycGMYBSABKAIi3gIKDlNpbXVsYXRlSm9iUmVxEi8KB3Rl",
            "eHR1cmUYASABKAsyHi5hdWdtZW50YS5sYXNlckFJLklucHV0VGV4dHVyZRIo",
            "CgRtZXNoGAIgASgJQhrCjqMOFWF1Z21lbnRhLmxhc2VyQUkuTWVzaBIRCgl0",
            "aWxlX3NpemUYAyABKA0SNQoIc3RyYXRlZ3kYBCABKAsyIy5hdWdtZW50YS5s",
            "YXNlckFJLkVuZ3JhdmluZ1N0cmF0ZWd5EhkKEWxhc2VyX3Bvd2VyX3NjYWxl",
            "GAUgASgBEhsKE2NvbXB1dGVfZXZhbHVhdGlvbnMYBiABKAgSFAoMZGVzaWdu",
            "X2ltYWdlGAcgASgJElkKGXJpZ2lkX21vZGVsX3BhcmFtZXRlcnNfaWQYCCAB",
            "KAlCNsKOow4xYXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZy5SaWdpZE1v",
            "ZGVsUGFyYW1ldGVycyJCCg5TaW11bGF0ZUpvYlJlcxIwCgpzaW11bGF0aW9u",
            "GAEgASgLMhwuYXVnbWVudGEubGFzZXJBSS5TaW11bGF0aW9uQjlaN2dpdGh1",
            "Yi5jb20vYXVnbWVudGEtYWkvcHJvdG9idWYtZ2VuL2dvL2F1Z21lbnRhL2xh",
            "c2VyQUliBnByb3RvMw=="));
      // The dependency descriptors are read here, which forces their own static constructors to
      // run first. The type-info list maps each message class to its parser and its property names
      // in field order. Entry order must match the message order inside the descriptor, because
      // Tile.Descriptor looks itself up as MessageTypes[0]. TileSimulationReq is the only entry
      // that also names a oneof, "Strategy".
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, LasingReflection.Descriptor, StrategyReflection.Descriptor, TextureReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Tile), global::Torvalia.MilaTix.Tile.Parser, new[]{ "Index", "U0", "V0", "Size", "ImageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TiledImage), global::Torvalia.MilaTix.TiledImage.Parser, new[]{ "USize", "VSize", "TileSize", "TileIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.CreateSimulationTiledImageReq), global::Torvalia.MilaTix.CreateSimulationTiledImageReq.Parser, new[]{ "MeshId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.CreateSimulationTiledImageRes), global::Torvalia.MilaTix.CreateSimulationTiledImageRes.Parser, new[]{ "TiledImageId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TileSimulationReq), global::Torvalia.MilaTix.TileSimulationReq.Parser, new[]{ "TileNumber", "TiledImageId", "PatchIds", "HatchIds", "HatchLinesIds", "LaserParameters", "Texture", "Mesh", "LayerStrategy", "NoiseLayerStrategy", "FunctionalLayerStrategy" }, new[]{ "Strategy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.TileSimulationRes), global::Torvalia.MilaTix.TileSimulationRes.Parser, new[]{ "TileId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.SimulationLayer), global::Torvalia.MilaTix.SimulationLayer.Parser, new[]{ "Index", "PatchIds", "HatchlineIds", "HatchlinesIds", "TiledImageId", "LaserParameters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Simulation), global::Torvalia.MilaTix.Simulation.Parser, new[]{ "Layers", "USize", "VSize", "MinHeight", "MaxHeight", "RmsHeight", "EngravingTime", "RoughnessRz", "RoughnessRpc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.SimulateJobReq), global::Torvalia.MilaTix.SimulateJobReq.Parser, new[]{ "Texture", "Mesh", "TileSize", "Strategy", "LaserPowerScale", "ComputeEvaluations", "DesignImage", "RigidModelParametersId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.SimulateJobRes), global::Torvalia.MilaTix.SimulateJobRes.Parser, new[]{ "Simulation" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>Tile in a tiled image</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Tile : pb::IMessage<Tile>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds any fields read from input whose tags this class does not recognize; stays null until
    /// such a field appears. It is written back out after the known fields and takes part in
    /// Equals, GetHashCode and the size count.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;

    /// <summary>
    /// Default zero means unset; a zero Index is neither written nor hashed.
    /// </summary>
    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "u0" field.</summary>
    public const int U0FieldNumber = 2;

    private uint u0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint U0 {
      get { return u0_; }
      set {
        u0_ = value;
      }
    }

    /// <summary>Field number for the "v0" field.</summary>
    public const int V0FieldNumber = 3;

    private uint v0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint V0 {
      get { return v0_; }
      set {
        v0_ = value;
      }
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 4;

    private uint size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>Field number for the "image_id" field.</summary>
    public const int ImageIdFieldNumber = 5;

    /// <summary>
    /// Starts as an empty string, and the setter refuses null, so every member below can call
    /// ImageId.Length without a null check.
    /// </summary>
    private string imageId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ImageId {
      get { return imageId_; }
      set {
        // A null value throws ArgumentNullException here instead of being stored.
        imageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any non-Tile argument, which the typed overload then treats as
      // not equal.
      return Equals(other as Tile);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Tile other) {
      // Null is never equal; the reference check that follows skips the field comparison when both
      // sides are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if (U0 != other.U0) return false;
      if (V0 != other.V0) return false;
      if (Size != other.Size) return false;
      // Compares strings by value, so two distinct but identical id strings count as equal.
      if (ImageId != other.ImageId) return false;
      // Unknown fields count too: two tiles with the same known values but different unknown
      // fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each non-default field into a seed of 1. Defaults are skipped, so a
      // message with everything unset hashes to 1. Because XOR ignores order, a tile with U0 and
      // V0 swapped hashes the same, and Equals then tells the two apart.
      int hash = 1;
      if (Index != 0) hash ^= Index.GetHashCode();
      if (U0 != 0) hash ^= U0.GetHashCode();
      if (V0 != 0) hash ^= V0.GetHashCode();
      if (Size != 0) hash ^= Size.GetHashCode();
      if (ImageId.Length != 0) hash ^= ImageId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes into InternalWriteTo through the buffer interface rather than writing fields
      // directly.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, OR the wire type: Index is field 1,
      // varint, so 1<<3|0 = 8; U0, V0 and Size give 16, 24 and 32 the same way.
      if (Index != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Index);
      }
      if (U0 != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(U0);
      }
      if (V0 != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(V0);
      }
      if (Size != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Size);
      }
      if (ImageId.Length != 0) {
        // ImageId is field 5 with the length-delimited wire type 2, so its tag is 5<<3|2 = 42,
        // followed by the UTF-8 length and bytes.
        output.WriteRawTag(42);
        output.WriteString(ImageId);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, with the same skip-if-default tests.
      // Each tag costs one byte because every field number here is below 16.
      int size = 0;
      if (Index != 0) {
        // Example: Index = 300 needs two varint bytes (seven bits per byte), plus one tag byte, so
        // this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (U0 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U0);
      }
      if (V0 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(V0);
      }
      if (Size != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Size);
      }
      if (ImageId.Length != 0) {
        // ComputeStringSize already includes the length prefix, so only the one tag byte is added
        // on top.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Tile other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Proto3 merge rule: only non-default values overwrite. If this.Index is 5 and other.Index
      // is 0, Index stays 5; if other.Index is 7, it becomes 7.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.U0 != 0) {
        U0 = other.U0;
      }
      if (other.V0 != 0) {
        V0 = other.V0;
      }
      if (other.Size != 0) {
        Size = other.Size;
      }
      if (other.ImageId.Length != 0) {
        ImageId = other.ImageId;
      }
      // Combines the unknown fields of both messages instead of replacing this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom; fields already set on this instance are overwritten only
      // by fields present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields rather than skipped, so it is
            // written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Index = input.ReadUInt32();
            break;
          }
          case 16: {
            U0 = input.ReadUInt32();
            break;
          }
          case 24: {
            V0 = input.ReadUInt32();
            break;
          }
          case 32: {
            Size = input.ReadUInt32();
            break;
          }
          case 42: {
            // Goes through the ImageId setter, so the null check applies to parsed values as well.
            ImageId = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory lambda supplies a fresh Tile for each parse, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<Tile> _parser = new pb::MessageParser<Tile>(() => new Tile());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Tile> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 means Tile must stay the first message type in the descriptor.
      get { return global::Torvalia.MilaTix.SimulatorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to suppress for users on lower VS (<16.7)")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public Tile() {
      // OnConstruction is a partial hook; if no other part of the class implements it, the call
      // does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Required to suppress for users on lower VS (<16.7)")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public Tile(Tile other) : this() {
      // Calling this() first runs OnConstruction for the copy too. Strings are immutable, so
      // sharing imageId_ between the two tiles is harmless.
      index_ = other.index_;
      u0_ = other.u0_;
      v0_ = other.v0_;
      size_ = other.size_;
      imageId_ = other.imageId_;
      // The unknown fields are cloned rather than shared, so later merges into the copy do not
      // touch the original's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Tile Clone() {
      // Returns an independent copy through the copy constructor; no field is left shared in a way
      // that later changes to one tile would show up in the other.
      return new Tile(this);
    }
  }

  #endregion

}

#endregion Designer generated code
