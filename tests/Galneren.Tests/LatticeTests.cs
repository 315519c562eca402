/*
 * Exercises the Lattice client against servers shared through the "servers" collection: single and
 * batched object writes and reads, an unknown id, typed buffers with each compression, and a file
 * upload and download. All tests use the one client held by ServerFixture.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using Compression = Torvalia.Lattice.Buffer.Types.Compression;

namespace Galneren.Tests {
  /// <summary>
  /// Classes in this collection share one ServerFixture, and xUnit does not run them in parallel.
  /// </summary>
  [Collection("servers")]
  public class LatticeTests {
    readonly Lattice _lattice;

    public LatticeTests(ServerFixture servers) { _lattice = servers.Lattice; }

    [Fact]
    public void ObjectWrittenThenReadBack() {
      var id = _lattice.WriteObject(new StringValue { Value = "one" });
      Assert.Equal("one", _lattice.ReadObject<StringValue>(id).Value);
    }

    [Fact]
    public void ManyLargeObjectsGoInBatchesAndComeBackInOrder() {
      // 1.5 MB each: writes are split to stay under 4 MiB, reads come back truncated and resume.
      var msgs = Enumerable.Range(0, 5)
        .Select(i => new BytesValue { Value = ByteString.CopyFrom(Enumerable.Repeat((byte) i, 1500000).ToArray()) })
        .ToList();
      // A 4 MiB limit (4,194,304 bytes) fits at most two 1.5 MB objects, so the five need at least
      // three write requests.
      var ids = _lattice.WriteObjects(msgs);
      Assert.Equal(5, ids.Distinct().Count());
      var back = _lattice.ReadObjects<BytesValue>(ids);
      // Protobuf messages compare by value, so this checks both content and order.
      Assert.Equal(msgs, back);
    }

    [Fact]
    public void UnknownIdGivesNotFound() {
      var known = _lattice.WriteObject(new StringValue { Value = "known" });
      // The known id is read in the same call, yet the message names only the missing one.
      var ex = Assert.Throws<Lattice.NotFoundException>(
        () => _lattice.ReadObjects<StringValue>(new[] { "no-such-id", known }.ToList()));
      Assert.Equal("Objects not found: no-such-id", ex.Message);
    }

    [Theory]
    [InlineData(Compression.None)]
    [InlineData(Compression.Gzip)]
    public void BufferOfEachElementTypeRoundTrips(Compression compression) {
      // Extreme values of each type check that no element is narrowed or rounded on the way.
      RoundTrip(new[] { 1.5, -2.25, double.MaxValue }, compression);
      RoundTrip(new[] { 1.5f, -2.25f }, compression);
      RoundTrip(new short[] { short.MinValue, 7 }, compression);
      RoundTrip(new[] { int.MinValue, 0, int.MaxValue }, compression);
      RoundTrip(new[] { long.MinValue, long.MaxValue }, compression);
      RoundTrip(new sbyte[] { -128, 127 }, compression);
      RoundTrip(new ushort[] { ushort.MaxValue, 1 }, compression);
      RoundTrip(new uint[] { uint.MaxValue, 2 }, compression);
      RoundTrip(new ulong[] { ulong.MaxValue, 3 }, compression);
      RoundTrip(new byte[] { 0, 1, 255 }, compression);
    }

    void RoundTrip<T>(T[] data, Compression compression) {
      var buffer = _lattice.WriteBuffer(data, compression);
      // The buffer reports its element type through Buffer.TypeMap, and Count is in elements, not
      // bytes.
      Assert.Equal(Buffer.TypeMap[typeof(T)], buffer.ElementType);
      Assert.Equal((ulong) data.Length, buffer.Count);
      Assert.Equal(data, _lattice.ReadBuffer<T>(buffer));
    }

    [Fact]
    public void ZipBufferIsRefused() {
      // The refusal reaches the caller wrapped in an AggregateException.
      var ex = Assert.Throws<AggregateException>(() => _lattice.WriteBuffer(new[] { 1, 2 }, Compression.Zip));
      Assert.IsType<InvalidEnumArgumentException>(ex.InnerException);
    }

    [Fact]
    public void FileUploadedThenDownloaded() {
      var path = Path.Combine(Path.GetTempPath(), "galneren-test-" + Guid.NewGuid().ToString("N") + ".csv");
      // The byte cast wraps, so the content varies: i = 37 gives 259, stored as 3.
      var content = Enumerable.Range(0, 5000000).Select(i => (byte) (i * 7)).ToArray(); // three upload chunks
      System.IO.File.WriteAllBytes(path, content);
      try {
        var up = _lattice.UploadFile(path);
        using (var down = new MemoryStream()) {
          // DownloadFile writes the bytes into the stream and returns the last response, which
          // carries the file's name and extension.
          var last = _lattice.DownloadFile(up.FileId, down);
          Assert.Equal(content, down.ToArray());
          Assert.Equal(Path.GetFileName(path), last.File.Filename);
          Assert.Equal(".csv", last.File.Extension);
        }
      } finally {
        // The temporary file is deleted even when an assertion fails.
        System.IO.File.Delete(path);
      }
    }
  }
}
