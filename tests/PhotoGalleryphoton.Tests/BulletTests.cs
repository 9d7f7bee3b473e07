/*
 * Checks three things about BulletBunch and BulletData: they survive a binary round trip, merging
 * changes only the coordinate set on the source, and a cut-short byte array fails with
 * InvalidProtocolBufferException. Each test builds its own messages, so the tests share no state.
 */
using Google.Protobuf;
using Xunit;

public class BulletTests {
  static BulletBunch Bunch() {
    var bunch = new BulletBunch { Range = 20f, Speed = 7.5f };
    bunch.Bullets.Add(new BulletData { Startpos = new Vector2Data { X = 1f, Y = 2f }, CurrentPos = new Vector2Data { X = 3f, Y = -4f } });
    bunch.Bullets.Add(new BulletData { Startpos = new Vector2Data { X = -5f, Y = 0.25f } });
    return bunch;
  }

  [Fact]
  public void BunchRoundTripsThroughBytes() {
    var bunch = Bunch();

    var parsed = BulletBunch.Parser.ParseFrom(bunch.ToByteArray());

    Assert.Equal(bunch, parsed);
    Assert.Equal(20f, parsed.Range);
    Assert.Equal(7.5f, parsed.Speed);
    Assert.Equal(2, parsed.Bullets.Count);
    Assert.Equal(3f, parsed.Bullets[0].CurrentPos.X);
    Assert.Equal(-4f, parsed.Bullets[0].CurrentPos.Y);
    Assert.Equal(-5f, parsed.Bullets[1].Startpos.X);
    Assert.Equal(0.25f, parsed.Bullets[1].Startpos.Y);
    // CurrentPos was never set, so it was not encoded and parses back as null rather than a zero
    // vector.
    Assert.Null(parsed.Bullets[1].CurrentPos);
  }

  [Fact]
  public void MergeChangesOnlyTheSetCoordinate() {
    var target = new BulletData { Startpos = new Vector2Data { X = 1f, Y = 2f }, CurrentPos = new Vector2Data { X = 3f, Y = 4f } };

    // The source's X is the proto3 default 0, which a merge skips, so only Y = 9 overwrites. The
    // source's null CurrentPos leaves the target's untouched.
    target.MergeFrom(new BulletData { Startpos = new Vector2Data { Y = 9f } });

    Assert.Equal(new Vector2Data { X = 1f, Y = 9f }, target.Startpos);
    Assert.Equal(new Vector2Data { X = 3f, Y = 4f }, target.CurrentPos);
  }

  [Fact]
  public void BytesCutShortDoNotParse() {
    byte[] bytes = Bunch().ToByteArray();

    // Dropping three trailing bytes leaves the last encoded field incomplete, and the parser
    // throws instead of returning a partial message.
    Assert.Throws<InvalidProtocolBufferException>(() => BulletBunch.Parser.ParseFrom(bytes, 0, bytes.Length - 3));
  }
}
