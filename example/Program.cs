/*
 * Builds a two-character list and a two-bullet bunch, turns each into protobuf bytes, parses the
 * bytes back, and prints the parsed message as JSON text along with whether it equals the message
 * it came from.
 */
using System;
using Google.Protobuf;

var characters = new CharDataList();
characters.List.Add(new CharacterData { CharacterID = 1, Pos = new Vector2Data { X = 0.5f, Y = -2f } });
characters.List.Add(new CharacterData { CharacterID = 2, Pos = new Vector2Data { X = 3f, Y = 4.25f } });

var bunch = new BulletBunch { Range = 12.5f, Speed = 3f };
bunch.Bullets.Add(new BulletData { Startpos = new Vector2Data { X = 1f, Y = 2f }, CurrentPos = new Vector2Data { X = 1.5f, Y = 2f } });
// This bullet leaves CurrentPos unset, so that field stays null and is not written to the bytes.
bunch.Bullets.Add(new BulletData { Startpos = new Vector2Data { X = -1f, Y = 0f } });

var parsedCharacters = CharDataList.Parser.ParseFrom(characters.ToByteArray());
Console.WriteLine(parsedCharacters);
Console.WriteLine(parsedCharacters.Equals(characters));

var parsedBunch = BulletBunch.Parser.ParseFrom(bunch.ToByteArray());
Console.WriteLine(parsedBunch);
Console.WriteLine(parsedBunch.Equals(bunch));
