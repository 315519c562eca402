/*
 * Defines three protocol buffer message types for the Google.Protobuf runtime: a string-to-string
 * parameter map with an optional reference to a resulting job, a reference made of a domain id and
 * a root id, and texture import settings made of a file path and three numbers. Each type reads
 * itself in InternalMergeFrom and writes itself in InternalWriteTo, and CalculateSize returns the
 * exact byte count that writing produces. ManualStudy holds a DomainRef, so its cloning, merging,
 * equality, hashing and sizing all recurse into it. Fields at their default value are skipped when
 * writing, hashing and merging, and unrecognised fields are kept and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Torvalia.MilaTix.Titian {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class ManualStudy : pb::IMessage<ManualStudy>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per type; its factory creates a fresh ManualStudy for every parse, so
    /// parsed messages never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<ManualStudy> _parser = new pb::MessageParser<ManualStudy>(() => new ManualStudy());
    /// <summary>
    /// Collects wire fields whose tag none of the cases below handle. It stays null until such a
    /// field arrives, and it is written after the known fields, so that data survives a read
    /// followed by a write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ManualStudy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the file descriptor's message list. It must stay in
      // step with the order of messages in the schema, or the reflection, JSON and ToString output
      // will describe the wrong type.
      get { return global::Torvalia.MilaTix.Titian.TitianReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that returns the same static descriptor, so code holding
      // only an IMessage still reaches this type's metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ManualStudy() {
      OnConstruction();
    }

    /// <summary>
    /// Partial method with no body here; if no other part of the class supplies one, the language
    /// removes the call in the constructor, so it costs nothing.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ManualStudy(ManualStudy other) : this() {
      // Makes a deep copy. The map is cloned so that later edits to either message's map leave the
      // other alone, and the nested DomainRef is cloned so two messages never share one instance;
      // a null job stays null.
      simulationJobParameters_ = other.simulationJobParameters_.Clone();
      simulationJob_ = other.simulationJob_ != null ? other.simulationJob_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ManualStudy Clone() {
      return new ManualStudy(this);
    }

    /// <summary>Field number for the "simulation_job_parameters" field.</summary>
    public const int SimulationJobParametersFieldNumber = 1;
    /// <summary>
    /// Each map entry travels as its own length-delimited record under tag 10 (field 1, wire type
    /// 2). Inside that record the key is entry field 1 (tag 10) and the value is entry field 2 (tag
    /// 18); the final 10 is the map field's own tag.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_simulationJobParameters_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 10);
    /// <summary>
    /// Readonly and never null: callers change the contents through the property but cannot replace
    /// the map itself. An empty map writes zero bytes.
    /// </summary>
    private readonly pbc::MapField<string, string> simulationJobParameters_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Parameters to pass to the simulation job
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> SimulationJobParameters {
      get { return simulationJobParameters_; }
    }

    /// <summary>Field number for the "simulation_job" field.</summary>
    public const int SimulationJobFieldNumber = 2;
    /// <summary>
    /// Null means the job reference is absent. The setter has no null check, so assigning null
    /// clears the field and it is then neither written nor counted in the size.
    /// </summary>
    private DomainRef simulationJob_;
    /// <summary>
    /// Reference to the resulting Simulation Job
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DomainRef SimulationJob {
      get { return simulationJob_; }
      set {
        simulationJob_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload then reports
      // as unequal.
      return Equals(other as ManualStudy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ManualStudy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the two maps by their entries, not by reference, so separately built maps with
      // the same pairs count as equal.
      if (!SimulationJobParameters.Equals(other.SimulationJobParameters)) return false;
      // object.Equals treats two nulls as equal and exactly one null as unequal; otherwise it
      // defers to DomainRef.Equals.
      if (!object.Equals(SimulationJob, other.SimulationJob)) return false;
      // Unknown fields take part in equality, so two messages whose known fields match but which
      // carried different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part's hash. A null job and a null unknown set are
      // skipped, which keeps the hash consistent with Equals treating absent parts alike.
      int hash = 1;
      hash ^= SimulationJobParameters.GetHashCode();
      if (simulationJob_ != null) hash ^= SimulationJob.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging; it uses the descriptor, so it lists the fields
      // under their proto names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      simulationJobParameters_.WriteTo(ref output, _map_simulationJobParameters_codec);
      if (simulationJob_ != null) {
        // Tag 18 is (2 << 3) | 2, meaning field 2 with the length-delimited wire type.
        // WriteMessage then writes the nested message's length as a varint, followed by its body.
        output.WriteRawTag(18);
        output.WriteMessage(SimulationJob);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The total has to match byte for byte what InternalWriteTo emits, because
      // ComputeMessageSize relies on CalculateSize when it sizes the length prefix of a nested
      // message.
      size += simulationJobParameters_.CalculateSize(_map_simulationJobParameters_codec);
      if (simulationJob_ != null) {
        // One byte for tag 18, plus ComputeMessageSize, which counts the varint length prefix and
        // the body. For example, a DomainRef holding only DomainId "ab" has a 4-byte body and a
        // 1-byte prefix, so this adds 1 + 5 = 6.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimulationJob);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ManualStudy other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Copies every entry of the other map into this one; the other message's map is left as it
      // was.
      simulationJobParameters_.Add(other.simulationJobParameters_);
      if (other.simulationJob_ != null) {
        // The job is merged into the existing instance field by field, not replaced. For example,
        // a current job of ("a", "r") merged with ("", "s") becomes ("a", "s"), because DomainRef
        // only copies non-empty strings.
        if (simulationJob_ == null) {
          SimulationJob = new global::Torvalia.MilaTix.Titian.DomainRef();
        }
        SimulationJob.MergeFrom(other.SimulationJob);
      }
      // MergeFrom returns the combined set, which may be a new object or null, so the result has
      // to be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading merges into the current contents without clearing them first. Calling it on a
      // message that already holds data therefore combines that data with the stream.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current nested message's
      // limit, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Stores any unhandled tag together with its data so it can be written back later. A
            // known field number sent under a different wire type lands here too; for example,
            // field 2 sent as a varint arrives as tag 16, not 18.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record adds one entry, and repeated records all accumulate into the same
            // map rather than replacing it.
            simulationJobParameters_.AddEntriesFrom(ref input, _map_simulationJobParameters_codec);
            break;
          }
          case 18: {
            if (simulationJob_ == null) {
              // If tag 18 appears more than once, each later occurrence is merged into the same
              // DomainRef instance, so a reference split across records is combined.
              SimulationJob = new global::Torvalia.MilaTix.Titian.DomainRef();
            }
            input.ReadMessage(SimulationJob);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Reference to a specific Domain
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class DomainRef : pb::IMessage<DomainRef>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new, empty DomainRef for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DomainRef> _parser = new pb::MessageParser<DomainRef>(() => new DomainRef());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DomainRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the file descriptor's message list. It has to match the schema order, just as
      // ManualStudy uses 5 and TextureImportParameters uses 7.
      get { return global::Torvalia.MilaTix.Titian.TitianReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DomainRef() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DomainRef(DomainRef other) : this() {
      // Strings are immutable, so copying the references gives a copy that is independent for all
      // practical purposes.
      domainId_ = other.domainId_;
      rootId_ = other.rootId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DomainRef Clone() {
      return new DomainRef(this);
    }

    /// <summary>Field number for the "domain_id" field.</summary>
    public const int DomainIdFieldNumber = 1;
    /// <summary>
    /// Defaults to empty rather than null, so the Length checks in the methods below never meet a
    /// null.
    /// </summary>
    private string domainId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DomainId {
      get { return domainId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the non-null rule that the
        // size, write and hash code depend on.
        domainId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "root_id" field.</summary>
    public const int RootIdFieldNumber = 2;
    private string rootId_ = "";
    /// <summary>
    /// ID of the root component where the domain lives
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RootId {
      get { return rootId_; }
      set {
        rootId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DomainRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DomainRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares ordinally, character by character, with no culture or case
      // folding.
      if (DomainId != other.DomainId) return false;
      if (RootId != other.RootId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, matching the way they are left out of the
      // encoding.
      if (DomainId.Length != 0) hash ^= DomainId.GetHashCode();
      if (RootId.Length != 0) hash ^= RootId.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 and tag 18 is field 2, both length-delimited. Empty strings are not
      // written, so on the wire an empty id looks the same as one that was never set.
      if (DomainId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DomainId);
      }
      if (RootId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RootId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DomainId.Length != 0) {
        // One tag byte, plus ComputeStringSize, which counts a varint length and the UTF-8 bytes.
        // For example, "ab" adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DomainId);
      }
      if (RootId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RootId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DomainRef other) {
      if (other == null) {
        return;
      }
      // Only a non-empty value overwrites the current one, so a merge can never clear a field. If
      // this holds "x" and the other holds "", the result stays "x".
      if (other.DomainId.Length != 0) {
        DomainId = other.DomainId;
      }
      if (other.RootId.Length != 0) {
        RootId = other.RootId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When tag 10 repeats, each later value replaces the earlier one, so the last
            // occurrence wins.
            DomainId = input.ReadString();
            break;
          }
          case 18: {
            RootId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Parameters passed to the texture import function
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class TextureImportParameters : pb::IMessage<TextureImportParameters>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new, empty TextureImportParameters for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TextureImportParameters> _parser = new pb::MessageParser<TextureImportParameters>(() => new TextureImportParameters());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TextureImportParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the file descriptor's message list. Reordering messages in the schema without
      // regenerating would point this at another type.
      get { return global::Torvalia.MilaTix.Titian.TitianReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureImportParameters() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureImportParameters(TextureImportParameters other) : this() {
      // Every field is either a double or an immutable string, so copying them field by field
      // gives a complete copy.
      inputTiff_ = other.inputTiff_;
      pixelScale_ = other.pixelScale_;
      micrometerScale_ = other.micrometerScale_;
      desiredDepth_ = other.desiredDepth_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TextureImportParameters Clone() {
      return new TextureImportParameters(this);
    }

    /// <summary>Field number for the "input_tiff" field.</summary>
    public const int InputTiffFieldNumber = 1;
    private string inputTiff_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string InputTiff {
      get { return inputTiff_; }
      set {
        // A null path throws here. Empty is the default and is treated as unset.
        inputTiff_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pixel_scale" field.</summary>
    public const int PixelScaleFieldNumber = 2;
    /// <summary>
    /// The three doubles default to 0, and 0 is treated as unset throughout this class: it is not
    /// written, not hashed and not copied by MergeFrom.
    /// </summary>
    private double pixelScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double PixelScale {
      get { return pixelScale_; }
      set {
        pixelScale_ = value;
      }
    }

    /// <summary>Field number for the "micrometer_scale" field.</summary>
    public const int MicrometerScaleFieldNumber = 3;
    private double micrometerScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MicrometerScale {
      get { return micrometerScale_; }
      set {
        micrometerScale_ = value;
      }
    }

    /// <summary>Field number for the "desired_depth" field.</summary>
    public const int DesiredDepthFieldNumber = 4;
    private double desiredDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double DesiredDepth {
      get { return desiredDepth_; }
      set {
        desiredDepth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextureImportParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TextureImportParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InputTiff != other.InputTiff) return false;
      // Compares the bit patterns of the doubles. A NaN equals itself when the bits match, and 0.0
      // differs from -0.0, whereas the == operator would say the reverse in both cases.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PixelScale, other.PixelScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MicrometerScale, other.MicrometerScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DesiredDepth, other.DesiredDepth)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (InputTiff.Length != 0) hash ^= InputTiff.GetHashCode();
      // Zero is skipped, and -0.0 is skipped as well because it compares equal to 0D. That puts
      // 0.0 and -0.0 on the same hash even though Equals tells them apart, which hashing allows.
      if (PixelScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PixelScale);
      if (MicrometerScale != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MicrometerScale);
      if (DesiredDepth != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DesiredDepth);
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
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (InputTiff.Length != 0) {
        // Tag 10 is field 1, length-delimited. The double tags follow (n << 3) | 1 for a fixed
        // 64-bit value: 17 for field 2, 25 for field 3 and 33 for field 4.
        output.WriteRawTag(10);
        output.WriteString(InputTiff);
      }
      // The != 0D test is false for -0.0, so a negative zero is not written and reads back as 0.0.
      // A NaN compares unequal to zero, so it is written.
      if (PixelScale != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(PixelScale);
      }
      if (MicrometerScale != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(MicrometerScale);
      }
      if (DesiredDepth != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(DesiredDepth);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (InputTiff.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InputTiff);
      }
      if (PixelScale != 0D) {
        // One tag byte plus 8 bytes for the fixed-width double. For example, InputTiff "a.tif"
        // with PixelScale 2.5 and the other doubles at 0 gives (1 + 1 + 5) + (1 + 8) = 16 bytes.
        size += 1 + 8;
      }
      if (MicrometerScale != 0D) {
        size += 1 + 8;
      }
      if (DesiredDepth != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TextureImportParameters other) {
      if (other == null) {
        return;
      }
      if (other.InputTiff.Length != 0) {
        InputTiff = other.InputTiff;
      }
      // A merge copies only non-zero values, so it cannot reset a scale or depth back to 0.
      if (other.PixelScale != 0D) {
        PixelScale = other.PixelScale;
      }
      if (other.MicrometerScale != 0D) {
        MicrometerScale = other.MicrometerScale;
      }
      if (other.DesiredDepth != 0D) {
        DesiredDepth = other.DesiredDepth;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            InputTiff = input.ReadString();
            break;
          }
          case 17: {
            // ReadDouble takes exactly 8 bytes. A double sent under another wire type has a
            // different tag and ends up in the unknown fields instead of here.
            PixelScale = input.ReadDouble();
            break;
          }
          case 25: {
            MicrometerScale = input.ReadDouble();
            break;
          }
          case 33: {
            DesiredDepth = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
