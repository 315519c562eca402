using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Torvalia.MilaTix
{
  public sealed class UpdatePatchPositionsReq :
    IMessage<UpdatePatchPositionsReq>, IMessage, IEquatable<UpdatePatchPositionsReq>, IDeepCloneable<UpdatePatchPositionsReq>, IBufferMessage
  {
    private static readonly MessageParser<UpdatePatchPositionsReq> _parser;
    private UnknownFieldSet _unknownFields;
    private readonly RepeatedField<string> layerIds_ = new RepeatedField<string>();
    private string engravingMeshId_;
    public const int LayerIdsFieldNumber = 1;
    public const int EngravingMeshIdFieldNumber = 2;
    private static readonly FieldCodec<string> _repeated_layerIds_codec;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<UpdatePatchPositionsReq> Parser
    {
      get
      {
        return _parser;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get
      {
        return PatchingReflection.Descriptor.MessageTypes[21];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return UpdatePatchPositionsReq.Descriptor;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdatePatchPositionsReq()
    {
      this.engravingMeshId_ = "";
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdatePatchPositionsReq(UpdatePatchPositionsReq other)
      : this()
    {
      this.layerIds_ = other.layerIds_.Clone();
      this.engravingMeshId_ = other.engravingMeshId_;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdatePatchPositionsReq Clone()
    {
      return new UpdatePatchPositionsReq(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<string> LayerIds
    {
      get
      {
        return this.layerIds_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EngravingMeshId
    {
      get
      {
        return this.engravingMeshId_;
      }
      set
      {
        this.engravingMeshId_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return this.Equals(other as UpdatePatchPositionsReq);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(UpdatePatchPositionsReq other)
    {
      if (other == null)
        return false;
      if ((object) other == (object) this)
        return true;
      if (!this.layerIds_.Equals(other.layerIds_))
        return false;
      if (this.EngravingMeshId != other.EngravingMeshId)
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1 ^ this.layerIds_.GetHashCode();
      if (this.EngravingMeshId.Length != 0)
        num ^= this.EngravingMeshId.GetHashCode();
      if (this._unknownFields != null)
        num ^= this._unknownFields.GetHashCode();
      return num;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return JsonFormatter.ToDiagnosticString((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      this.layerIds_.WriteTo(ref output, UpdatePatchPositionsReq._repeated_layerIds_codec);
      if (this.EngravingMeshId.Length != 0)
      {
        output.WriteRawTag(18);
        output.WriteString(this.EngravingMeshId);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int num = 0 + this.layerIds_.CalculateSize(UpdatePatchPositionsReq._repeated_layerIds_codec);
      if (this.EngravingMeshId.Length != 0)
        num += 1 + CodedOutputStream.ComputeStringSize(this.EngravingMeshId);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(UpdatePatchPositionsReq other)
    {
      if (other == null)
        return;
      this.layerIds_.Add((IEnumerable<string>) other.layerIds_);
      if (other.EngravingMeshId.Length != 0)
        this.EngravingMeshId = other.EngravingMeshId;
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
      input.ReadRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint num;
      while ((num = input.ReadTag()) != 0U)
      {
        switch (num)
        {
          case 10:
            this.layerIds_.AddEntriesFrom(ref input, UpdatePatchPositionsReq._repeated_layerIds_codec);
            continue;
          case 18:
            this.EngravingMeshId = input.ReadString();
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }

    static UpdatePatchPositionsReq()
    {
      UpdatePatchPositionsReq._parser = new MessageParser<UpdatePatchPositionsReq>((Func<UpdatePatchPositionsReq>) (() => new UpdatePatchPositionsReq()));
      UpdatePatchPositionsReq._repeated_layerIds_codec = FieldCodec.ForString(10U);
    }
  }
}
