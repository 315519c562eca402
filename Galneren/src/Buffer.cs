/*
 * Holds four lookup tables keyed by the same ten primitive types, which together turn sequences of
 * numbers into raw bytes and back. Writers look up a type's element-type tag and its byte
 * converter. Readers look up the element width and a decoder that reads from an offset. A new type
 * needs an entry in every table, because a missing key throws KeyNotFoundException at lookup.
 */
using System;
using System.Collections.Generic;

using Torvalia.Lattice;

namespace Galneren {
  public static class Buffer {
    /// <summary>
    /// Element-type tag stored in the Buffer message that describes an uploaded buffer, so a later
    /// reader can tell what it holds; looking up a type not listed here throws
    /// KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<Type, Torvalia.Lattice.Buffer.Types.ElementType> TypeMap = new Dictionary<Type, Torvalia.Lattice.Buffer.Types.ElementType>{
      {typeof(double), Torvalia.Lattice.Buffer.Types.ElementType.Float64},
      {typeof(float), Torvalia.Lattice.Buffer.Types.ElementType.Float32},
      {typeof(short), Torvalia.Lattice.Buffer.Types.ElementType.Int16},
      {typeof(int), Torvalia.Lattice.Buffer.Types.ElementType.Int32},
      {typeof(long), Torvalia.Lattice.Buffer.Types.ElementType.Int64},
      {typeof(sbyte), Torvalia.Lattice.Buffer.Types.ElementType.Uint8},
      {typeof(ushort), Torvalia.Lattice.Buffer.Types.ElementType.Uint16},
      {typeof(uint), Torvalia.Lattice.Buffer.Types.ElementType.Uint32},
      {typeof(ulong), Torvalia.Lattice.Buffer.Types.ElementType.Uint64},
      {typeof(byte), Torvalia.Lattice.Buffer.Types.ElementType.Boolean}
    };

    /// <summary>
    /// Fixed byte width of each element, which must match the array length the matching
    /// TypeGetBytes entry produces because readers step through data by this width; for example, 3
    /// ints occupy 12 bytes.
    /// </summary>
    public static readonly Dictionary<Type, int> TypeSizes = new Dictionary<Type, int> {
      {typeof(double), 8},
      {typeof(float), 4},
      {typeof(short), 2},
      {typeof(int), 4},
      {typeof(long), 8},
      {typeof(sbyte), 1},
      {typeof(ushort), 2},
      {typeof(uint), 4},
      {typeof(ulong), 8},
      {typeof(byte), 1}
    };

    /// <summary>
    /// Each converter unboxes its object argument by casting to the exact key type, so a boxed
    /// value of any other type throws InvalidCastException; BitConverter writes in the machine's
    /// byte order.
    /// </summary>
    public static readonly Dictionary<Type, Func<object, byte[]>> TypeGetBytes = new Dictionary<Type, Func<object, byte[]>> {
      {typeof(double), (b) => BitConverter.GetBytes((double)b)},
      {typeof(float), (b) => BitConverter.GetBytes((float)b)},
      {typeof(short), (b) => BitConverter.GetBytes((short)b)},
      {typeof(int), (b) => BitConverter.GetBytes((int)b)},
      {typeof(long), (b) => BitConverter.GetBytes((long)b)},
      {typeof(sbyte), (b) => new byte[]{unchecked((byte)(sbyte)b)}},
      {typeof(ushort), (b) => BitConverter.GetBytes((ushort)b)},
      {typeof(uint), (b) => BitConverter.GetBytes((uint)b)},
      {typeof(ulong), (b) => BitConverter.GetBytes((ulong)b)},
      {typeof(byte), (b) => new byte[]{(byte)b}}
    };

    /// <summary>
    /// Each decoder reads one element starting at the given offset; the sbyte entry reinterprets
    /// the stored byte unchecked, so values above 127 come back negative, for example 0xFF becomes
    /// -1.
    /// </summary>
    public static readonly Dictionary<Type, Func<byte[], int, object>> TypeFromBytes = new Dictionary<Type, Func<byte[], int, object>> {
      {typeof(double), (bytes, i) => BitConverter.ToDouble(bytes, i)},
      {typeof(float), (bytes, i) => BitConverter.ToSingle(bytes, i)},
      {typeof(short), (bytes, i) => BitConverter.ToInt16(bytes, i)},
      {typeof(int), (bytes, i) => BitConverter.ToInt32(bytes, i)},
      {typeof(long), (bytes, i) => BitConverter.ToInt64(bytes, i)},
      {typeof(sbyte), (bytes, i) => unchecked((sbyte)bytes[i])},
      {typeof(ushort), (bytes, i) => BitConverter.ToUInt16(bytes, i)},
      {typeof(uint), (bytes, i) => BitConverter.ToUInt32(bytes, i)},
      {typeof(ulong), (bytes, i) => BitConverter.ToUInt64(bytes, i)},
      {typeof(byte), (bytes, i) => bytes[i]}
    };
  }
}
