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
  ///  Device represents a attributes of a device.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Device : pb::IMessage<Device>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Device> _parser = new pb::MessageParser<Device>(() => new Device());
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<Device> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Electrical.ElectricalReflection.Descriptor.MessageTypes[1]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Device() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Device(Device other) : this() {
      isDiscrete_ = other.isDiscrete_;
      voltage_ = other.voltage_ != null ? other.voltage_.Clone() : null;
      numParallelSets_ = other.numParallelSets_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Device Clone() {
      return new Device(this);
    }

    /// <summary>Field number for the "is_discrete" field.</summary>
    public const int IsDiscreteFieldNumber = 1;
    private bool isDiscrete_;
    /// <summary>Indicates if the device is discrete or continuous.</summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsDiscrete {
      get { return isDiscrete_; }
      set { isDiscrete_ = value;}
    }

    /// <summary>Field number for the "voltage" field.</summary>
    public const int VoltageFieldNumber = 2;
    private global::Torvalia.Dalrario.V1.Electrical.Voltage voltage_;
    /// <summary>Voltage of the device.</summary>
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

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Device);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(Device other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsDiscrete != other.IsDiscrete) return false;
      if (!object.Equals(Voltage, other.Voltage)) return false;
      if (NumParallelSets != other.NumParallelSets) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IsDiscrete != false) hash ^= IsDiscrete.GetHashCode();
      if (voltage_ != null) hash ^= Voltage.GetHashCode();
      if (NumParallelSets != 0) hash ^= NumParallelSets.GetHashCode();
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
      if (IsDiscrete != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsDiscrete);
      }
      if (voltage_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Voltage);
      }
      if (NumParallelSets != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(NumParallelSets);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsDiscrete != false) {
        size += 1 + 1;
      }
      if (voltage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Voltage);
      }
      if (NumParallelSets != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumParallelSets);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Device other) {
      if (other == null) {
        return;
      }
      if (other.IsDiscrete != false) {
        IsDiscrete = other.IsDiscrete;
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
          case 8: {
            IsDiscrete = input.ReadBool();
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
        }
      }
    }
  }

}

#endregion
