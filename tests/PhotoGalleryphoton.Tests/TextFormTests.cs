/*
 * Checks the JSON text that ToString produces, and how a fieldless Empty message handles bytes
 * written by another message type.
 */
using Google.Protobuf;
using Xunit;

public class TextFormTests {
  [Fact]
  public void NestedMessagePrintsSchemaNamesAndParsesBack() {
    var bunch = new BulletBunch { Range = 12.5f, Speed = 3f };
    bunch.Bullets.Add(new BulletData { Startpos = new Vector2Data { X = 1f, Y = 2f } });

    // The JSON uses the schema's field names and omits the unset CurrentPos.
    string json = bunch.ToString();

    Assert.Equal("{ \"range\": 12.5, \"speed\": 3, \"bullets\": [ { \"startpos\": { \"x\": 1, \"y\": 2 } } ] }", json);
    Assert.Equal(bunch, JsonParser.Default.Parse<BulletBunch>(json));
  }

  [Fact]
  public void EmptyKeepsUnknownFieldsOfAnotherMessage() {
    Assert.Equal("{ }", new Empty().ToString());
    Assert.Empty(new Empty().ToByteArray());

    byte[] bytes = new BulletBunch { Range = 4f, Speed = 1f }.ToByteArray();
    // Empty has no fields for range and speed, so it keeps them as unknown fields. That makes it
    // unequal to a new Empty and lets it write the same bytes back out.
    var empty = Empty.Parser.ParseFrom(bytes);

    Assert.NotEqual(new Empty(), empty);
    Assert.Equal(bytes, empty.ToByteArray());
  }
}
