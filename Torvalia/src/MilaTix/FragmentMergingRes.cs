using Torvalia.MilaTix.Statistics;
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
  public sealed class FragmentMergingRes :
    IMessage<FragmentMergingRes>, IMessage, IEquatable<FragmentMergingRes>, IDeepCloneable<FragmentMergingRes>, IBufferMessage
  {
    private static readonly MessageParser<FragmentMergingRes> _parser;
    private UnknownFieldSet _unknownFields;
    private readonly RepeatedField<string> layerIds_ = new RepeatedField<string>();
    private readonly RepeatedField<string> diagnosticIds_ = new RepeatedField<string>();
    private PatchingStatistics statistics_;
    public const int LayerIdsFieldNumber = 1;
    public const int DiagnosticIdsFieldNumber = 2;
    public const int StatisticsFieldNumber = 3;
    private static readonly FieldCodec<string> _repeated_layerIds_codec;
    private static readonly FieldCodec<string> _repeated_diagnosticIds_codec;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<FragmentMergingRes> Parser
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
        return PatchingReflection.Descriptor.MessageTypes[20];
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return FragmentMergingRes.Descriptor;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FragmentMergingRes()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FragmentMergingRes(FragmentMergingRes other)
      : this()
    {
      this.layerIds_ = other.layerIds_.Clone();
      this.diagnosticIds_ = other.diagnosticIds_.Clone();
      this.statistics_ = other.statistics_ != null ? other.statistics_.Clone() : (PatchingStatistics) null;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public FragmentMergingRes Clone()
    {
      return new FragmentMergingRes(this);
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
    public RepeatedField<string> DiagnosticIds
    {
      get
      {
        return this.diagnosticIds_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PatchingStatistics Statistics
    {
      get
      {
        return this.statistics_;
      }
      set
      {
        this.statistics_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return this.Equals(other as FragmentMergingRes);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(FragmentMergingRes other)
    {
      if (other == null)
        return false;
      if ((object) other == (object) this)
        return true;
      if (!this.layerIds_.Equals(other.layerIds_))
        return false;
      if (!this.diagnosticIds_.Equals(other.diagnosticIds_))
        return false;
      if (!object.Equals((object) this.Statistics, (object) other.Statistics))
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1 ^ this.layerIds_.GetHashCode() ^ this.diagnosticIds_.GetHashCode();
      if (this.statistics_ != null)
        num ^= this.Statistics.GetHashCode();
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
      this.layerIds_.WriteTo(ref output, FragmentMergingRes._repeated_layerIds_codec);
      this.diagnosticIds_.WriteTo(ref output, FragmentMergingRes._repeated_diagnosticIds_codec);
      if (this.statistics_ != null)
      {
        output.WriteRawTag((byte) 26);
        output.WriteMessage((IMessage) this.Statistics);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int num = 0 + this.layerIds_.CalculateSize(FragmentMergingRes._repeated_layerIds_codec) + this.diagnosticIds_.CalculateSize(FragmentMergingRes._repeated_diagnosticIds_codec);
      if (this.statistics_ != null)
        num += 1 + CodedOutputStream.ComputeMessageSize((IMessage) this.Statistics);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(FragmentMergingRes other)
    {
      if (other == null)
        return;
      this.layerIds_.Add((IEnumerable<string>) other.layerIds_);
      this.diagnosticIds_.Add((IEnumerable<string>) other.diagnosticIds_);
      if (other.statistics_ != null)
      {
        if (this.statistics_ == null)
          this.Statistics = new PatchingStatistics();
        this.Statistics.MergeFrom(other.Statistics);
      }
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
        switch (num)
        {
          case 10:
            this.layerIds_.AddEntriesFrom(ref input, FragmentMergingRes._repeated_layerIds_codec);
            continue;
          case 18:
            this.diagnosticIds_.AddEntriesFrom(ref input, FragmentMergingRes._repeated_diagnosticIds_codec);
            continue;
          case 26:
            if (this.statistics_ == null)
              this.Statistics = new PatchingStatistics();
            input.ReadMessage((IMessage) this.Statistics);
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }

    static FragmentMergingRes()
    {
      FragmentMergingRes._parser = new MessageParser<FragmentMergingRes>((Func<FragmentMergingRes>) (() => new FragmentMergingRes()));
      FragmentMergingRes._repeated_layerIds_codec = FieldCodec.ForString(10U);
      FragmentMergingRes._repeated_diagnosticIds_codec = FieldCodec.ForString(18U);
    }
  }
}
