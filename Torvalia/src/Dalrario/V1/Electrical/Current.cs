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
  /// * Current represents a current value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Current : pb::IMessage<Current>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Current> _parser = new pb::MessageParser<Current>(() => new Current());
    private pb::UnknownFieldSet _unknownFields;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<Current> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Torvalia.Dalrario.V1.Electrical.ElectricalReflection.Descriptor.MessageTypes[3]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Current() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Current(Current other) : this() {
      currentType_ = other.currentType_;
      value_ = other.value_;
      overCurrentValue_ = other.overCurrentValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Current Clone() {
      return new Current(this);
    }

    /// <summary>Field number for the "current_type" field.</summary>
    public const int CurrentTypeFieldNumber = 1;
    private global::Torvalia.Dalrario.V1.Electrical.Current.Types.CurrentType currentType_ = global::Torvalia.Dalrario.V1.Electrical.Current.Types.CurrentType.UnknownCurrentType;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Torvalia.Dalrario.V1.Electrical.Current.Types.CurrentType CurrentType {
      get { return currentType_; }
      set { currentType_ = value;}
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private double value_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set { value_ = value;}
    }

    /// <summary>Field number for the "over_current_value" field.</summary>
    public const int OverCurrentValueFieldNumber = 3;
    private float overCurrentValue_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public float OverCurrentValue {
      get { return overCurrentValue_; }
      set { overCurrentValue_ = value;}
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Current);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(Current other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CurrentType != other.CurrentType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OverCurrentValue, other.OverCurrentValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CurrentType != 0) hash ^= CurrentType.GetHashCode();
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
      if (OverCurrentValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OverCurrentValue);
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
      if (CurrentType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CurrentType);
      }
      if (Value != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(Value);
      }
      if (OverCurrentValue != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(OverCurrentValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CurrentType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CurrentType);
      }
      if (Value != 0D) {
        size += 1 + 8;
      }
      if (OverCurrentValue != 0F) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(Current other) {
      if (other == null) {
        return;
      }
      if (other.CurrentType != 0) {
        CurrentType = other.CurrentType;
      }
      if (other.Value != 0D) {
        Value = other.Value;
      }
      if (other.OverCurrentValue != 0F) {
        OverCurrentValue = other.OverCurrentValue;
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
            CurrentType = (global::Torvalia.Dalrario.V1.Electrical.Current.Types.CurrentType) input.ReadEnum();
            break;
          }
          case 17: {
            Value = input.ReadDouble();
            break;
          }
          case 29: {
            OverCurrentValue = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Current message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// * The current type. Possible values are:
      ///
      ///     1 - Direct current
      ///     2 - Alternating current
      /// </summary>
      public enum CurrentType {
        [pbr::OriginalName("UNKNOWN_CURRENT_TYPE")] UnknownCurrentType = 0,
        [pbr::OriginalName("DC")] Dc = 1,
        [pbr::OriginalName("AC")] Ac = 2,
      }
    }
    #endregion
  }

}

#endregion
