/*
 * Defines two protobuf message classes, a swatch test request and its response, plus a static
 * holder for the file descriptor that describes them. The holder's static constructor decodes an
 * embedded base64 descriptor, links it to the descriptors of the files it depends on, and binds
 * each message class and its parser to that descriptor by property name. The request carries grid
 * sizes, direction and ordering flags, texture bounds, test area size, spacing, identifiers, an
 * optional transform, collision data and strategy, and a list of engraving angles. The response
 * carries a single program identifier, and the string setters of both classes reject null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Programming {

  /// <summary>Holder for reflection information generated from torvalia/milaTix/programming/swatch.proto</summary>
  public static class SwatchReflection {

    #region Descriptor
    /// <summary>File descriptor for torvalia/milaTix/programming/swatch.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the field the static constructor fills; the C# runtime runs that constructor before
      // the first access to any static member, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor below, and never changed afterwards in this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor in two steps: decode the embedded bytes, then pass them to
    /// FromGeneratedCode with the dependency descriptors and the CLR type mapping.
    /// </summary>
    static SwatchReflection() {
      // The chunks are joined before decoding, so where the text is split carries no meaning. Text
      // that is not valid base64 makes Convert.FromBase64String throw a FormatException, which
      // reaches callers as a TypeInitializationException on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhdWdtZW50YS9sYXNlckFJL3Byb2dyYW1taW5nL3N3YXRjaC5wcm90bxIc",
            "YXVnbWVudGEubGFzZXJBSS5wcm9ncmFtbWluZxoeYXVnbWVudGEvbGF0dGlj",
            "ZS9vcHRpb25zLnByb3RvGiBhdWdtZW50YS9sYXNlckFJL2NvbGxpc2lvbi5w",
            "cm90bxofYXVnbWVudGEvbGFzZXJBSS9nZW9tZXRyeS5wcm90bxojYXVnbWVu",
            "dGEvbGFzZXJBSS9tYWNoaW5lX3R5cGUucHJvdG8aH2F1Z21lbnRhL2xhc2Vy",
            "QUkvc3RyYXRlZ3kucHJvdG8iuAYKDVN3YXRjaFRlc3RSZXESEAoIcm93X3Np",
            "emUYASABKA0SEAoIY29sX3NpemUYAiABKA0SEQoJcm93X21ham9yGAMgASgI",
            "EhMKC2RpcmVjdGlvbl94GAQgASgIEhMKC2RpcmVjdGlvbl95GAUgASgIEjkK",
            "B3RleHR1cmUYGyABKAlCKMKOow4jYXVnbWVudGEubGFzZXJBSS50ZXh0dXJl",
            "LkJpZ1RleHR1cmUSFwoPdGV4dHVyZV9zdGFydF94GAcgASgBEhcKD3RleHR1",
            "cmVfc3RhcnRfeRgJIAEoARIVCg10ZXh0dXJlX2VuZF94GAogASgBEhUKDXRl",
            "eHR1cmVfZW5kX3kYCyABKAESGAoQdGVzdF9hcmVhX3NpemVfeBgMIAEoARIY",
            "ChB0ZXN0X2FyZWFfc2l6ZV95GA0gASgBEj4KEW1heHdlbGxfZG9tYWluX2lk",
            "GA4gASgJQiPCjqMOHmF1Z21lbnRhLmxhc2VyQUkuTWF4d2VsbERvbWFpbhJZ",
            "ChlyaWdpZF9tb2RlbF9wYXJhbWV0ZXJzX2lkGA8gASgJQjbCjqMOMWF1Z21l",
            "bnRhLmxhc2VyQUkucHJvZ3JhbW1pbmcuUmlnaWRNb2RlbFBhcmFtZXRlcnMS",
            "LwoJdHJhbnNmb3JtGB0gASgLMhwuYXVnbWVudGEubGFzZXJBSS5UcmFuc2Zv",
            "cm0zEjkKDmNvbGxpc2lvbl9kYXRhGB4gASgLMiEuYXVnbWVudGEubGFzZXJB",
            "SS5Db2xsaXNpb25PYmplY3QSGwoTZW5ncmF2aW5nX2RpcmVjdGlvbhgRIAEo",
            "ARIYChBlbmdyYXZpbmdfYW5nbGVzGBQgAygBEhEKCXNwYWNpbmdfeBgWIAEo",
            "ARIRCglzcGFjaW5nX3kYFyABKAESEwoLdXNlX21hcmtlcnMYGCABKAgSEgoK",
            "ZW1pdF9kZWJ1ZxgZIAEoCBIzCgxtYWNoaW5lX3R5cGUYGiABKA4yHS5hdWdt",
            "ZW50YS5sYXNlckFJLk1hY2hpbmVUeXBlEjUKCHN0cmF0ZWd5GBwgASgLMiMu",
            "YXVnbWVudGEubGFzZXJBSS5FbmdyYXZpbmdTdHJhdGVneSJOCg1Td2F0Y2hU",
            "ZXN0UmVzEj0KCnByb2dyYW1faWQYAiABKAlCKcKOow4kYXVnbWVudGEubGFz",
            "ZXJBSS5wcm9ncmFtbWluZy5Qcm9ncmFtQkVaQ2dpdGh1Yi5jb20vYXVnbWVu",
            "dGEtYWkvcHJvdG9idWYtZ2VuL2dvL2F1Z21lbnRhL2xhc2VyQUkvcHJvZ3Jh",
            "bW1pbmdiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so those files are built before this one is linked against them.
      // Each name in the arrays is paired by position with a field of the descriptor and resolved
      // to the property of that name: twenty-four for the request, one for the response. Renaming
      // a property without updating its entry here breaks reflection over the message. The null
      // arguments register no enums, extensions, oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Lattice.OptionsReflection.Descriptor, CollisionReflection.Descriptor, GeometryReflection.Descriptor, MachineTypeReflection.Descriptor, StrategyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.SwatchTestReq), global::Torvalia.MilaTix.Programming.SwatchTestReq.Parser, new[]{ "RowSize", "ColSize", "RowMajor", "DirectionX", "DirectionY", "Texture", "TextureStartX", "TextureStartY", "TextureEndX", "TextureEndY", "TestAreaSizeX", "TestAreaSizeY", "MaxwellDomainId", "RigidModelParametersId", "Transform", "CollisionData", "EngravingDirection", "EngravingAngles", "SpacingX", "SpacingY", "UseMarkers", "EmitDebug", "MachineType", "Strategy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.MilaTix.Programming.SwatchTestRes), global::Torvalia.MilaTix.Programming.SwatchTestRes.Parser, new[]{ "ProgramId" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Test a swatch
  /// </summary>
  public sealed partial class SwatchTestReq : pb::IMessage<SwatchTestReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire that this class has no property for, so they are written
    /// back out on re-serialization instead of being dropped.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared entry point for parsing the request from bytes or streams; the reflection holder
    /// registers this same parser for the type.
    /// </summary>
    public static pb::MessageParser<SwatchTestReq> Parser { get { return _parser; } }

    /// <summary>
    /// Partial method hook; with no implementing declaration, the C# compiler removes both it and
    /// every call to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public uint RowSize {
      // No range check is applied, so any uint, zero included, is stored as given.
      get { return rowSize_; }
      set {
        rowSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public uint ColSize {
      get { return colSize_; }
      set {
        colSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool RowMajor {
      get { return rowMajor_; }
      set {
        rowMajor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool DirectionX {
      get { return directionX_; }
      set {
        directionX_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool DirectionY {
      get { return directionY_; }
      set {
        directionY_ = value;
      }
    }

    /// <summary>
    /// Texture to test
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string Texture {
      // The null-coalescing fallback means readers always get a string, an empty one when the
      // field holds nothing, so callers need no null check.
      get { return texture_ ?? ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field is cleared by assigning
        // an empty string, not null.
        texture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double TextureStartX {
      // Nothing ties start to end; a start larger than the end is stored unchanged.
      get { return textureStartX_; }
      set {
        textureStartX_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double TextureStartY {
      get { return textureStartY_; }
      set {
        textureStartY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double TextureEndX {
      get { return textureEndX_; }
      set {
        textureEndX_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double TextureEndY {
      get { return textureEndY_; }
      set {
        textureEndY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double TestAreaSizeX {
      // Sizes are stored as given, with no check against zero or negative values.
      get { return testAreaSizeX_; }
      set {
        testAreaSizeX_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double TestAreaSizeY {
      get { return testAreaSizeY_; }
      set {
        testAreaSizeY_ = value;
      }
    }

    /// <summary>
    /// Only accepts a global maxwell domain id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string MaxwellDomainId {
      get { return maxwellDomainId_ ?? ""; }
      set {
        // Same rule as Texture: assigning null throws, and an empty string is the cleared value.
        maxwellDomainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string RigidModelParametersId {
      get { return rigidModelParametersId_ ?? ""; }
      set {
        // Null is rejected here too, while the getter above turns an absent value into an empty
        // string.
        rigidModelParametersId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Torvalia.MilaTix.Transform3 Transform {
      // Unlike the string properties, this message-typed property accepts null and may return it,
      // so readers must check before dereferencing.
      get { return transform_; }
      set {
        transform_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Torvalia.MilaTix.CollisionObject CollisionData {
      // Like Transform, null is accepted and may be returned, so check before use.
      get { return collisionData_; }
      set {
        collisionData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double EngravingDirection {
      get { return engravingDirection_; }
      set {
        engravingDirection_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public pbc::RepeatedField<double> EngravingAngles {
      // Getter only: the list object cannot be replaced, so callers change its contents in place
      // with Add, Clear and similar methods, and those changes alter the message itself.
      get { return engravingAngles_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double SpacingX {
      get { return spacingX_; }
      set {
        // Spacing values are stored as given; no positivity check is applied here.
        spacingX_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public double SpacingY {
      get { return spacingY_; }
      set {
        spacingY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool UseMarkers {
      get { return useMarkers_; }
      set {
        useMarkers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool EmitDebug {
      get { return emitDebug_; }
      set {
        emitDebug_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Torvalia.MilaTix.MachineType MachineType {
      // C# enums accept any integer, so a value matching no named MachineType member can still be
      // stored and read back.
      get { return machineType_; }
      set {
        machineType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::Torvalia.MilaTix.EngravingStrategy Strategy {
      // Message-typed like Transform, so null is accepted and may be returned.
      get { return strategy_; }
      set {
        strategy_ = value;
      }
    }

  }

  public sealed partial class SwatchTestRes : pb::IMessage<SwatchTestRes>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same role as in the request: keeps unrecognized wire fields so they survive
    /// re-serialization.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser instance, the same one the reflection holder registers for this type.
    /// </summary>
    public static pb::MessageParser<SwatchTestRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    partial void OnConstruction();

    /// <summary>
    /// Programmer-defined id for the swatch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string ProgramId {
      // Returns an empty string rather than null when no id is held.
      get { return programId_ ?? ""; }
      set {
        // Null is rejected with ArgumentNullException; assign an empty string to clear the id.
        programId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

  }

  #endregion

}

#endregion Designer generated code
