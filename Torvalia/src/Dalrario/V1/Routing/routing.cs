/*
 * Registers a Protocol Buffers file descriptor for a set of routing messages and implements one of
 * them, GridEdgeSequence, a message that holds an ordered list of string ids. RoutingReflection
 * builds the descriptor once from embedded serialized bytes, linking it to four dependency
 * descriptors and to the CLR types, parsers and property names of its messages. GridEdgeSequence
 * finds its own descriptor by position in that file's message list. The message supports copying,
 * value equality, hashing, size calculation, binary writing and parsing. Writing and parsing both
 * go through the buffer-based IBufferMessage members using one codec for tag 10, and any field the
 * parser does not recognise is kept in an unknown-field set that is written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.Dalrario.V1.Routing {

  #region Descriptor
  /// <summary>
  /// Static holder for the file descriptor; every message type in this namespace resolves its
  /// MessageDescriptor through it.
  /// </summary>
  public static class RoutingReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property runs the static constructor first, so callers never see the field
    /// before it has been assigned, unless construction threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain before first static access; if it throws, every later
    /// access to this type fails with a TypeInitializationException.
    /// </summary>
    static RoutingReflection() {
      // The string pieces are joined before decoding, so a piece boundary need not fall on a
      // four-character base64 group.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhdWdtZW50YS9hY29ybi92MS9yb3V0aW5nL3JvdXRpbmcucHJvdG8SGWF1",
            "Z21lbnRhLmFjb3JuLnYxLnJvdXRpbmcaLWF1Z21lbnRhL2Fjb3JuL3YxL2Rp",
            "YWdub3N0aWMvZGlhZ25vc3RpYy5wcm90bxopYXVnbWVudGEvYWNvcm4vdjEv",
            "Z2VvbWV0cnkvZ2VvbWV0cnkucHJvdG8aKWF1Z21lbnRhL2Fjb3JuL3YxL3N1",
            "cHBvcnRzL3N1cHBvcnRzLnByb3RvGh5hdWdtZW50YS9sYXR0aWNlL29wdGlv",
            "bnMucHJvdG8iUgoQR3JpZEVkZ2VTZXF1ZW5jZRI+Cg1ncmlkX2VkZ2VfaWRz",
            "GAEgAygJQifCjqMOImF1Z21lbnRhLmFjb3JuLnYxLnJvdXRpbmcuR3JpZEVk",
            "Z2UifAoRUm91dGluZ1BhcmFtZXRlcnMSFgoOZ3JvdXBfZGlzY291bnQYASAB",
            "KAESGAoQc3VwcG9ydF9kaXNjb3VudBgCIAEoARIUCgxiZW5kX3BlbmFsdHkY",
            "AyABKAESHwoXcGVybXV0YXRpb25fcHJvYmFiaWxpdHkYBCABKAEiKwoPUm91",
            "dGluZ1NldHRpbmdzEhgKEGhldXJpc3RpY193ZWlnaHQYASABKAEi+AQKClJv",
            "dXRpbmdSZXESTQoTdW5pZm9ybV9ncmlkX1NERl9pZBgBIAEoCUIwwo6jDith",
            "dWdtZW50YS5hY29ybi52MS5wcmVwcm9jZXNzLlVuaWZvcm1HcmlkU0RGEkgK",
            "EW9mZl9heGlzX2dyaWRfaWRzGAIgAygJQi3CjqMOKGF1Z21lbnRhLmFjb3Ju",
            "LnYxLnByZXByb2Nlc3MuT2ZmQXhpc0dyaWQSOwoMY2FibGVzZXRfaWRzGAMg",
            "AygJQiXCjqMOIGF1Z21lbnRhLmFjb3JuLnYxLmltcHJ0LkNhYmxlU2V0EjEK",
            "CHpvbmVfaWRzGAQgAygJQh/CjqMOGmF1Z21lbnRhLmFjb3JuLnYxLmJpbS5a",
            "b25lEkQKDnJvdXRpbmdfcGFyYW1zGAUgASgLMiwuYXVnbWVudGEuYWNvcm4u",
            "djEucm91dGluZy5Sb3V0aW5nUGFyYW1ldGVycxJNChNjb25zdHJhaW50X2Fy",
            "ZWFfaWRzGAYgAygJQjDCjqMOK2F1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nl",
            "c3MuQ29uc3RyYWludEFyZWESRAoQcm91dGluZ19zZXR0aW5ncxgHIAEoCzIq",
            "LmF1Z21lbnRhLmFjb3JuLnYxLnJvdXRpbmcuUm91dGluZ1NldHRpbmdzEjkK",
            "DHNpdGVfZGF0YV9pZBgIIAEoCUIjwo6jDh5hdWdtZW50YS5hY29ybi52MS5i",
            "aW0uU2l0ZURhdGESSwoSY2FibGVzZXRfem9uZXNfaWRzGAkgAygJQi/CjqMO",
            "KmF1Z21lbnRhLmFjb3JuLnYxLnByZXByb2Nlc3MuQ2FibGVTZXRab25lcyLp",
            "AQoKUm91dGluZ1JlcxJBCghlZGdlX2lkcxgBIAMoCUIv0o6jDiphdWdtZW50",
            "YS5hY29ybi52MS5yb3V0aW5nLkdyaWRFZGdlU2VxdWVuY2USWQoTYWJzdHJh",
            "Y3RfbmV0d29ya19pZBgCIAEoCUI8wo6jDjdhdWdtZW50YS5hY29ybi52MS5y",
            "b3V0aW5nLkFic3RyYWN0UmFjZXdheVNlZ21lbnROZXR3b3JrEj0KC2RpYWdu",
            "b3N0aWNzGAMgAygLMiguYXVnbWVudGEuYWNvcm4udjEuZGlhZ25vc3RpYy5E",
            "aWFnbm9zdGljInIKCEdyaWRFZGdlEjIKBnNvdXJjZRgBIAEoCzIiLmF1Z21l",
            "bnRhLmFjb3JuLnYxLmdlb21ldHJ5LlBvaW50MxIyCgZ0YXJnZXQYAiABKAsy",
            "Ii5hdWdtZW50YS5hY29ybi52MS5nZW9tZXRyeS5Qb2ludDMiogEKFEFic3Ry",
            "YWN0TGluZWFyVm9sdW1lEhgKEHJlZmVyZW5jZV9sZW5ndGgYBCABKAESNQoE",
            "YmJveBgFIAEoCzInLmF1Z21lbnRhLmFjb3JuLnYxLmdlb21ldHJ5Lk9yaWVu",
            "dGVkQm94EjkKBHBhdGgYBiABKAsyKy5hdWdtZW50YS5hY29ybi52MS5yb3V0",
            "aW5nLkdyaWRFZGdlU2VxdWVuY2UiugEKIVN1cHBvcnRUeXBlVG9BYnN0cmFj",
            "dExpbmVhclZvbHVtZRJLChNzdXBwb3J0YWJpbGl0eV90eXBlGAEgASgOMi4u",
            "YXVnbWVudGEuYWNvcm4udjEuc3VwcG9ydHMuU3VwcG9ydGFiaWxpdHlUeXBl",
            "EkgKD2Fic3RyYWN0X3ZvbHVtZRgCIAEoCzIvLmF1Z21lbnRhLmFjb3JuLnYx",
            "LnJvdXRpbmcuQWJzdHJhY3RMaW5lYXJWb2x1bWUixwMKFkFic3RyYWN0UmFj",
            "ZXdheVNlZ21lbnQSDAoEbmFtZRgJIAEoCRI7CgxjYWJsZXNldF9pZHMYAiAD",
            "KAlCJcKOow4gYXVnbWVudGEuYWNvcm4udjEuaW1wcnQuQ2FibGVTZXQSRQoO",
            "Y29uc3RyYWludF9pZHMYAyADKAlCLcKOow4oYXVnbWVudGEuYWNvcm4udjEu",
            "Y29uc3RyYWludHMuQ29uc3RyYWludBJQChRzdXBwb3J0YWJpbGl0eV90eXBl",
            "cxgFIAMoDjIuLmF1Z21lbnRhLmFjb3JuLnYxLnN1cHBvcnRzLlN1cHBvcnRh",
            "YmlsaXR5VHlwZUICGAESOwoNZ3JpZF9yb3RhdGlvbhgGIAEoCzIkLmF1Z21l",
            "bnRhLmFjb3JuLnYxLmdlb21ldHJ5LlJvdGF0aW9uEjAKB3pvbmVfaWQYByAB",
            "KAlCH8KOow4aYXVnbWVudGEuYWNvcm4udjEuYmltLlpvbmUSWgoUc3VwcF90",
            "eXBlX3RvX3ZvbHVtZXMYCCADKAsyPC5hdWdtZW50YS5hY29ybi52MS5yb3V0",
            "aW5nLlN1cHBvcnRUeXBlVG9BYnN0cmFjdExpbmVhclZvbHVtZSJlChdBYnN0",
            "cmFjdFJhY2V3YXlTZWdtZW50cxJKCgtzZWdtZW50X2lkcxgBIAMoCUI1wo6j",
            "DjBhdWdtZW50YS5hY29ybi52MS5yb3V0aW5nLkFic3RyYWN0UmFjZXdheVNl",
            "Z21lbnQiqAIKHUFic3RyYWN0UmFjZXdheVNlZ21lbnROZXR3b3JrEtABCg5h",
            "ZGphY2VuY3lfbGlzdBgBIAMoCzJLLmF1Z21lbnRhLmFjb3JuLnYxLnJvdXRp",
            "bmcuQWJzdHJhY3RSYWNld2F5U2VnbWVudE5ldHdvcmsuQWRqYWNlbmN5TGlz",
            "dEVudHJ5QmvCjqMOMGF1Z21lbnRhLmFjb3JuLnYxLnJvdXRpbmcuQWJzdHJh",
            "Y3RSYWNld2F5U2VnbWVudNKOow4xYXVnbWVudGEuYWNvcm4udjEucm91dGlu",
            "Zy5BYnN0cmFjdFJhY2V3YXlTZWdtZW50cxo0ChJBZGphY2VuY3lMaXN0RW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJCWkBnaXRodWIu",
            "Y29tL2F1Z21lbnRhLWFpL3Byb3RvYnVmLWdlbi9nby9hdWdtZW50YS9hY29y",
            "bi92MS9yb3V0aW5nYgZwcm90bzM="));
      // Reading the four dependency Descriptor properties triggers their own static constructors
      // before this file is built. The order of the GeneratedClrTypeInfo entries must match the
      // order of message types inside the descriptor bytes, because GridEdgeSequence.Descriptor
      // picks its entry by index 0. Each name array maps the fields, in order, to CLR property
      // names. The last entry's nested array holds one null, meaning that message has one nested
      // type without a CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Torvalia.Dalrario.V1.Diagnostic.DiagnosticReflection.Descriptor, global::Torvalia.Dalrario.V1.Geometry.GeometryReflection.Descriptor, global::Torvalia.Dalrario.V1.Supports.SupportsReflection.Descriptor, global::Torvalia.Lattice.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.GridEdgeSequence), global::Torvalia.Dalrario.V1.Routing.GridEdgeSequence.Parser, new[]{ "GridEdgeIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.RoutingParameters), global::Torvalia.Dalrario.V1.Routing.RoutingParameters.Parser, new[]{ "GroupDiscount", "SupportDiscount", "BendPenalty", "PermutationProbability" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.RoutingSettings), global::Torvalia.Dalrario.V1.Routing.RoutingSettings.Parser, new[]{ "HeuristicWeight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.RoutingReq), global::Torvalia.Dalrario.V1.Routing.RoutingReq.Parser, new[]{ "UniformGridSDFId", "OffAxisGridIds", "CablesetIds", "ZoneIds", "RoutingParams", "ConstraintAreaIds", "RoutingSettings", "SiteDataId", "CablesetZonesIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.RoutingRes), global::Torvalia.Dalrario.V1.Routing.RoutingRes.Parser, new[]{ "EdgeIds", "AbstractNetworkId", "Diagnostics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.GridEdge), global::Torvalia.Dalrario.V1.Routing.GridEdge.Parser, new[]{ "Source", "Target" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.AbstractLinearVolume), global::Torvalia.Dalrario.V1.Routing.AbstractLinearVolume.Parser, new[]{ "ReferenceLength", "Bbox", "Path" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.SupportTypeToAbstractLinearVolume), global::Torvalia.Dalrario.V1.Routing.SupportTypeToAbstractLinearVolume.Parser, new[]{ "SupportabilityType", "AbstractVolume" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.AbstractRacewaySegment), global::Torvalia.Dalrario.V1.Routing.AbstractRacewaySegment.Parser, new[]{ "Name", "CablesetIds", "ConstraintIds", "SupportabilityTypes", "GridRotation", "ZoneId", "SuppTypeToVolumes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.AbstractRacewaySegments), global::Torvalia.Dalrario.V1.Routing.AbstractRacewaySegments.Parser, new[]{ "SegmentIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Torvalia.Dalrario.V1.Routing.AbstractRacewaySegmentNetwork), global::Torvalia.Dalrario.V1.Routing.AbstractRacewaySegmentNetwork.Parser, new[]{ "AdjacencyList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #endregion

  #region Messages
  /// <summary>
  /// Message wrapping a single repeated string field, grid_edge_ids; order and duplicates are
  /// preserved exactly as added or parsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class GridEdgeSequence : pb::IMessage<GridEdgeSequence>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory returns an empty instance, and parsing merges the input into it, so a parsed
    /// message holds only what the input contained.
    /// </summary>
    private static readonly pb::MessageParser<GridEdgeSequence> _parser = new pb::MessageParser<GridEdgeSequence>(() => new GridEdgeSequence());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in; every use below checks for null
    /// before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GridEdgeSequence> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message declared in the descriptor bytes and to the
      // first entry in the CLR type list.
      get { return global::Torvalia.Dalrario.V1.Routing.RoutingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GridEdgeSequence() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GridEdgeSequence(GridEdgeSequence other) : this() {
      // Copies the list so that later changes to either message do not show in the other; the
      // strings themselves are immutable and can be shared.
      gridEdgeIds_ = other.gridEdgeIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GridEdgeSequence Clone() {
      return new GridEdgeSequence(this);
    }

    /// <summary>Field number for the "grid_edge_ids" field.</summary>
    public const int GridEdgeIdsFieldNumber = 1;
    /// <summary>
    /// The tag 10 is (field number 1 &lt;&lt; 3) | wire type 2 (length-delimited) = 8 | 2 = 10, so
    /// each id is written as tag 10, a length and the UTF-8 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_gridEdgeIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers change the contents through
    /// GridEdgeIds (Add, Clear and so on) instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> gridEdgeIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> GridEdgeIds {
      get { return gridEdgeIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as GridEdgeSequence);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GridEdgeSequence other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order, so ["a","b"] and ["b","a"]
      // are not equal.
      if(!gridEdgeIds_.Equals(other.gridEdgeIds_)) return false;
      // Unknown fields count toward equality; two messages with no unknown fields both hold null,
      // and object.Equals treats them as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part, so equal messages produce equal hashes, as Equals
      // requires.
      int hash = 1;
      hash ^= gridEdgeIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is meant for logs rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing. Unknown fields follow the known ones, so a message that was
      // parsed and then written again keeps fields this type does not define.
      gridEdgeIds_.WriteTo(ref output, _repeated_gridEdgeIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must mirror InternalWriteTo field for field; the size counts tag, length prefix and bytes
      // for each id, and a mismatch would corrupt nested or length-prefixed output.
      size += gridEdgeIds_.CalculateSize(_repeated_gridEdgeIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GridEdgeSequence other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Appends instead of replacing: merging ["a"] into a message holding ["b"] leaves ["b","a"].
      gridEdgeIds_.Add(other.gridEdgeIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into the existing instance through InternalMergeFrom, so ids already present stay
      // and the parsed ones are appended.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Only tag 10 is handled here; any other tag, including field 1 with a different wire type
        // such as tag 8, is stored as an unknown field.
        if (tag != 10) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          continue;
        }
        // Reads one length-delimited string and appends it, so repeated occurrences of tag 10
        // accumulate in input order.
        gridEdgeIds_.AddEntriesFrom(ref input, _repeated_gridEdgeIds_codec);
      }
    }
  }
  #endregion

}

#endregion Designer generated code
