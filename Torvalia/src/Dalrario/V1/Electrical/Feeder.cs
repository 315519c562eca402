using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Torvalia.Dalrario.V1.Electrical {

  /// <summary>
  ///  Feeder represents a attributes of a feeder
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Feeder : pb::IMessage<Feeder>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Feeder> _parser = new pb::MessageParser<Feeder>(() => new Feeder());
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<Feeder> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Electrical.ElectricalReflection.Descriptor.MessageTypes[2]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Feeder() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Feeder(Feeder other) : this() {
      current_ = other.current_ != null ? other.current_.Clone() : null;
      voltage_ = other.voltage_ != null ? other.voltage_.Clone() : null;
      numParallelSets_ = other.numParallelSets_;
      numPhaseConductors_ = other.numPhaseConductors_;
      numNeutralConductors_ = other.numNeutralConductors_;
      numGroundConductors_ = other.numGroundConductors_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Feeder Clone() {
      return new Feeder(this);
    }

    /// <summary>Field number for the "current" field.</summary>
    public const int CurrentFieldNumber = 1;
    private global::Torvalia.Dalrario.V1.Electrical.Current current_;
    /// <summary>Current Rating of the Feeder</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Electrical.Current Current {
      get { return current_; }
      set { current_ = value;}
    }

    /// <summary>Field number for the "voltage" field.</summary>
    public const int VoltageFieldNumber = 2;
    private global::Torvalia.Dalrario.V1.Electrical.Voltage voltage_;
    /// <summary>Voltage Rating of the Feeder</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Electrical.Voltage Voltage {
      get { return voltage_; }
      set { voltage_ = value;}
    }

    /// <summary>Field number for the "num_parallel_sets" field.</summary>
    public const int NumParallelSetsFieldNumber = 3;
    private int numParallelSets_;
    /// <summary>Number of parallel sets</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int NumParallelSets {
      get { return numParallelSets_; }
      set { numParallelSets_ = value;}
    }

    /// <summary>Field number for the "num_phase_conductors" field.</summary>
    public const int NumPhaseConductorsFieldNumber = 4;
    private int numPhaseConductors_;
    /// <summary>Number of phase conductors</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int NumPhaseConductors {
      get { return numPhaseConductors_; }
      set { numPhaseConductors_ = value;}
    }

    /// <summary>Field number for the "num_neutral_conductors" field.</summary>
    public const int NumNeutralConductorsFieldNumber = 5;
    private int numNeutralConductors_;
    /// <summary>Number of neutral conductors</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int NumNeutralConductors {
      get { return numNeutralConductors_; }
      set { numNeutralConductors_ = value;}
    }

    /// <summary>Field number for the "num_ground_conductors" field.</summary>
    public const int NumGroundConductorsFieldNumber = 6;
    private int numGroundConductors_;
    /// <summary>Number of ground conductors</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int NumGroundConductors {
      get { return numGroundConductors_; }
      set { numGroundConductors_ = value;}
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Feeder);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(Feeder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Current, other.Current)) return false;
      if (!object.Equals(Voltage, other.Voltage)) return false;
      if (NumParallelSets != other.NumParallelSets) return false;
      if (NumPhaseConductors != other.NumPhaseConductors) return false;
      if (NumNeutralConductors != other.NumNeutralConductors) return false;
      if (NumGroundConductors != other.NumGroundConductors) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (current_ != null) hash ^= Current.GetHashCode();
      if (voltage_ != null) hash ^= Voltage.GetHashCode();
      if (NumParallelSets != 0) hash ^= NumParallelSets.GetHashCode();
      if (NumPhaseConductors != 0) hash ^= NumPhaseConductors.GetHashCode();
      if (NumNeutralConductors != 0) hash ^= NumNeutralConductors.GetHashCode();
      if (NumGroundConductors != 0) hash ^= NumGroundConductors.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (current_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Current);
      }
      if (voltage_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Voltage);
      }
      if (NumParallelSets != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NumParallelSets);
      }
      if (NumPhaseConductors != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NumPhaseConductors);
      }
      if (NumNeutralConductors != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(NumNeutralConductors);
      }
      if (NumGroundConductors != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NumGroundConductors);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (current_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Current);
      }
      if (voltage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Voltage);
      }
      if (NumParallelSets != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumParallelSets);
      }
      if (NumPhaseConductors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumPhaseConductors);
      }
      if (NumNeutralConductors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumNeutralConductors);
      }
      if (NumGroundConductors != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumGroundConductors);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Feeder other) {
      if (other == null) {
        return;
      }
      if (other.current_ != null) {
        if (current_ == null) {
          Current = new global::Torvalia.Dalrario.V1.Electrical.Current();
        }
        Current.MergeFrom(other.Current);
      }
      if (other.voltage_ != null) {
        if (voltage_ == null) {
          Voltage = new global::Torvalia.Dalrario.V1.Electrical.Voltage();
        }
        Voltage.MergeFrom(other.Voltage);
      }
      if (other.NumParallelSets != 0) {
        NumParallelSets = other.NumParallelSets;
      }
      if (other.NumPhaseConductors != 0) {
        NumPhaseConductors = other.NumPhaseConductors;
      }
      if (other.NumNeutralConductors != 0) {
        NumNeutralConductors = other.NumNeutralConductors;
      }
      if (other.NumGroundConductors != 0) {
        NumGroundConductors = other.NumGroundConductors;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (current_ == null) {
              Current = new global::Torvalia.Dalrario.V1.Electrical.Current();
            }
            input.ReadMessage(Current);
            break;
          }
          case 18: {
            if (voltage_ == null) {
              Voltage = new global::Torvalia.Dalrario.V1.Electrical.Voltage();
            }
            input.ReadMessage(Voltage);
            break;
          }
          case 24: {
            NumParallelSets = input.ReadInt32();
            break;
          }
          case 32: {
            NumPhaseConductors = input.ReadInt32();
            break;
          }
          case 40: {
            NumNeutralConductors = input.ReadInt32();
            break;
          }
          case 48: {
            NumGroundConductors = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion
