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
  public sealed class UpdatePatchPositionsRes :
    IMessage<UpdatePatchPositionsRes>, IMessage, IEquatable<UpdatePatchPositionsRes>, IDeepCloneable<UpdatePatchPositionsRes>, IBufferMessage
  {
    private static readonly MessageParser<UpdatePatchPositionsRes> _parser;
    private UnknownFieldSet _unknownFields;
    private readonly RepeatedField<string> layerIds_ = new RepeatedField<string>();
    public const int LayerIdsFieldNumber = 1;
    private static readonly FieldCodec<string> _repeated_layerIds_codec;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<UpdatePatchPositionsRes> Parser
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
        return PatchingReflection.Descriptor.MessageTypes[22];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return UpdatePatchPositionsRes.Descriptor;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdatePatchPositionsRes()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdatePatchPositionsRes(UpdatePatchPositionsRes other)
      : this()
    {
      this.layerIds_ = other.layerIds_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdatePatchPositionsRes Clone()
    {
      return new UpdatePatchPositionsRes(this);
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
    public override bool Equals(object other)
    {
      return this.Equals(other as UpdatePatchPositionsRes);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(UpdatePatchPositionsRes other)
    {
      if (other == null)
        return false;
      if ((object) other == (object) this)
        return true;
      if (!this.layerIds_.Equals(other.layerIds_))
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1 ^ this.layerIds_.GetHashCode();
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
      this.layerIds_.WriteTo(ref output, UpdatePatchPositionsRes._repeated_layerIds_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int num = 0 + this.layerIds_.CalculateSize(UpdatePatchPositionsRes._repeated_layerIds_codec);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(UpdatePatchPositionsRes other)
    {
      if (other == null)
        return;
      this.layerIds_.Add((IEnumerable<string>) other.layerIds_);
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
      input.ReadRawMessage((IMessage) this);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint num;
      while ((num = input.ReadTag()) != 0U)
      {
        if ((int) num != 10)
          this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
        else
          this.layerIds_.AddEntriesFrom(ref input, UpdatePatchPositionsRes._repeated_layerIds_codec);
      }
    }

    static UpdatePatchPositionsRes()
    {
      UpdatePatchPositionsRes._parser = new MessageParser<UpdatePatchPositionsRes>((Func<UpdatePatchPositionsRes>) (() => new UpdatePatchPositionsRes()));
      UpdatePatchPositionsRes._repeated_layerIds_codec = FieldCodec.ForString(10U);
    }
  }
}
