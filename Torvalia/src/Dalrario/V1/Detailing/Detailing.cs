using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Torvalia.Dalrario.V1.Detailing;

public sealed class CollisionConstraintViolations : IMessage<CollisionConstraintViolations>, IMessage, IEquatable<CollisionConstraintViolations>, IDeepCloneable<CollisionConstraintViolations>, IBufferMessage
{
    private static readonly MessageParser<CollisionConstraintViolations> _parser = new MessageParser<CollisionConstraintViolations>(() => new CollisionConstraintViolations());

    private UnknownFieldSet _unknownFields;

    public const int InstancesFieldNumber = 1;
    private Torvalia.Lattice.LargeArray instances_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CollisionConstraintViolations> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => DiagnosticReflection.Descriptor.MessageTypes[11];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CollisionConstraintViolations()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CollisionConstraintViolations(CollisionConstraintViolations other) : this()
    {
        instances_ = other.instances_ != null ? other.instances_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public CollisionConstraintViolations Clone()
    {
        return new CollisionConstraintViolations(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Torvalia.Lattice.LargeArray Instances
    {
        get { return instances_; }
        set { instances_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CollisionConstraintViolations);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(CollisionConstraintViolations other)
    {
        if (ReferenceEquals(other, null))
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (!object.Equals(Instances, other.Instances))
            return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (instances_ != null)
            hash ^= Instances.GetHashCode();
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (instances_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Instances);
        }
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (instances_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Instances);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CollisionConstraintViolations other)
    {
        if (other == null)
            return;
        if (other.instances_ != null)
        {
            if (instances_ == null)
                Instances = new Torvalia.Lattice.LargeArray();
            Instances.MergeFrom(other.Instances);
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    if (instances_ == null)
                        Instances = new Torvalia.Lattice.LargeArray();
                    input.ReadMessage(Instances);
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public sealed class Instance : IMessage<Instance>, IMessage, IEquatable<Instance>, IDeepCloneable<Instance>, IBufferMessage
        {
            private static readonly MessageParser<Instance> _parser = new MessageParser<Instance>(() => new Instance());

            private UnknownFieldSet _unknownFields;

            public const int Part1IdFieldNumber = 1;
            private string part1Id_ = "";

            public const int Part2IdFieldNumber = 2;
            private string part2Id_ = "";

            public const int Compartment1IdFieldNumber = 3;
            private string compartment1Id_ = "";

            public const int Compartment2IdFieldNumber = 4;
            private string compartment2Id_ = "";

            public const int Collider1FieldNumber = 5;
            private Geometry.OrientedBox collider1_;

            public const int Collider2FieldNumber = 6;
            private Geometry.OrientedBox collider2_;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageParser<Instance> Parser => _parser;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => CollisionConstraintViolations.Descriptor.NestedTypes[0];

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Instance()
            {
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Instance(Instance other) : this()
            {
                part1Id_ = other.part1Id_;
                part2Id_ = other.part2Id_;
                compartment1Id_ = other.compartment1Id_;
                compartment2Id_ = other.compartment2Id_;
                collider1_ = other.collider1_ != null ? other.collider1_.Clone() : null;
                collider2_ = other.collider2_ != null ? other.collider2_.Clone() : null;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Instance Clone()
            {
                return new Instance(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Part1Id
            {
                get { return part1Id_; }
                set { part1Id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Part2Id
            {
                get { return part2Id_; }
                set { part2Id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Compartment1Id
            {
                get { return compartment1Id_; }
                set { compartment1Id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public string Compartment2Id
            {
                get { return compartment2Id_; }
                set { compartment2Id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Geometry.OrientedBox Collider1
            {
                get { return collider1_; }
                set { collider1_ = value; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public Geometry.OrientedBox Collider2
            {
                get { return collider2_; }
                set { collider2_ = value; }
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override bool Equals(object other)
            {
                return Equals(other as Instance);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public bool Equals(Instance other)
            {
                if (ReferenceEquals(other, null))
                    return false;
                if (ReferenceEquals(other, this))
                    return true;
                if (Part1Id != other.Part1Id)
                    return false;
                if (Part2Id != other.Part2Id)
                    return false;
                if (Compartment1Id != other.Compartment1Id)
                    return false;
                if (Compartment2Id != other.Compartment2Id)
                    return false;
                if (!object.Equals(Collider1, other.Collider1))
                    return false;
                if (!object.Equals(Collider2, other.Collider2))
                    return false;
                return object.Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override int GetHashCode()
            {
                int hash = 1;
                if (Part1Id.Length != 0)
                    hash ^= Part1Id.GetHashCode();
                if (Part2Id.Length != 0)
                    hash ^= Part2Id.GetHashCode();
                if (Compartment1Id.Length != 0)
                    hash ^= Compartment1Id.GetHashCode();
                if (Compartment2Id.Length != 0)
                    hash ^= Compartment2Id.GetHashCode();
                if (collider1_ != null)
                    hash ^= Collider1.GetHashCode();
                if (collider2_ != null)
                    hash ^= Collider2.GetHashCode();
                if (_unknownFields != null)
                    hash ^= _unknownFields.GetHashCode();
                return hash;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public override string ToString()
            {
                return JsonFormatter.ToDiagnosticString(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output)
            {
                output.WriteRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output)
            {
                if (Part1Id.Length != 0)
                {
                    output.WriteRawTag(10);
                    output.WriteString(Part1Id);
                }
                if (Part2Id.Length != 0)
                {
                    output.WriteRawTag(18);
                    output.WriteString(Part2Id);
                }
                if (Compartment1Id.Length != 0)
                {
                    output.WriteRawTag(26);
                    output.WriteString(Compartment1Id);
                }
                if (Compartment2Id.Length != 0)
                {
                    output.WriteRawTag(34);
                    output.WriteString(Compartment2Id);
                }
                if (collider1_ != null)
                {
                    output.WriteRawTag(42);
                    output.WriteMessage(Collider1);
                }
                if (collider2_ != null)
                {
                    output.WriteRawTag(50);
                    output.WriteMessage(Collider2);
                }
                if (_unknownFields != null)
                    _unknownFields.WriteTo(ref output);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public int CalculateSize()
            {
                int size = 0;
                if (Part1Id.Length != 0)
                    size += 1 + CodedOutputStream.ComputeStringSize(Part1Id);
                if (Part2Id.Length != 0)
                    size += 1 + CodedOutputStream.ComputeStringSize(Part2Id);
                if (Compartment1Id.Length != 0)
                    size += 1 + CodedOutputStream.ComputeStringSize(Compartment1Id);
                if (Compartment2Id.Length != 0)
                    size += 1 + CodedOutputStream.ComputeStringSize(Compartment2Id);
                if (collider1_ != null)
                    size += 1 + CodedOutputStream.ComputeMessageSize(Collider1);
                if (collider2_ != null)
                    size += 1 + CodedOutputStream.ComputeMessageSize(Collider2);
                if (_unknownFields != null)
                    size += _unknownFields.CalculateSize();
                return size;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(Instance other)
            {
                if (other == null)
                    return;
                if (other.Part1Id.Length != 0)
                    Part1Id = other.Part1Id;
                if (other.Part2Id.Length != 0)
                    Part2Id = other.Part2Id;
                if (other.Compartment1Id.Length != 0)
                    Compartment1Id = other.Compartment1Id;
                if (other.Compartment2Id.Length != 0)
                    Compartment2Id = other.Compartment2Id;
                if (other.collider1_ != null)
                {
                    if (collider1_ == null)
                        Collider1 = new Geometry.OrientedBox();
                    Collider1.MergeFrom(other.Collider1);
                }
                if (other.collider2_ != null)
                {
                    if (collider2_ == null)
                        Collider2 = new Geometry.OrientedBox();
                    Collider2.MergeFrom(other.Collider2);
                }
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input)
            {
                input.ReadRawMessage(this);
            }

            [DebuggerNonUserCode]
            [GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input)
            {
                uint tag;
                while ((tag = input.ReadTag()) != 0)
                {
                    switch (tag)
                    {
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 10:
                            Part1Id = input.ReadString();
                            break;
                        case 18:
                            Part2Id = input.ReadString();
                            break;
                        case 26:
                            Compartment1Id = input.ReadString();
                            break;
                        case 34:
                            Compartment2Id = input.ReadString();
                            break;
                        case 42:
                            if (collider1_ == null)
                                Collider1 = new Geometry.OrientedBox();
                            input.ReadMessage(Collider1);
                            break;
                        case 50:
                            if (collider2_ == null)
                                Collider2 = new Geometry.OrientedBox();
                            input.ReadMessage(Collider2);
                            break;
                    }
                }
            }
        }
    }
}

public sealed class UnsupportedRaceway : IMessage<UnsupportedRaceway>, IMessage, IEquatable<UnsupportedRaceway>, IDeepCloneable<UnsupportedRaceway>, IBufferMessage
{
    private static readonly MessageParser<UnsupportedRaceway> _parser = new MessageParser<UnsupportedRaceway>(() => new UnsupportedRaceway());

    private UnknownFieldSet _unknownFields;

    public const int NumUnknownSupportsFieldNumber = 1;
    private int numUnknownSupports_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<UnsupportedRaceway> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => DiagnosticReflection.Descriptor.MessageTypes[12];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UnsupportedRaceway()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UnsupportedRaceway(UnsupportedRaceway other) : this()
    {
        numUnknownSupports_ = other.numUnknownSupports_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UnsupportedRaceway Clone()
    {
        return new UnsupportedRaceway(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int NumUnknownSupports
    {
        get { return numUnknownSupports_; }
        set { numUnknownSupports_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as UnsupportedRaceway);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(UnsupportedRaceway other)
    {
        if (ReferenceEquals(other, null))
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (NumUnknownSupports != other.NumUnknownSupports)
            return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (NumUnknownSupports != 0)
            hash ^= NumUnknownSupports.GetHashCode();
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (NumUnknownSupports != 0)
        {
            output.WriteRawTag(8);
            output.WriteInt32(NumUnknownSupports);
        }
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (NumUnknownSupports != 0)
            size += 1 + CodedOutputStream.ComputeInt32Size(NumUnknownSupports);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(UnsupportedRaceway other)
    {
        if (other == null)
            return;
        if (other.NumUnknownSupports != 0)
            NumUnknownSupports = other.NumUnknownSupports;
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    NumUnknownSupports = input.ReadInt32();
                    break;
            }
        }
    }
}
