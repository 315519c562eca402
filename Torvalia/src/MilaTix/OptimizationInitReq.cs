/*
 * Carries a request's settings as a protocol-buffer message: a height limit, a nested
 * LaserParameters message, minimum and maximum bounds for laser power, engraving speed, pulse
 * spacing fraction, hatch distance fraction and layer count, plus further weights, counts and
 * probabilities. Each value lives in a private backing field behind a plain property, and the copy
 * constructor, equality, hashing and wire methods all read those same fields. Writing runs WriteTo
 * into InternalWriteTo, and CalculateSize predicts the byte count. Reading runs Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which fills fields tag by tag. Fields
 * holding zero or null count as unset, so they are not written, hashed or merged.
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
/// Instances are mutable. Every property setter stores its value straight into the backing field
/// with no range or null check. A Min value above its Max, a negative probability or a null
/// LaserParameters is therefore kept exactly as given.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGenerated]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class OptimizationInitReq : pb::IMessage<OptimizationInitReq>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda builds a fresh all-default instance for each parse, so messages returned by
  /// the shared parser do not share field state with each other.
  /// </summary>
  private static readonly pb::MessageParser<OptimizationInitReq> _parser = new pb::MessageParser<OptimizationInitReq>(() => new OptimizationInitReq());
  /// <summary>
  /// Tags that InternalMergeFrom does not recognise are kept here, for example data for field
  /// numbers 3 or 4, which this class does not declare. InternalWriteTo writes them after the known
  /// fields, so they survive a read-then-write round trip. The set stays null until an unknown tag
  /// is read or merged in from another message.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for reading this message from bytes or streams. It creates the instance through
  /// the factory above and fills it by merging.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OptimizationInitReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 selects the third message type in the file descriptor that OptimizerReflection
    // builds. That position must keep matching this message, because reflection and ToString both
    // use the descriptor to find field names and types.
    get { return global::Torvalia.MilaTix.OptimizerReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // An explicit interface member, so code that holds only an IMessage reaches the same static
    // descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every double and uint at 0, and both LaserParameters and _unknownFields at null. This
  /// is the same state the wire methods treat as nothing set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptimizationInitReq() {
  }

  /// <summary>
  /// The doubles and uints copy by value. LaserParameters goes through its own Clone and unknown
  /// fields through UnknownFieldSet.Clone, so the copy holds its own nested object rather than a
  /// shared reference to other's.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptimizationInitReq(OptimizationInitReq other) : this() {
    maxHeight_ = other.maxHeight_;
    // A null nested message stays null instead of becoming an empty one. This keeps "absent"
    // distinct from "present with all defaults": the second case is still written as tag 18 with
    // length 0.
    laserParameters_ = other.laserParameters_ != null ? other.laserParameters_.Clone() : null;
    minLaserPower_ = other.minLaserPower_;
    maxLaserPower_ = other.maxLaserPower_;
    minEngravingSpeed_ = other.minEngravingSpeed_;
    maxEngravingSpeed_ = other.maxEngravingSpeed_;
    minPulseSpacingFraction_ = other.minPulseSpacingFraction_;
    maxPulseSpacingFraction_ = other.maxPulseSpacingFraction_;
    minHatchDistanceFraction_ = other.minHatchDistanceFraction_;
    maxHatchDistanceFraction_ = other.maxHatchDistanceFraction_;
    minLayerCount_ = other.minLayerCount_;
    maxLayerCount_ = other.maxLayerCount_;
    rmsErrorWeight_ = other.rmsErrorWeight_;
    engravingTimeWeight_ = other.engravingTimeWeight_;
    populationSize_ = other.populationSize_;
    numSteps_ = other.numSteps_;
    matingProbability_ = other.matingProbability_;
    mutationProbability_ = other.mutationProbability_;
    attrProbability_ = other.attrProbability_;
    tournamentSize_ = other.tournamentSize_;
    hallOfFameSize_ = other.hallOfFameSize_;
    // UnknownFieldSet.Clone returns null for a null set, so a source that never saw unknown tags
    // yields a copy that has none either.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OptimizationInitReq Clone() {
    // Delegates to the copy constructor. Callers get an instance they can change without touching
    // this one.
    return new OptimizationInitReq(this);
  }

  /// <summary>Field number for the "max_height" field.</summary>
  public const int MaxHeightFieldNumber = 1;
  /// <summary>
  /// Field 1 is a double. Its wire tag 9 comes from (1 &lt;&lt; 3) | 1, where wire type 1 is the
  /// fixed 8-byte encoding used for doubles.
  /// </summary>
  private double maxHeight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MaxHeight {
    get { return maxHeight_; }
    set {
      maxHeight_ = value;
    }
  }

  /// <summary>Field number for the "laser_parameters" field.</summary>
  public const int LaserParametersFieldNumber = 2;
  /// <summary>
  /// Null means absent. Both merge paths create the object on demand. Tag 18 comes from (2 &lt;&lt;
  /// 3) | 2, where wire type 2 means a length-delimited payload.
  /// </summary>
  private global::Torvalia.MilaTix.LaserParameters laserParameters_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Torvalia.MilaTix.LaserParameters LaserParameters {
    get { return laserParameters_; }
    set {
      laserParameters_ = value;
    }
  }

  /// <summary>Field number for the "min_laser_power" field.</summary>
  public const int MinLaserPowerFieldNumber = 5;
  /// <summary>
  /// Field numbers jump from 2 to 5 here. Tag 41 comes from (5 &lt;&lt; 3) | 1. Incoming tags for
  /// fields 3 and 4 fall through to _unknownFields.
  /// </summary>
  private double minLaserPower_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MinLaserPower {
    get { return minLaserPower_; }
    set {
      minLaserPower_ = value;
    }
  }

  /// <summary>Field number for the "max_laser_power" field.</summary>
  public const int MaxLaserPowerFieldNumber = 6;
  /// <summary>
  /// Field 6, so tag 49 = (6 &lt;&lt; 3) | 1.
  /// </summary>
  private double maxLaserPower_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MaxLaserPower {
    get { return maxLaserPower_; }
    set {
      maxLaserPower_ = value;
    }
  }

  /// <summary>Field number for the "min_engraving_speed" field.</summary>
  public const int MinEngravingSpeedFieldNumber = 7;
  /// <summary>
  /// Field 7, so tag 57 = (7 &lt;&lt; 3) | 1.
  /// </summary>
  private double minEngravingSpeed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MinEngravingSpeed {
    get { return minEngravingSpeed_; }
    set {
      minEngravingSpeed_ = value;
    }
  }

  /// <summary>Field number for the "max_engraving_speed" field.</summary>
  public const int MaxEngravingSpeedFieldNumber = 8;
  /// <summary>
  /// Field 8, so tag 65 = (8 &lt;&lt; 3) | 1.
  /// </summary>
  private double maxEngravingSpeed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MaxEngravingSpeed {
    get { return maxEngravingSpeed_; }
    set {
      maxEngravingSpeed_ = value;
    }
  }

  /// <summary>Field number for the "min_pulse_spacing_fraction" field.</summary>
  public const int MinPulseSpacingFractionFieldNumber = 9;
  /// <summary>
  /// Field 9, so tag 73 = (9 &lt;&lt; 3) | 1.
  /// </summary>
  private double minPulseSpacingFraction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MinPulseSpacingFraction {
    get { return minPulseSpacingFraction_; }
    set {
      minPulseSpacingFraction_ = value;
    }
  }

  /// <summary>Field number for the "max_pulse_spacing_fraction" field.</summary>
  public const int MaxPulseSpacingFractionFieldNumber = 10;
  /// <summary>
  /// Field 10, so tag 81 = (10 &lt;&lt; 3) | 1.
  /// </summary>
  private double maxPulseSpacingFraction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MaxPulseSpacingFraction {
    get { return maxPulseSpacingFraction_; }
    set {
      maxPulseSpacingFraction_ = value;
    }
  }

  /// <summary>Field number for the "min_hatch_distance_fraction" field.</summary>
  public const int MinHatchDistanceFractionFieldNumber = 11;
  /// <summary>
  /// Field 11, so tag 89 = (11 &lt;&lt; 3) | 1.
  /// </summary>
  private double minHatchDistanceFraction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MinHatchDistanceFraction {
    get { return minHatchDistanceFraction_; }
    set {
      minHatchDistanceFraction_ = value;
    }
  }

  /// <summary>Field number for the "max_hatch_distance_fraction" field.</summary>
  public const int MaxHatchDistanceFractionFieldNumber = 12;
  /// <summary>
  /// Field 12, so tag 97 = (12 &lt;&lt; 3) | 1.
  /// </summary>
  private double maxHatchDistanceFraction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MaxHatchDistanceFraction {
    get { return maxHatchDistanceFraction_; }
    set {
      maxHatchDistanceFraction_ = value;
    }
  }

  /// <summary>Field number for the "min_layer_count" field.</summary>
  public const int MinLayerCountFieldNumber = 13;
  /// <summary>
  /// An unsigned varint field with tag 104 = (13 &lt;&lt; 3) | 0. A stored 0 is never written, so
  /// after a round trip it reads back the same as a message that never set it.
  /// </summary>
  private uint minLayerCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MinLayerCount {
    get { return minLayerCount_; }
    set {
      minLayerCount_ = value;
    }
  }

  /// <summary>Field number for the "max_layer_count" field.</summary>
  public const int MaxLayerCountFieldNumber = 14;
  /// <summary>
  /// Field 14, varint, so tag 112 = (14 &lt;&lt; 3) | 0.
  /// </summary>
  private uint maxLayerCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxLayerCount {
    get { return maxLayerCount_; }
    set {
      maxLayerCount_ = value;
    }
  }

  /// <summary>Field number for the "rms_error_weight" field.</summary>
  public const int RmsErrorWeightFieldNumber = 21;
  /// <summary>
  /// Declared ahead of fields 15 to 20 but numbered 21. Its tag 169 = (21 &lt;&lt; 3) | 1 is above
  /// 127, so it takes two varint bytes, written as 169, 1.
  /// </summary>
  private double rmsErrorWeight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double RmsErrorWeight {
    get { return rmsErrorWeight_; }
    set {
      rmsErrorWeight_ = value;
    }
  }

  /// <summary>Field number for the "engraving_time_weight" field.</summary>
  public const int EngravingTimeWeightFieldNumber = 22;
  /// <summary>
  /// Field 22 gives tag 177 = (22 &lt;&lt; 3) | 1, which is also two bytes on the wire.
  /// </summary>
  private double engravingTimeWeight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double EngravingTimeWeight {
    get { return engravingTimeWeight_; }
    set {
      engravingTimeWeight_ = value;
    }
  }

  /// <summary>Field number for the "population_size" field.</summary>
  public const int PopulationSizeFieldNumber = 15;
  /// <summary>
  /// Field 15 gives tag 120 = (15 &lt;&lt; 3) | 0. This is the highest tag here that still fits in
  /// one byte.
  /// </summary>
  private uint populationSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint PopulationSize {
    get { return populationSize_; }
    set {
      populationSize_ = value;
    }
  }

  /// <summary>Field number for the "num_steps" field.</summary>
  public const int NumStepsFieldNumber = 16;
  /// <summary>
  /// Field 16 gives tag 128, which needs two varint bytes, 0x80 then 0x01. That is why the writer
  /// passes 128, 1 and CalculateSize counts 2 tag bytes.
  /// </summary>
  private uint numSteps_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint NumSteps {
    get { return numSteps_; }
    set {
      numSteps_ = value;
    }
  }

  /// <summary>Field number for the "mating_probability" field.</summary>
  public const int MatingProbabilityFieldNumber = 17;
  /// <summary>
  /// Field 17 gives tag 137 = (17 &lt;&lt; 3) | 1, sent as the bytes 137, 1.
  /// </summary>
  private double matingProbability_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MatingProbability {
    get { return matingProbability_; }
    set {
      matingProbability_ = value;
    }
  }

  /// <summary>Field number for the "mutation_probability" field.</summary>
  public const int MutationProbabilityFieldNumber = 18;
  /// <summary>
  /// Field 18 gives tag 145 = (18 &lt;&lt; 3) | 1.
  /// </summary>
  private double mutationProbability_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MutationProbability {
    get { return mutationProbability_; }
    set {
      mutationProbability_ = value;
    }
  }

  /// <summary>Field number for the "attr_probability" field.</summary>
  public const int AttrProbabilityFieldNumber = 19;
  /// <summary>
  /// Field 19 gives tag 153 = (19 &lt;&lt; 3) | 1.
  /// </summary>
  private double attrProbability_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double AttrProbability {
    get { return attrProbability_; }
    set {
      attrProbability_ = value;
    }
  }

  /// <summary>Field number for the "tournament_size" field.</summary>
  public const int TournamentSizeFieldNumber = 20;
  /// <summary>
  /// Field 20, varint, gives tag 160 = (20 &lt;&lt; 3) | 0.
  /// </summary>
  private uint tournamentSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint TournamentSize {
    get { return tournamentSize_; }
    set {
      tournamentSize_ = value;
    }
  }

  /// <summary>Field number for the "hall_of_fame_size" field.</summary>
  public const int HallOfFameSizeFieldNumber = 23;
  /// <summary>
  /// Field 23, varint, gives tag 184 = (23 &lt;&lt; 3) | 0, the highest tag in this message.
  /// </summary>
  private uint hallOfFameSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint HallOfFameSize {
    get { return hallOfFameSize_; }
    set {
      hallOfFameSize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload turns null into false.
    return Equals(other as OptimizationInitReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OptimizationInitReq other) {
    // Checks null first, then reference identity, then each field in turn, returning at the first
    // difference. Unknown fields also take part, so two messages that differ only in data for
    // undeclared field numbers are unequal.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Doubles compare by bit pattern. A NaN equals a NaN with the same bits, while 0.0 and -0.0
    // are unequal even though == calls them equal.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxHeight, other.MaxHeight)) return false;
    // Static object.Equals is true when both are null, false when only one is null, and otherwise
    // uses LaserParameters' own Equals.
    if (!object.Equals(LaserParameters, other.LaserParameters)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinLaserPower, other.MinLaserPower)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxLaserPower, other.MaxLaserPower)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinEngravingSpeed, other.MinEngravingSpeed)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxEngravingSpeed, other.MaxEngravingSpeed)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinPulseSpacingFraction, other.MinPulseSpacingFraction)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxPulseSpacingFraction, other.MaxPulseSpacingFraction)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinHatchDistanceFraction, other.MinHatchDistanceFraction)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxHatchDistanceFraction, other.MaxHatchDistanceFraction)) return false;
    if (MinLayerCount != other.MinLayerCount) return false;
    if (MaxLayerCount != other.MaxLayerCount) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RmsErrorWeight, other.RmsErrorWeight)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EngravingTimeWeight, other.EngravingTimeWeight)) return false;
    if (PopulationSize != other.PopulationSize) return false;
    if (NumSteps != other.NumSteps) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MatingProbability, other.MatingProbability)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MutationProbability, other.MutationProbability)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AttrProbability, other.AttrProbability)) return false;
    if (TournamentSize != other.TournamentSize) return false;
    if (HallOfFameSize != other.HallOfFameSize) return false;
    // Both sets being null counts as equal, which is the usual case for messages built in code.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-zero field. Because XOR cancels equal values,
    // MinLayerCount = 5 with MaxLayerCount = 5 contributes nothing, the same as both being 0.
    // Equal messages still hash alike, which is all the hash contract requires. -0.0 == 0D holds,
    // so a -0.0 value is skipped as well.
    int hash = 1;
    if (MaxHeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxHeight);
    if (laserParameters_ != null) hash ^= LaserParameters.GetHashCode();
    if (MinLaserPower != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinLaserPower);
    if (MaxLaserPower != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxLaserPower);
    if (MinEngravingSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinEngravingSpeed);
    if (MaxEngravingSpeed != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxEngravingSpeed);
    if (MinPulseSpacingFraction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinPulseSpacingFraction);
    if (MaxPulseSpacingFraction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxPulseSpacingFraction);
    if (MinHatchDistanceFraction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinHatchDistanceFraction);
    if (MaxHatchDistanceFraction != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxHatchDistanceFraction);
    if (MinLayerCount != 0) hash ^= MinLayerCount.GetHashCode();
    if (MaxLayerCount != 0) hash ^= MaxLayerCount.GetHashCode();
    if (RmsErrorWeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RmsErrorWeight);
    if (EngravingTimeWeight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EngravingTimeWeight);
    if (PopulationSize != 0) hash ^= PopulationSize.GetHashCode();
    if (NumSteps != 0) hash ^= NumSteps.GetHashCode();
    if (MatingProbability != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MatingProbability);
    if (MutationProbability != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MutationProbability);
    if (AttrProbability != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AttrProbability);
    if (TournamentSize != 0) hash ^= TournamentSize.GetHashCode();
    if (HallOfFameSize != 0) hash ^= HallOfFameSize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging. It reads field names through the descriptor
    // at index 2.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage passes this instance to InternalWriteTo through IBufferMessage, so the
    // actual encoding lives in that method.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes known fields in ascending field-number order (1, 2, 5 through 23) rather than
    // property order, then any unknown fields. An all-default message with no unknown fields
    // encodes to zero bytes. -0.0 == 0D holds, so a -0.0 is not written and reads back as 0.0. NaN
    // differs from 0D and is written.
    if (MaxHeight != 0D) {
      output.WriteRawTag(9);
      output.WriteDouble(MaxHeight);
    }
    if (laserParameters_ != null) {
      output.WriteRawTag(18);
      // The nested message goes out length-first, followed by its own bytes. CalculateSize
      // therefore uses ComputeMessageSize for this field.
      output.WriteMessage(LaserParameters);
    }
    if (MinLaserPower != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(MinLaserPower);
    }
    if (MaxLaserPower != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(MaxLaserPower);
    }
    if (MinEngravingSpeed != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(MinEngravingSpeed);
    }
    if (MaxEngravingSpeed != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(MaxEngravingSpeed);
    }
    if (MinPulseSpacingFraction != 0D) {
      output.WriteRawTag(73);
      output.WriteDouble(MinPulseSpacingFraction);
    }
    if (MaxPulseSpacingFraction != 0D) {
      output.WriteRawTag(81);
      output.WriteDouble(MaxPulseSpacingFraction);
    }
    if (MinHatchDistanceFraction != 0D) {
      output.WriteRawTag(89);
      output.WriteDouble(MinHatchDistanceFraction);
    }
    if (MaxHatchDistanceFraction != 0D) {
      output.WriteRawTag(97);
      output.WriteDouble(MaxHatchDistanceFraction);
    }
    if (MinLayerCount != 0) {
      output.WriteRawTag(104);
      output.WriteUInt32(MinLayerCount);
    }
    if (MaxLayerCount != 0) {
      output.WriteRawTag(112);
      output.WriteUInt32(MaxLayerCount);
    }
    if (PopulationSize != 0) {
      output.WriteRawTag(120);
      output.WriteUInt32(PopulationSize);
    }
    if (NumSteps != 0) {
      // These are the two raw bytes of tag 128, as explained at the field declaration.
      output.WriteRawTag(128, 1);
      output.WriteUInt32(NumSteps);
    }
    if (MatingProbability != 0D) {
      output.WriteRawTag(137, 1);
      output.WriteDouble(MatingProbability);
    }
    if (MutationProbability != 0D) {
      output.WriteRawTag(145, 1);
      output.WriteDouble(MutationProbability);
    }
    if (AttrProbability != 0D) {
      output.WriteRawTag(153, 1);
      output.WriteDouble(AttrProbability);
    }
    if (TournamentSize != 0) {
      output.WriteRawTag(160, 1);
      output.WriteUInt32(TournamentSize);
    }
    if (RmsErrorWeight != 0D) {
      output.WriteRawTag(169, 1);
      output.WriteDouble(RmsErrorWeight);
    }
    if (EngravingTimeWeight != 0D) {
      output.WriteRawTag(177, 1);
      output.WriteDouble(EngravingTimeWeight);
    }
    if (HallOfFameSize != 0) {
      output.WriteRawTag(184, 1);
      output.WriteUInt32(HallOfFameSize);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must follow InternalWriteTo term for term: tag bytes plus payload, with the same zero and
    // null skips. For example, MaxHeight = 2.5 and PopulationSize = 300 gives (1 + 8) + (1 + 2) =
    // 12 bytes, because 300 needs two varint bytes.
    int size = 0;
    if (MaxHeight != 0D) {
      // A double always takes 8 bytes whatever its value, so no per-value size call is needed.
      size += 1 + 8;
    }
    if (laserParameters_ != null) {
      // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaserParameters);
    }
    if (MinLaserPower != 0D) {
      size += 1 + 8;
    }
    if (MaxLaserPower != 0D) {
      size += 1 + 8;
    }
    if (MinEngravingSpeed != 0D) {
      size += 1 + 8;
    }
    if (MaxEngravingSpeed != 0D) {
      size += 1 + 8;
    }
    if (MinPulseSpacingFraction != 0D) {
      size += 1 + 8;
    }
    if (MaxPulseSpacingFraction != 0D) {
      size += 1 + 8;
    }
    if (MinHatchDistanceFraction != 0D) {
      size += 1 + 8;
    }
    if (MaxHatchDistanceFraction != 0D) {
      size += 1 + 8;
    }
    if (MinLayerCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinLayerCount);
    }
    if (MaxLayerCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxLayerCount);
    }
    if (RmsErrorWeight != 0D) {
      // Field 21's tag needs two bytes, hence 2 + 8. The same applies to every field numbered 16
      // or above.
      size += 2 + 8;
    }
    if (EngravingTimeWeight != 0D) {
      size += 2 + 8;
    }
    if (PopulationSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PopulationSize);
    }
    if (NumSteps != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NumSteps);
    }
    if (MatingProbability != 0D) {
      size += 2 + 8;
    }
    if (MutationProbability != 0D) {
      size += 2 + 8;
    }
    if (AttrProbability != 0D) {
      size += 2 + 8;
    }
    if (TournamentSize != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TournamentSize);
    }
    if (HallOfFameSize != 0) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HallOfFameSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OptimizationInitReq other) {
    // A null other is ignored. Only non-default values copy over, so a merge can never reset a
    // field to 0: merging a message with MinLaserPower 0 into one holding 3.5 leaves 3.5.
    if (other == null) {
      return;
    }
    if (other.MaxHeight != 0D) {
      MaxHeight = other.MaxHeight;
    }
    // The nested message is merged field by field into the existing one rather than replaced. It
    // is first created empty when absent, so its values then come only from other.
    if (other.laserParameters_ != null) {
      if (laserParameters_ == null) {
        LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
      }
      LaserParameters.MergeFrom(other.LaserParameters);
    }
    if (other.MinLaserPower != 0D) {
      MinLaserPower = other.MinLaserPower;
    }
    if (other.MaxLaserPower != 0D) {
      MaxLaserPower = other.MaxLaserPower;
    }
    if (other.MinEngravingSpeed != 0D) {
      MinEngravingSpeed = other.MinEngravingSpeed;
    }
    if (other.MaxEngravingSpeed != 0D) {
      MaxEngravingSpeed = other.MaxEngravingSpeed;
    }
    if (other.MinPulseSpacingFraction != 0D) {
      MinPulseSpacingFraction = other.MinPulseSpacingFraction;
    }
    if (other.MaxPulseSpacingFraction != 0D) {
      MaxPulseSpacingFraction = other.MaxPulseSpacingFraction;
    }
    if (other.MinHatchDistanceFraction != 0D) {
      MinHatchDistanceFraction = other.MinHatchDistanceFraction;
    }
    if (other.MaxHatchDistanceFraction != 0D) {
      MaxHatchDistanceFraction = other.MaxHatchDistanceFraction;
    }
    if (other.MinLayerCount != 0) {
      MinLayerCount = other.MinLayerCount;
    }
    if (other.MaxLayerCount != 0) {
      MaxLayerCount = other.MaxLayerCount;
    }
    if (other.RmsErrorWeight != 0D) {
      RmsErrorWeight = other.RmsErrorWeight;
    }
    if (other.EngravingTimeWeight != 0D) {
      EngravingTimeWeight = other.EngravingTimeWeight;
    }
    if (other.PopulationSize != 0) {
      PopulationSize = other.PopulationSize;
    }
    if (other.NumSteps != 0) {
      NumSteps = other.NumSteps;
    }
    if (other.MatingProbability != 0D) {
      MatingProbability = other.MatingProbability;
    }
    if (other.MutationProbability != 0D) {
      MutationProbability = other.MutationProbability;
    }
    if (other.AttrProbability != 0D) {
      AttrProbability = other.AttrProbability;
    }
    if (other.TournamentSize != 0) {
      TournamentSize = other.TournamentSize;
    }
    if (other.HallOfFameSize != 0) {
      HallOfFameSize = other.HallOfFameSize;
    }
    // Adds other's unknown fields to this instance's set, creating the set if needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads into this existing instance through InternalMergeFrom. Values already held stay unless
    // the input carries a new value for that field.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. Each case assigns its field, so a scalar tag seen twice keeps the last value.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed is stored rather than rejected. This covers undeclared field numbers
        // and also a declared number sent with a different wire type: field 1 sent as a varint
        // arrives as tag 8, not 9, and lands here.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          MaxHeight = input.ReadDouble();
          break;
        }
        case 18: {
          // Created on demand, so a second occurrence of tag 18 merges into the same object
          // instead of replacing it.
          if (laserParameters_ == null) {
            LaserParameters = new global::Torvalia.MilaTix.LaserParameters();
          }
          input.ReadMessage(LaserParameters);
          break;
        }
        case 41: {
          MinLaserPower = input.ReadDouble();
          break;
        }
        case 49: {
          MaxLaserPower = input.ReadDouble();
          break;
        }
        case 57: {
          MinEngravingSpeed = input.ReadDouble();
          break;
        }
        case 65: {
          MaxEngravingSpeed = input.ReadDouble();
          break;
        }
        case 73: {
          MinPulseSpacingFraction = input.ReadDouble();
          break;
        }
        case 81: {
          MaxPulseSpacingFraction = input.ReadDouble();
          break;
        }
        case 89: {
          MinHatchDistanceFraction = input.ReadDouble();
          break;
        }
        case 97: {
          MaxHatchDistanceFraction = input.ReadDouble();
          break;
        }
        case 104: {
          MinLayerCount = input.ReadUInt32();
          break;
        }
        case 112: {
          MaxLayerCount = input.ReadUInt32();
          break;
        }
        case 120: {
          PopulationSize = input.ReadUInt32();
          break;
        }
        // ReadTag decodes the two bytes 128, 1 back to the single value 128. The case label
        // therefore uses the decoded number while the writer passes raw bytes.
        case 128: {
          NumSteps = input.ReadUInt32();
          break;
        }
        case 137: {
          MatingProbability = input.ReadDouble();
          break;
        }
        case 145: {
          MutationProbability = input.ReadDouble();
          break;
        }
        case 153: {
          AttrProbability = input.ReadDouble();
          break;
        }
        case 160: {
          TournamentSize = input.ReadUInt32();
          break;
        }
        case 169: {
          RmsErrorWeight = input.ReadDouble();
          break;
        }
        case 177: {
          EngravingTimeWeight = input.ReadDouble();
          break;
        }
        case 184: {
          HallOfFameSize = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
