/*
 * Defines the Diagnostic protobuf message. It carries a severity enum plus a "type" oneof that
 * holds at most one of fifteen detail messages, each under its own field number from 2 to 16.
 * Every oneof property shares the single object field type_ and the case tag typeCase_, so setting
 * any one of them replaces whatever was set before, and every other accessor then reads null.
 * InternalWriteTo and CalculateSize must agree byte for byte, and InternalMergeFrom reads the same
 * tags back while keeping unrecognized fields so they survive a round trip. Clone, MergeFrom,
 * Equals and GetHashCode each dispatch on typeCase_ to reach the active detail message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix {

  #region Messages
  /// <summary>
  /// One of the two diagnostic types we output: warning or error. Must always be provided.
  /// </summary>
  public sealed class Diagnostic : pb::IMessage<Diagnostic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory only creates an empty Diagnostic,
    /// and parsing then fills that instance through the merge path in InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Diagnostic> _parser = new pb::MessageParser<Diagnostic>(() => new Diagnostic());
    /// <summary>
    /// Holds every field whose tag InternalMergeFrom does not recognize. It stays null until the
    /// first such field arrives. It is written after the known fields, counted by CalculateSize,
    /// copied by the copy constructor and compared in Equals, so unknown data round-trips
    /// unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing bytes or streams into a new Diagnostic. It returns the shared parser
    /// above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Diagnostic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index 15 is this message's position among the message types in the descriptor of its
      // file. It must follow the declaration order there, or reflection will describe the wrong
      // message.
      get { return global::Torvalia.MilaTix.DiagnosticReflection.Descriptor.MessageTypes[15]; }
    }

    /// <summary>
    /// The explicit IMessage implementation returns the same static descriptor, so code that
    /// reflects through the interface sees the same message description as code that uses the
    /// static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves Severity at Warning and the oneof at None. That is the state a message with no fields
    /// on the wire parses into.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Diagnostic() {
    }

    /// <summary>
    /// Makes a deep copy. Severity is copied by value, and only the active oneof message is cloned,
    /// so the copy and the source share no mutable submessage. When the source's case is None, the
    /// switch matches nothing and the copy keeps type_ null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Diagnostic(Diagnostic other) : this() {
      severity_ = other.severity_;
      // Going through the property setter for the active case sets both type_ and typeCase_ on the
      // copy. Assigning type_ directly would leave typeCase_ at None, and every getter would then
      // read null.
      switch (other.TypeCase) {
        case TypeOneofCase.ExceedsMaxDeviation:
          ExceedsMaxDeviation = other.ExceedsMaxDeviation.Clone();
          break;
        case TypeOneofCase.FragmentMergingError:
          FragmentMergingError = other.FragmentMergingError.Clone();
          break;
        case TypeOneofCase.InvalidIk:
          InvalidIk = other.InvalidIk.Clone();
          break;
        case TypeOneofCase.Occlusion:
          Occlusion = other.Occlusion.Clone();
          break;
        case TypeOneofCase.UnreachablePatch:
          UnreachablePatch = other.UnreachablePatch.Clone();
          break;
        case TypeOneofCase.NonTriangulated:
          NonTriangulated = other.NonTriangulated.Clone();
          break;
        case TypeOneofCase.NormalsNotPresent:
          NormalsNotPresent = other.NormalsNotPresent.Clone();
          break;
        case TypeOneofCase.NonManifold:
          NonManifold = other.NonManifold.Clone();
          break;
        case TypeOneofCase.DegenerateFaces:
          DegenerateFaces = other.DegenerateFaces.Clone();
          break;
        case TypeOneofCase.SelfIntersection:
          SelfIntersection = other.SelfIntersection.Clone();
          break;
        case TypeOneofCase.MeshNotASubset:
          MeshNotASubset = other.MeshNotASubset.Clone();
          break;
        case TypeOneofCase.MismatchedNormals:
          MismatchedNormals = other.MismatchedNormals.Clone();
          break;
        case TypeOneofCase.NoValidSingleArticulationArrangement:
          NoValidSingleArticulationArrangement = other.NoValidSingleArticulationArrangement.Clone();
          break;
        case TypeOneofCase.EngravingAngle:
          EngravingAngle = other.EngravingAngle.Clone();
          break;
        case TypeOneofCase.NoValidEngravingDirections:
          NoValidEngravingDirections = other.NoValidEngravingDirections.Clone();
          break;
      }

      // Unknown fields are cloned as well, so the copy writes back the same unrecognized data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Diagnostic Clone() {
      // Clone is the copy constructor, so its result is a deep copy with the same active case.
      return new Diagnostic(this);
    }

    /// <summary>Field number for the "severity" field.</summary>
    public const int SeverityFieldNumber = 1;
    /// <summary>
    /// Starts at Warning, which is enum value 0 and the proto3 default. For that reason a Warning
    /// severity is never written on the wire, and a parsed message with no field 1 reads back as
    /// Warning.
    /// </summary>
    private global::Torvalia.MilaTix.Diagnostic.Types.Severity severity_ = global::Torvalia.MilaTix.Diagnostic.Types.Severity.Warning;
    /// <summary >
    /// Provides if there is an error or a warning item in the output
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.Diagnostic.Types.Severity Severity {
      get { return severity_; }
      // Accepts any enum value, including numbers that name no member, because a C# enum is only a
      // typed integer. Such values are serialized as they are.
      set {
        severity_ = value;
      }
    }

    /// <summary>Field number for the "exceeds_max_deviation" field.</summary>
    public const int ExceedsMaxDeviationFieldNumber = 2;
    /// <summary>
    /// Every oneof property follows this pattern. The getter returns type_ only when typeCase_
    /// names this case, and otherwise returns null. The setter stores the value and sets the case.
    /// For example, setting InvalidIk and then Occlusion leaves InvalidIk reading null, because
    /// both share type_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.ExceedsMaxPatchDeviationWarning ExceedsMaxDeviation {
      // The cast is safe only because typeCase_ is checked first. type_ may hold an object of a
      // different detail type when another case is active.
      get { return typeCase_ == TypeOneofCase.ExceedsMaxDeviation ? (global::Torvalia.MilaTix.ExceedsMaxPatchDeviationWarning) type_ : null; }
      set {
        type_ = value;
        // Assigning null clears whatever case is active, not just this one. If Occlusion is set
        // and ExceedsMaxDeviation is then set to null, TypeCase becomes None and Occlusion reads
        // null.
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.ExceedsMaxDeviation;
      }
    }

    /// <summary>Field number for the "fragment_merging_error" field.</summary>
    public const int FragmentMergingErrorFieldNumber = 3;
    /// <summary>
    /// Occupies field 3. Its wire tag is 3 &lt;&lt; 3 | 2 = 26, where 2 is the length-delimited
    /// wire type. InternalWriteTo writes that tag and InternalMergeFrom switches on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.FragmentMergingError FragmentMergingError {
      get { return typeCase_ == TypeOneofCase.FragmentMergingError ? (global::Torvalia.MilaTix.FragmentMergingError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.FragmentMergingError;
      }
    }

    /// <summary>Field number for the "invalid_ik" field.</summary>
    public const int InvalidIkFieldNumber = 4;
    /// <summary>
    /// Occupies field 4, with wire tag 4 &lt;&lt; 3 | 2 = 34. It follows the same shared-slot rules
    /// as the other oneof properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.InvalidIKError InvalidIk {
      get { return typeCase_ == TypeOneofCase.InvalidIk ? (global::Torvalia.MilaTix.InvalidIKError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.InvalidIk;
      }
    }

    /// <summary>Field number for the "occlusion" field.</summary>
    public const int OcclusionFieldNumber = 5;
    /// <summary>
    /// Occupies field 5, with wire tag 42. Setting it discards any other detail message currently
    /// held in type_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.OcclusionError Occlusion {
      get { return typeCase_ == TypeOneofCase.Occlusion ? (global::Torvalia.MilaTix.OcclusionError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Occlusion;
      }
    }

    /// <summary>Field number for the "unreachable_patch" field.</summary>
    public const int UnreachablePatchFieldNumber = 6;
    /// <summary>
    /// Occupies field 6, with wire tag 50. The getter returns null unless the active case is
    /// UnreachablePatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.UnreachableError UnreachablePatch {
      get { return typeCase_ == TypeOneofCase.UnreachablePatch ? (global::Torvalia.MilaTix.UnreachableError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.UnreachablePatch;
      }
    }

    /// <summary>Field number for the "non_triangulated" field.</summary>
    public const int NonTriangulatedFieldNumber = 7;
    /// <summary>
    /// Occupies field 7, with wire tag 58. It is one of the mesh-import cases that share the same
    /// oneof slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MeshImportNonTriangulatedError NonTriangulated {
      get { return typeCase_ == TypeOneofCase.NonTriangulated ? (global::Torvalia.MilaTix.MeshImportNonTriangulatedError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.NonTriangulated;
      }
    }

    /// <summary>Field number for the "normals_not_present" field.</summary>
    public const int NormalsNotPresentFieldNumber = 8;
    /// <summary>
    /// Occupies field 8, with wire tag 66.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MeshImportNormalsNotPresentError NormalsNotPresent {
      get { return typeCase_ == TypeOneofCase.NormalsNotPresent ? (global::Torvalia.MilaTix.MeshImportNormalsNotPresentError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.NormalsNotPresent;
      }
    }

    /// <summary>Field number for the "non_manifold" field.</summary>
    public const int NonManifoldFieldNumber = 9;
    /// <summary>
    /// Occupies field 9, with wire tag 74.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MeshImportNonManifoldMeshError NonManifold {
      get { return typeCase_ == TypeOneofCase.NonManifold ? (global::Torvalia.MilaTix.MeshImportNonManifoldMeshError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.NonManifold;
      }
    }

    /// <summary>Field number for the "degenerate_faces" field.</summary>
    public const int DegenerateFacesFieldNumber = 10;
    /// <summary>
    /// Occupies field 10, with wire tag 82.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MeshImportDegenerateFacesError DegenerateFaces {
      get { return typeCase_ == TypeOneofCase.DegenerateFaces ? (global::Torvalia.MilaTix.MeshImportDegenerateFacesError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.DegenerateFaces;
      }
    }

    /// <summary>Field number for the "self_intersection" field.</summary>
    public const int SelfIntersectionFieldNumber = 11;
    /// <summary>
    /// Occupies field 11, with wire tag 90.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.MeshImportSelfIntersectionError SelfIntersection {
      get { return typeCase_ == TypeOneofCase.SelfIntersection ? (global::Torvalia.MilaTix.MeshImportSelfIntersectionError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.SelfIntersection;
      }
    }

    /// <summary>Field number for the "mesh_not_a_subset" field.</summary>
    public const int MeshNotASubsetFieldNumber = 12;
    /// <summary>
    /// Occupies field 12, with wire tag 98.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.CheckMeshesNotASubsetError MeshNotASubset {
      get { return typeCase_ == TypeOneofCase.MeshNotASubset ? (global::Torvalia.MilaTix.CheckMeshesNotASubsetError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.MeshNotASubset;
      }
    }

    /// <summary>Field number for the "mismatched_normals" field.</summary>
    public const int MismatchedNormalsFieldNumber = 13;
    /// <summary>
    /// Occupies field 13, with wire tag 106.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.CheckMeshesMismatchedNormalsError MismatchedNormals {
      get { return typeCase_ == TypeOneofCase.MismatchedNormals ? (global::Torvalia.MilaTix.CheckMeshesMismatchedNormalsError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.MismatchedNormals;
      }
    }

    /// <summary>Field number for the "no_valid_single_articulation_arrangement" field.</summary>
    public const int NoValidSingleArticulationArrangementFieldNumber = 14;
    /// <summary>
    /// Occupies field 14, with wire tag 114.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.NoValidSingleArticulationArrangementError NoValidSingleArticulationArrangement {
      get { return typeCase_ == TypeOneofCase.NoValidSingleArticulationArrangement ? (global::Torvalia.MilaTix.NoValidSingleArticulationArrangementError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.NoValidSingleArticulationArrangement;
      }
    }

    /// <summary>Field number for the "engraving_angle" field.</summary>
    public const int EngravingAngleFieldNumber = 15;
    /// <summary>
    /// Occupies field 15, with wire tag 122. This is the largest field number whose tag still fits
    /// in one varint byte, because 15 &lt;&lt; 3 | 2 = 122 is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.EngravingAngleError EngravingAngle {
      get { return typeCase_ == TypeOneofCase.EngravingAngle ? (global::Torvalia.MilaTix.EngravingAngleError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.EngravingAngle;
      }
    }

    /// <summary>Field number for the "no_valid_engraving_directions" field.</summary>
    public const int NoValidEngravingDirectionsFieldNumber = 16;
    /// <summary>
    /// Occupies field 16, with wire tag 16 &lt;&lt; 3 | 2 = 130. That value exceeds 127, so its
    /// varint takes two bytes, 130 and 1. This is why InternalWriteTo writes two raw bytes here and
    /// CalculateSize adds 2 instead of 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Torvalia.MilaTix.NoValidEngravingDirectionsError NoValidEngravingDirections {
      get { return typeCase_ == TypeOneofCase.NoValidEngravingDirections ? (global::Torvalia.MilaTix.NoValidEngravingDirectionsError) type_ : null; }
      set {
        type_ = value;
        typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.NoValidEngravingDirections;
      }
    }

    /// <summary>
    /// Holds the active detail message as a plain object. It is given a type only through the
    /// getters' casts, and it is meaningful only when typeCase_ is not None.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      ExceedsMaxDeviation = 2,
      FragmentMergingError = 3,
      InvalidIk = 4,
      Occlusion = 5,
      UnreachablePatch = 6,
      NonTriangulated = 7,
      NormalsNotPresent = 8,
      NonManifold = 9,
      DegenerateFaces = 10,
      SelfIntersection = 11,
      MeshNotASubset = 12,
      MismatchedNormals = 13,
      NoValidSingleArticulationArrangement = 14,
      EngravingAngle = 15,
      NoValidEngravingDirections = 16,
    }
    /// <summary>
    /// The authoritative record of which oneof member is set. The getters, Equals, GetHashCode,
    /// serialization and merging all test this field rather than checking type_ for null.
    /// </summary>
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    /// <summary>
    /// Resets the oneof to its empty state. Both fields are cleared together so that no stale
    /// object stays in type_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any non-Diagnostic argument into null, and the typed overload returns
      // false for null.
      return Equals(other as Diagnostic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Diagnostic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Severity is compared as a plain enum value, so an undefined number such as 7 equals only
      // another 7.
      if (Severity != other.Severity) return false;
      // Each getter returns null unless its case is active, so comparing all fifteen pairs
      // compares only the active messages by value. The inactive pairs are both null and compare
      // equal. If the two messages have different cases, the pair for each side's active case has
      // one null side and fails.
      if (!object.Equals(ExceedsMaxDeviation, other.ExceedsMaxDeviation)) return false;
      if (!object.Equals(FragmentMergingError, other.FragmentMergingError)) return false;
      if (!object.Equals(InvalidIk, other.InvalidIk)) return false;
      if (!object.Equals(Occlusion, other.Occlusion)) return false;
      if (!object.Equals(UnreachablePatch, other.UnreachablePatch)) return false;
      if (!object.Equals(NonTriangulated, other.NonTriangulated)) return false;
      if (!object.Equals(NormalsNotPresent, other.NormalsNotPresent)) return false;
      if (!object.Equals(NonManifold, other.NonManifold)) return false;
      if (!object.Equals(DegenerateFaces, other.DegenerateFaces)) return false;
      if (!object.Equals(SelfIntersection, other.SelfIntersection)) return false;
      if (!object.Equals(MeshNotASubset, other.MeshNotASubset)) return false;
      if (!object.Equals(MismatchedNormals, other.MismatchedNormals)) return false;
      if (!object.Equals(NoValidSingleArticulationArrangement, other.NoValidSingleArticulationArrangement)) return false;
      if (!object.Equals(EngravingAngle, other.EngravingAngle)) return false;
      if (!object.Equals(NoValidEngravingDirections, other.NoValidEngravingDirections)) return false;
      // Also rejects two messages whose cases differ, independently of the accessor comparisons
      // above.
      if (TypeCase != other.TypeCase) return false;
      // This two-argument call resolves to the static object.Equals. Two null unknown-field sets
      // therefore compare equal, and a null set never equals a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the values that differ from their defaults, matching what the
      // wire form would contain. For example, an Error severity with no type set gives 1 ^ 1 ^ 0 =
      // 0.
      int hash = 1;
      if (Severity != global::Torvalia.MilaTix.Diagnostic.Types.Severity.Warning) hash ^= Severity.GetHashCode();
      if (typeCase_ == TypeOneofCase.ExceedsMaxDeviation) hash ^= ExceedsMaxDeviation.GetHashCode();
      if (typeCase_ == TypeOneofCase.FragmentMergingError) hash ^= FragmentMergingError.GetHashCode();
      if (typeCase_ == TypeOneofCase.InvalidIk) hash ^= InvalidIk.GetHashCode();
      if (typeCase_ == TypeOneofCase.Occlusion) hash ^= Occlusion.GetHashCode();
      if (typeCase_ == TypeOneofCase.UnreachablePatch) hash ^= UnreachablePatch.GetHashCode();
      if (typeCase_ == TypeOneofCase.NonTriangulated) hash ^= NonTriangulated.GetHashCode();
      if (typeCase_ == TypeOneofCase.NormalsNotPresent) hash ^= NormalsNotPresent.GetHashCode();
      if (typeCase_ == TypeOneofCase.NonManifold) hash ^= NonManifold.GetHashCode();
      if (typeCase_ == TypeOneofCase.DegenerateFaces) hash ^= DegenerateFaces.GetHashCode();
      if (typeCase_ == TypeOneofCase.SelfIntersection) hash ^= SelfIntersection.GetHashCode();
      if (typeCase_ == TypeOneofCase.MeshNotASubset) hash ^= MeshNotASubset.GetHashCode();
      if (typeCase_ == TypeOneofCase.MismatchedNormals) hash ^= MismatchedNormals.GetHashCode();
      if (typeCase_ == TypeOneofCase.NoValidSingleArticulationArrangement) hash ^= NoValidSingleArticulationArrangement.GetHashCode();
      if (typeCase_ == TypeOneofCase.EngravingAngle) hash ^= EngravingAngle.GetHashCode();
      if (typeCase_ == TypeOneofCase.NoValidEngravingDirections) hash ^= NoValidEngravingDirections.GetHashCode();
      // Mixing in the case number separates otherwise similar messages that hold different detail
      // types.
      hash ^= (int) typeCase_;
      // Unknown fields affect the hash only when present, which matches how Equals treats them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging, using the library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which reaches this type's InternalWriteTo through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Severity is skipped when it is
      // Warning, because the reader restores that default when field 1 is absent. Tag 8 is 1 << 3
      // | 0, the varint wire type.
      if (Severity != global::Torvalia.MilaTix.Diagnostic.Types.Severity.Warning) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Severity);
      }
      // Only the active case can match, so at most one detail message is written. WriteMessage
      // emits a length prefix followed by the message body.
      if (typeCase_ == TypeOneofCase.ExceedsMaxDeviation) {
        output.WriteRawTag(18);
        output.WriteMessage(ExceedsMaxDeviation);
      }
      if (typeCase_ == TypeOneofCase.FragmentMergingError) {
        output.WriteRawTag(26);
        output.WriteMessage(FragmentMergingError);
      }
      if (typeCase_ == TypeOneofCase.InvalidIk) {
        output.WriteRawTag(34);
        output.WriteMessage(InvalidIk);
      }
      if (typeCase_ == TypeOneofCase.Occlusion) {
        output.WriteRawTag(42);
        output.WriteMessage(Occlusion);
      }
      if (typeCase_ == TypeOneofCase.UnreachablePatch) {
        output.WriteRawTag(50);
        output.WriteMessage(UnreachablePatch);
      }
      if (typeCase_ == TypeOneofCase.NonTriangulated) {
        output.WriteRawTag(58);
        output.WriteMessage(NonTriangulated);
      }
      if (typeCase_ == TypeOneofCase.NormalsNotPresent) {
        output.WriteRawTag(66);
        output.WriteMessage(NormalsNotPresent);
      }
      if (typeCase_ == TypeOneofCase.NonManifold) {
        output.WriteRawTag(74);
        output.WriteMessage(NonManifold);
      }
      if (typeCase_ == TypeOneofCase.DegenerateFaces) {
        output.WriteRawTag(82);
        output.WriteMessage(DegenerateFaces);
      }
      if (typeCase_ == TypeOneofCase.SelfIntersection) {
        output.WriteRawTag(90);
        output.WriteMessage(SelfIntersection);
      }
      if (typeCase_ == TypeOneofCase.MeshNotASubset) {
        output.WriteRawTag(98);
        output.WriteMessage(MeshNotASubset);
      }
      if (typeCase_ == TypeOneofCase.MismatchedNormals) {
        output.WriteRawTag(106);
        output.WriteMessage(MismatchedNormals);
      }
      if (typeCase_ == TypeOneofCase.NoValidSingleArticulationArrangement) {
        output.WriteRawTag(114);
        output.WriteMessage(NoValidSingleArticulationArrangement);
      }
      if (typeCase_ == TypeOneofCase.EngravingAngle) {
        output.WriteRawTag(122);
        output.WriteMessage(EngravingAngle);
      }
      if (typeCase_ == TypeOneofCase.NoValidEngravingDirections) {
        // Field 16's tag 130 is written as its two varint bytes, 130 and 1. CalculateSize must
        // count these as 2.
        output.WriteRawTag(130, 1);
        output.WriteMessage(NoValidEngravingDirections);
      }
      // Unrecognized fields from an earlier parse are written back last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must predict exactly the bytes that InternalWriteTo produces. Each leading 1 is the
      // one-byte tag used by fields 1 to 15. ComputeMessageSize already includes the submessage's
      // length prefix.
      int size = 0;
      if (Severity != global::Torvalia.MilaTix.Diagnostic.Types.Severity.Warning) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      if (typeCase_ == TypeOneofCase.ExceedsMaxDeviation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExceedsMaxDeviation);
      }
      if (typeCase_ == TypeOneofCase.FragmentMergingError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FragmentMergingError);
      }
      if (typeCase_ == TypeOneofCase.InvalidIk) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InvalidIk);
      }
      if (typeCase_ == TypeOneofCase.Occlusion) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Occlusion);
      }
      if (typeCase_ == TypeOneofCase.UnreachablePatch) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnreachablePatch);
      }
      if (typeCase_ == TypeOneofCase.NonTriangulated) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NonTriangulated);
      }
      if (typeCase_ == TypeOneofCase.NormalsNotPresent) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NormalsNotPresent);
      }
      if (typeCase_ == TypeOneofCase.NonManifold) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NonManifold);
      }
      if (typeCase_ == TypeOneofCase.DegenerateFaces) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DegenerateFaces);
      }
      if (typeCase_ == TypeOneofCase.SelfIntersection) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelfIntersection);
      }
      if (typeCase_ == TypeOneofCase.MeshNotASubset) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MeshNotASubset);
      }
      if (typeCase_ == TypeOneofCase.MismatchedNormals) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MismatchedNormals);
      }
      if (typeCase_ == TypeOneofCase.NoValidSingleArticulationArrangement) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoValidSingleArticulationArrangement);
      }
      if (typeCase_ == TypeOneofCase.EngravingAngle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EngravingAngle);
      }
      if (typeCase_ == TypeOneofCase.NoValidEngravingDirections) {
        // Adds 2 rather than 1 for the two-byte tag of field 16.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NoValidEngravingDirections);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Diagnostic other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // A Warning in the other message never overwrites this one, because it cannot be told apart
      // from an absent field. Merging a Warning into an Error leaves Error, while merging an Error
      // into a Warning gives Error.
      if (other.Severity != global::Torvalia.MilaTix.Diagnostic.Types.Severity.Warning) {
        Severity = other.Severity;
      }
      // When both messages hold the same case, the other's detail is merged field by field into
      // ours. When the cases differ, our getter reads null, so a new instance replaces our active
      // case. When the other's case is None, our oneof is left as it is.
      switch (other.TypeCase) {
        case TypeOneofCase.ExceedsMaxDeviation:
          if (ExceedsMaxDeviation == null) {
            ExceedsMaxDeviation = new global::Torvalia.MilaTix.ExceedsMaxPatchDeviationWarning();
          }
          // Merges in place into the object this message already holds, so any other reference to
          // that object sees the merged values.
          ExceedsMaxDeviation.MergeFrom(other.ExceedsMaxDeviation);
          break;
        case TypeOneofCase.FragmentMergingError:
          if (FragmentMergingError == null) {
            FragmentMergingError = new global::Torvalia.MilaTix.FragmentMergingError();
          }
          FragmentMergingError.MergeFrom(other.FragmentMergingError);
          break;
        case TypeOneofCase.InvalidIk:
          if (InvalidIk == null) {
            InvalidIk = new global::Torvalia.MilaTix.InvalidIKError();
          }
          InvalidIk.MergeFrom(other.InvalidIk);
          break;
        case TypeOneofCase.Occlusion:
          if (Occlusion == null) {
            Occlusion = new global::Torvalia.MilaTix.OcclusionError();
          }
          Occlusion.MergeFrom(other.Occlusion);
          break;
        case TypeOneofCase.UnreachablePatch:
          if (UnreachablePatch == null) {
            UnreachablePatch = new global::Torvalia.MilaTix.UnreachableError();
          }
          UnreachablePatch.MergeFrom(other.UnreachablePatch);
          break;
        case TypeOneofCase.NonTriangulated:
          if (NonTriangulated == null) {
            NonTriangulated = new global::Torvalia.MilaTix.MeshImportNonTriangulatedError();
          }
          NonTriangulated.MergeFrom(other.NonTriangulated);
          break;
        case TypeOneofCase.NormalsNotPresent:
          if (NormalsNotPresent == null) {
            NormalsNotPresent = new global::Torvalia.MilaTix.MeshImportNormalsNotPresentError();
          }
          NormalsNotPresent.MergeFrom(other.NormalsNotPresent);
          break;
        case TypeOneofCase.NonManifold:
          if (NonManifold == null) {
            NonManifold = new global::Torvalia.MilaTix.MeshImportNonManifoldMeshError();
          }
          NonManifold.MergeFrom(other.NonManifold);
          break;
        case TypeOneofCase.DegenerateFaces:
          if (DegenerateFaces == null) {
            DegenerateFaces = new global::Torvalia.MilaTix.MeshImportDegenerateFacesError();
          }
          DegenerateFaces.MergeFrom(other.DegenerateFaces);
          break;
        case TypeOneofCase.SelfIntersection:
          if (SelfIntersection == null) {
            SelfIntersection = new global::Torvalia.MilaTix.MeshImportSelfIntersectionError();
          }
          SelfIntersection.MergeFrom(other.SelfIntersection);
          break;
        case TypeOneofCase.MeshNotASubset:
          if (MeshNotASubset == null) {
            MeshNotASubset = new global::Torvalia.MilaTix.CheckMeshesNotASubsetError();
          }
          MeshNotASubset.MergeFrom(other.MeshNotASubset);
          break;
        case TypeOneofCase.MismatchedNormals:
          if (MismatchedNormals == null) {
            MismatchedNormals = new global::Torvalia.MilaTix.CheckMeshesMismatchedNormalsError();
          }
          MismatchedNormals.MergeFrom(other.MismatchedNormals);
          break;
        case TypeOneofCase.NoValidSingleArticulationArrangement:
          if (NoValidSingleArticulationArrangement == null) {
            NoValidSingleArticulationArrangement = new global::Torvalia.MilaTix.NoValidSingleArticulationArrangementError();
          }
          NoValidSingleArticulationArrangement.MergeFrom(other.NoValidSingleArticulationArrangement);
          break;
        case TypeOneofCase.EngravingAngle:
          if (EngravingAngle == null) {
            EngravingAngle = new global::Torvalia.MilaTix.EngravingAngleError();
          }
          EngravingAngle.MergeFrom(other.EngravingAngle);
          break;
        case TypeOneofCase.NoValidEngravingDirections:
          if (NoValidEngravingDirections == null) {
            NoValidEngravingDirections = new global::Torvalia.MilaTix.NoValidEngravingDirectionsError();
          }
          NoValidEngravingDirections.MergeFrom(other.NoValidEngravingDirections);
          break;
      }
      // Unknown fields from the other message are added to ours rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library, which calls InternalMergeFrom below. Existing values are
      // merged with the input, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that no case below matches is kept, including a known field sent with a
            // different wire type. For example, field 1 sent length-delimited has tag 10 instead
            // of 8 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer from the wire is cast without checking, so a value that names no member
            // is stored as it is.
            Severity = (global::Torvalia.MilaTix.Diagnostic.Types.Severity) input.ReadEnum();
            break;
          }
          case 18: {
            // The new instance is first merged with the current detail when the same case is
            // already active. Repeated occurrences of field 2 in one input therefore combine, with
            // later values overlaying earlier ones. If a different case was active, its object is
            // dropped when the setter runs.
            global::Torvalia.MilaTix.ExceedsMaxPatchDeviationWarning subBuilder = new global::Torvalia.MilaTix.ExceedsMaxPatchDeviationWarning();
            if (typeCase_ == TypeOneofCase.ExceedsMaxDeviation) {
              subBuilder.MergeFrom(ExceedsMaxDeviation);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also switches typeCase_ to this case.
            ExceedsMaxDeviation = subBuilder;
            break;
          }
          case 26: {
            global::Torvalia.MilaTix.FragmentMergingError subBuilder = new global::Torvalia.MilaTix.FragmentMergingError();
            if (typeCase_ == TypeOneofCase.FragmentMergingError) {
              subBuilder.MergeFrom(FragmentMergingError);
            }
            input.ReadMessage(subBuilder);
            FragmentMergingError = subBuilder;
            break;
          }
          case 34: {
            global::Torvalia.MilaTix.InvalidIKError subBuilder = new global::Torvalia.MilaTix.InvalidIKError();
            if (typeCase_ == TypeOneofCase.InvalidIk) {
              subBuilder.MergeFrom(InvalidIk);
            }
            input.ReadMessage(subBuilder);
            InvalidIk = subBuilder;
            break;
          }
          case 42: {
            global::Torvalia.MilaTix.OcclusionError subBuilder = new global::Torvalia.MilaTix.OcclusionError();
            if (typeCase_ == TypeOneofCase.Occlusion) {
              subBuilder.MergeFrom(Occlusion);
            }
            input.ReadMessage(subBuilder);
            Occlusion = subBuilder;
            break;
          }
          case 50: {
            global::Torvalia.MilaTix.UnreachableError subBuilder = new global::Torvalia.MilaTix.UnreachableError();
            if (typeCase_ == TypeOneofCase.UnreachablePatch) {
              subBuilder.MergeFrom(UnreachablePatch);
            }
            input.ReadMessage(subBuilder);
            UnreachablePatch = subBuilder;
            break;
          }
          case 58: {
            global::Torvalia.MilaTix.MeshImportNonTriangulatedError subBuilder = new global::Torvalia.MilaTix.MeshImportNonTriangulatedError();
            if (typeCase_ == TypeOneofCase.NonTriangulated) {
              subBuilder.MergeFrom(NonTriangulated);
            }
            input.ReadMessage(subBuilder);
            NonTriangulated = subBuilder;
            break;
          }
          case 66: {
            global::Torvalia.MilaTix.MeshImportNormalsNotPresentError subBuilder = new global::Torvalia.MilaTix.MeshImportNormalsNotPresentError();
            if (typeCase_ == TypeOneofCase.NormalsNotPresent) {
              subBuilder.MergeFrom(NormalsNotPresent);
            }
            input.ReadMessage(subBuilder);
            NormalsNotPresent = subBuilder;
            break;
          }
          case 74: {
            global::Torvalia.MilaTix.MeshImportNonManifoldMeshError subBuilder = new global::Torvalia.MilaTix.MeshImportNonManifoldMeshError();
            if (typeCase_ == TypeOneofCase.NonManifold) {
              subBuilder.MergeFrom(NonManifold);
            }
            input.ReadMessage(subBuilder);
            NonManifold = subBuilder;
            break;
          }
          case 82: {
            global::Torvalia.MilaTix.MeshImportDegenerateFacesError subBuilder = new global::Torvalia.MilaTix.MeshImportDegenerateFacesError();
            if (typeCase_ == TypeOneofCase.DegenerateFaces) {
              subBuilder.MergeFrom(DegenerateFaces);
            }
            input.ReadMessage(subBuilder);
            DegenerateFaces = subBuilder;
            break;
          }
          case 90: {
            global::Torvalia.MilaTix.MeshImportSelfIntersectionError subBuilder = new global::Torvalia.MilaTix.MeshImportSelfIntersectionError();
            if (typeCase_ == TypeOneofCase.SelfIntersection) {
              subBuilder.MergeFrom(SelfIntersection);
            }
            input.ReadMessage(subBuilder);
            SelfIntersection = subBuilder;
            break;
          }
          case 98: {
            global::Torvalia.MilaTix.CheckMeshesNotASubsetError subBuilder = new global::Torvalia.MilaTix.CheckMeshesNotASubsetError();
            if (typeCase_ == TypeOneofCase.MeshNotASubset) {
              subBuilder.MergeFrom(MeshNotASubset);
            }
            input.ReadMessage(subBuilder);
            MeshNotASubset = subBuilder;
            break;
          }
          case 106: {
            global::Torvalia.MilaTix.CheckMeshesMismatchedNormalsError subBuilder = new global::Torvalia.MilaTix.CheckMeshesMismatchedNormalsError();
            if (typeCase_ == TypeOneofCase.MismatchedNormals) {
              subBuilder.MergeFrom(MismatchedNormals);
            }
            input.ReadMessage(subBuilder);
            MismatchedNormals = subBuilder;
            break;
          }
          case 114: {
            global::Torvalia.MilaTix.NoValidSingleArticulationArrangementError subBuilder = new global::Torvalia.MilaTix.NoValidSingleArticulationArrangementError();
            if (typeCase_ == TypeOneofCase.NoValidSingleArticulationArrangement) {
              subBuilder.MergeFrom(NoValidSingleArticulationArrangement);
            }
            input.ReadMessage(subBuilder);
            NoValidSingleArticulationArrangement = subBuilder;
            break;
          }
          case 122: {
            global::Torvalia.MilaTix.EngravingAngleError subBuilder = new global::Torvalia.MilaTix.EngravingAngleError();
            if (typeCase_ == TypeOneofCase.EngravingAngle) {
              subBuilder.MergeFrom(EngravingAngle);
            }
            input.ReadMessage(subBuilder);
            EngravingAngle = subBuilder;
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 130 and 1 arrive here as the
          // single value 130.
          case 130: {
            global::Torvalia.MilaTix.NoValidEngravingDirectionsError subBuilder = new global::Torvalia.MilaTix.NoValidEngravingDirectionsError();
            if (typeCase_ == TypeOneofCase.NoValidEngravingDirections) {
              subBuilder.MergeFrom(NoValidEngravingDirections);
            }
            input.ReadMessage(subBuilder);
            // As with the other cases, this replaces any other active detail message with the one
            // just read.
            NoValidEngravingDirections = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Diagnostic message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Warning is value 0, which makes it the default severity. The OriginalName attributes keep
      /// the uppercase names used by reflection and JSON formatting.
      /// </summary>
      public enum Severity {
        [pbr::OriginalName("WARNING")] Warning = 0,
        [pbr::OriginalName("ERROR")] Error = 1,
      }
      #endregion
    }
  }
  #endregion
}

#endregion Designer generated code
