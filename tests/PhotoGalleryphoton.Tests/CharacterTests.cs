/*
 * Checks that a CharDataList keeps its entries and their order through a binary round trip. It
 * also checks that Clone copies nested Pos messages rather than sharing them, and that MergeFrom
 * appends repeated entries.
 */
using Google.Protobuf;
using Xunit;

public class CharacterTests {
  static CharDataList Characters() {
    var characters = new CharDataList();
    characters.List.Add(new CharacterData { CharacterID = 1, Pos = new Vector2Data { X = 0.5f, Y = -2f } });
    characters.List.Add(new CharacterData { CharacterID = 300, Pos = new Vector2Data { X = 3f, Y = 4.25f } });
    return characters;
  }

  [Fact]
  public void ListRoundTripsThroughBytesInOrder() {
    var characters = Characters();

    var parsed = CharDataList.Parser.ParseFrom(characters.ToByteArray());

    Assert.Equal(characters, parsed);
    Assert.Equal(new[] { 1, 300 }, new[] { parsed.List[0].CharacterID, parsed.List[1].CharacterID });
    Assert.Equal(new Vector2Data { X = 0.5f, Y = -2f }, parsed.List[0].Pos);
    Assert.Equal(new Vector2Data { X = 3f, Y = 4.25f }, parsed.List[1].Pos);
  }

  [Fact]
  public void CloneIsDeepAndMergeAppends() {
    var original = Characters();
    var clone = original.Clone();

    clone.List[0].Pos.X = 10f;

    Assert.Equal(0.5f, original.List[0].Pos.X);
    // Equality compares nested values, so the changed X in the clone makes the two lists unequal.
    Assert.NotEqual(original, clone);

    // Merging a repeated field appends the clone's two entries after the original's two, giving
    // IDs 1, 300, 1, 300. The third entry carries X = 10.
    original.MergeFrom(clone);

    Assert.Equal(4, original.List.Count);
    Assert.Equal(10f, original.List[2].Pos.X);
    Assert.Equal(300, original.List[3].CharacterID);
  }
}
