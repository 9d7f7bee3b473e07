/*
 * Defines six serializable Protocol Buffers message types and a static holder that builds the
 * descriptor they share. The types are a character id with a 2D position, a float 2D vector, a
 * list of characters, a group of bullets with range and speed, a bullet with start and current
 * positions, and a message with no fields. Each type follows the same path: InternalMergeFrom
 * reads tags until the input ends and dispatches on them, InternalWriteTo writes non-default
 * fields in field-number order, and CalculateSize must count exactly the bytes InternalWriteTo
 * emits. Nested types compose: positions are Vector2Data, and the list types hold CharacterData or
 * BulletData entries. Every Descriptor getter indexes into DataTypesReflection, so the type order
 * there must match.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
/// <summary>Holder for reflection information generated from DataTypes.proto</summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public static partial class DataTypesReflection {

  #region Descriptor
  /// <summary>File descriptor for DataTypes.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property runs the static constructor first, as C# guarantees, so the descriptor
    // is built before its first use.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once in the static constructor; every message type's Descriptor getter reads from it
  /// by index.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before any static member of this class is first touched, and builds the descriptor
  /// from the embedded bytes.
  /// </summary>
  static DataTypesReflection() {
    // The concatenated text is the serialized descriptor of DataTypes.proto and must stay
    // byte-exact; any change breaks descriptor parsing or puts it out of step with the type list
    // passed below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg9EYXRhVHlwZXMucHJvdG8iPwoNQ2hhcmFjdGVyRGF0YRITCgtjaGFyYWN0",
          "ZXJJRBgBIAEoBRIZCgNwb3MYAiABKAsyDC5WZWN0b3IyRGF0YSIjCgtWZWN0",
          "b3IyRGF0YRIJCgF4GAEgASgCEgkKAXkYAiABKAIiLAoMQ2hhckRhdGFMaXN0",
          "EhwKBGxpc3QYASADKAsyDi5DaGFyYWN0ZXJEYXRhIkkKC0J1bGxldEJ1bmNo",
          "Eg0KBXJhbmdlGAEgASgCEg0KBXNwZWVkGAIgASgCEhwKB2J1bGxldHMYAyAD",
          "KAsyCy5CdWxsZXREYXRhIk4KCkJ1bGxldERhdGESHgoIc3RhcnRwb3MYASAB",
          "KAsyDC5WZWN0b3IyRGF0YRIgCgpjdXJyZW50UG9zGAIgASgLMgwuVmVjdG9y",
          "MkRhdGEiBwoFRW1wdHliBnByb3RvMw=="));
    // The empty dependency array means the descriptor refers to no other proto file. The
    // GeneratedClrTypeInfo entries must follow the message order inside the descriptor, because
    // the message types read MessageTypes[0] to MessageTypes[5] by position. Each name array maps
    // field numbers in order to C# properties, for example CharacterID for field 1 and Pos for
    // field 2. Empty passes null because it has no fields.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::CharacterData), global::CharacterData.Parser, new[]{ "CharacterID", "Pos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Vector2Data), global::Vector2Data.Parser, new[]{ "X", "Y" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::CharDataList), global::CharDataList.Parser, new[]{ "List" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::BulletBunch), global::BulletBunch.Parser, new[]{ "Range", "Speed", "Bullets" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::BulletData), global::BulletData.Parser, new[]{ "Startpos", "CurrentPos" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Empty), global::Empty.Parser, null, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class CharacterData : pb::IMessage<CharacterData>, pb::IBufferMessage {
  /// <summary>
  /// A single parser shared by all callers; its factory makes a fresh CharacterData for each parse.
  /// CharDataList's list codec also uses it to read list entries.
  /// </summary>
  private static readonly pb::MessageParser<CharacterData> _parser = new pb::MessageParser<CharacterData>(() => new CharacterData());
  /// <summary>
  /// Stays null until a tag this type does not recognize is read or merged in. Null means there is
  /// no unknown data, so every method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CharacterData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is this message's position in the descriptor; the other types use 1 through 5 in
    // declaration order.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so reflection through
    // IMessage and direct calls agree.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CharacterData() {
    // OnConstruction is a partial method. If no other part of this class implements it, C# removes
    // the call, and both the default and copy constructors pass through here.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CharacterData(CharacterData other) : this() {
    // The scalar id is copied by value, while Pos is cloned into a new Vector2Data, so editing the
    // copy's position leaves the source's position unchanged; a null Pos stays null.
    characterID_ = other.characterID_;
    pos_ = other.pos_ != null ? other.pos_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CharacterData Clone() {
    // Returns an independent copy built by the copy constructor above.
    return new CharacterData(this);
  }

  /// <summary>Field number for the "characterID" field.</summary>
  public const int CharacterIDFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, which counts as unset: a zero id is neither written nor merged over an existing
  /// id.
  /// </summary>
  private int characterID_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CharacterID {
    get { return characterID_; }
    set {
      characterID_ = value;
    }
  }

  /// <summary>Field number for the "pos" field.</summary>
  public const int PosFieldNumber = 2;
  /// <summary>
  /// Null means the position is absent, and it is then left out of the serialized output.
  /// </summary>
  private global::Vector2Data pos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Vector2Data Pos {
    get { return pos_; }
    set {
      // The setter accepts null, and assigning null removes the position from later serialization.
      // The assigned object is stored as given, so later changes to it show through this message.
      pos_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, so the typed Equals returns false for it.
    return Equals(other as CharacterData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CharacterData other) {
    // Null is never equal, and the same instance is equal without comparing any fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (CharacterID != other.CharacterID) return false;
    // object.Equals treats two null positions as equal and otherwise calls Vector2Data.Equals,
    // which compares the coordinates.
    if (!object.Equals(Pos, other.Pos)) return false;
    // Unknown fields take part, so two messages that differ only in unrecognized data compare as
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in each non-default field, so it covers the same fields that
    // Equals compares.
    int hash = 1;
    if (CharacterID != 0) hash ^= CharacterID.GetHashCode();
    if (pos_ != null) hash ^= Pos.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sends the work into InternalWriteTo below, which does the actual encoding.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The tag is (field 1 << 3) | wire type 0 (varint) = 8. The field is written only when it is
    // nonzero, which is the proto3 default rule.
    if (CharacterID != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(CharacterID);
    }
    if (pos_ != null) {
      // The tag is (field 2 << 3) | wire type 2 (length-delimited) = 18. WriteMessage writes the
      // length of Pos and then its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Pos);
    }
    // Unknown fields are written after all known fields, so data from unrecognized tags survives a
    // read-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Has to match InternalWriteTo byte for byte. Each tag takes one byte because every field
    // number here is at most 15.
    int size = 0;
    if (CharacterID != 0) {
      // One tag byte plus the varint length of the id. For example, id 5 gives 1 + 1 = 2 bytes and
      // id 300 gives 1 + 2 = 3 bytes. A negative id is sign-extended to a 10-byte varint, which
      // gives 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharacterID);
    }
    if (pos_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested bytes. A Pos of (1, 0) has a
      // 5-byte body, so the total is 1 tag + 1 prefix + 5 = 7 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pos);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CharacterData other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A zero id in the source cannot clear the target's id. For example, target 7 merged with
    // source 0 stays 7, while a source of 3 makes it 3.
    if (other.CharacterID != 0) {
      CharacterID = other.CharacterID;
    }
    if (other.pos_ != null) {
      // A fresh Vector2Data is created rather than taking the source's object, so the two messages
      // do not share a position instance.
      if (pos_ == null) {
        Pos = new global::Vector2Data();
      }
      // The positions are merged coordinate by coordinate, so source zeros keep the target's
      // values. For example, (3, 4) merged with (0, 9) becomes (3, 9).
      Pos.MergeFrom(other.Pos);
    }
    // Unknown data from both messages is combined instead of replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing into an existing instance merges into it: fields already set stay unless the input
    // overwrites them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited nested
    // message, and that ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type, is
          // kept in _unknownFields. For example, field 1 sent as fixed32 arrives as tag 13 and
          // lands here.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once, the last value read wins.
          CharacterID = input.ReadInt32();
          break;
        }
        case 18: {
          // An existing position is reused, so two occurrences of field 2 merge into one value
          // instead of the second replacing the first.
          if (pos_ == null) {
            Pos = new global::Vector2Data();
          }
          // ReadMessage reads the length prefix and parses only that many bytes into Pos.
          input.ReadMessage(Pos);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class Vector2Data : pb::IMessage<Vector2Data>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser used when a Vector2Data is parsed on its own. Nested positions are read into
  /// instances created by their owners.
  /// </summary>
  private static readonly pb::MessageParser<Vector2Data> _parser = new pb::MessageParser<Vector2Data>(() => new Vector2Data());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<Vector2Data> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is this message's position in the descriptor.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Vector2Data() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Vector2Data(Vector2Data other) : this() {
    // Both coordinates are plain floats and are copied by value.
    x_ = other.x_;
    y_ = other.y_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Vector2Data Clone() {
    return new Vector2Data(this);
  }

  /// <summary>Field number for the "x" field.</summary>
  public const int XFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, which counts as unset for writing, sizing and merging.
  /// </summary>
  private float x_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float X {
    get { return x_; }
    set {
      x_ = value;
    }
  }

  /// <summary>Field number for the "y" field.</summary>
  public const int YFieldNumber = 2;
  private float y_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Y {
    get { return y_; }
    set {
      y_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Vector2Data);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Vector2Data other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The bitwise comparer compares the raw float bits. Unlike ==, it treats NaN as equal to a NaN
    // with the same bits and treats 0.0 and -0.0 as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Uses the same bitwise comparer as Equals, so equal vectors hash the same; zero coordinates
    // are skipped.
    if (X != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
    if (Y != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The tag is (field 1 << 3) | wire type 5 (fixed32) = 13. The test X != 0F is false for both
    // 0.0 and -0.0, so a negative zero is not written and reads back as 0.0.
    if (X != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(X);
    }
    if (Y != 0F) {
      // The tag is (field 2 << 3) | wire type 5 = 21.
      output.WriteRawTag(21);
      output.WriteFloat(Y);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (X != 0F) {
      // One tag byte plus four fixed bytes. For example, (1.5, 0) takes 5 bytes and (1.5, 2) takes
      // 10.
      size += 1 + 4;
    }
    if (Y != 0F) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Vector2Data other) {
    if (other == null) {
      return;
    }
    // Zero coordinates in the source leave the target's coordinates unchanged.
    if (other.X != 0F) {
      X = other.X;
    }
    if (other.Y != 0F) {
      Y = other.Y;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 13 is field 1 as fixed32; ReadFloat reads four little-endian bytes.
        case 13: {
          X = input.ReadFloat();
          break;
        }
        // Tag 21 is field 2 as fixed32.
        case 21: {
          Y = input.ReadFloat();
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class CharDataList : pb::IMessage<CharDataList>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser for standalone CharDataList messages.
  /// </summary>
  private static readonly pb::MessageParser<CharDataList> _parser = new pb::MessageParser<CharDataList>(() => new CharDataList());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<CharDataList> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is this message's position in the descriptor.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CharDataList() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CharDataList(CharDataList other) : this() {
    // The list is cloned into a new RepeatedField, so adding or removing entries on the copy
    // leaves the source list unchanged.
    list_ = other.list_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public CharDataList Clone() {
    return new CharDataList(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// The codec tag is (field 1 &lt;&lt; 3) | wire type 2 = 10. It must match the case 10 branch in
  /// InternalMergeFrom, and each entry is written as its own tag, length and body.
  /// </summary>
  private static readonly pb::FieldCodec<global::CharacterData> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::CharacterData.Parser);
  /// <summary>
  /// The field is readonly and exposed without a setter, so it is never null. Callers change its
  /// contents and cannot replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::CharacterData> list_ = new pbc::RepeatedField<global::CharacterData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::CharacterData> List {
    get { return list_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CharDataList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(CharDataList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the count and then each entry in order, so the same
    // characters in a different order compare as unequal.
    if(!list_.Equals(other.list_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is XORed in even when the list is empty.
    hash ^= list_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each entry is written with tag 10. An empty list writes nothing, so an empty CharDataList
    // without unknown fields encodes to zero bytes.
    list_.WriteTo(ref output, _repeated_list_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // For example, two entries that each hold only id 1 have 2-byte bodies, so each entry is 1 tag
    // + 1 length + 2 = 4 bytes, and the list is 8 bytes.
    size += list_.CalculateSize(_repeated_list_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(CharDataList other) {
    if (other == null) {
      return;
    }
    // The source's entries are appended after the existing ones. Entries with the same CharacterID
    // are not combined, so both are kept.
    list_.Add(other.list_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 occurrence is parsed as a new CharacterData and appended, which keeps the
          // order of the input.
          list_.AddEntriesFrom(ref input, _repeated_list_codec);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class BulletBunch : pb::IMessage<BulletBunch>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser for standalone BulletBunch messages.
  /// </summary>
  private static readonly pb::MessageParser<BulletBunch> _parser = new pb::MessageParser<BulletBunch>(() => new BulletBunch());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BulletBunch> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 is this message's position in the descriptor.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BulletBunch() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BulletBunch(BulletBunch other) : this() {
    // Range and speed are copied by value, and the bullet list is cloned into a new RepeatedField.
    range_ = other.range_;
    speed_ = other.speed_;
    bullets_ = other.bullets_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BulletBunch Clone() {
    return new BulletBunch(this);
  }

  /// <summary>Field number for the "range" field.</summary>
  public const int RangeFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, which counts as unset, so a zero range is neither written nor merged.
  /// </summary>
  private float range_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Range {
    get { return range_; }
    set {
      range_ = value;
    }
  }

  /// <summary>Field number for the "speed" field.</summary>
  public const int SpeedFieldNumber = 2;
  /// <summary>
  /// Defaults to 0 and follows the same rule as range.
  /// </summary>
  private float speed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float Speed {
    get { return speed_; }
    set {
      speed_ = value;
    }
  }

  /// <summary>Field number for the "bullets" field.</summary>
  public const int BulletsFieldNumber = 3;
  /// <summary>
  /// The codec tag is (field 3 &lt;&lt; 3) | wire type 2 = 26, and it must match the case 26 branch
  /// below.
  /// </summary>
  private static readonly pb::FieldCodec<global::BulletData> _repeated_bullets_codec
      = pb::FieldCodec.ForMessage(26, global::BulletData.Parser);
  /// <summary>
  /// Readonly with no setter, so it is never null. Callers add or remove bullets through the
  /// collection itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::BulletData> bullets_ = new pbc::RepeatedField<global::BulletData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::BulletData> Bullets {
    get { return bullets_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BulletBunch);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BulletBunch other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The floats are compared bitwise, as in Vector2Data, and then the bullets are compared in
    // order.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Range, other.Range)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Speed, other.Speed)) return false;
    if(!bullets_.Equals(other.bullets_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Range != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Range);
    if (Speed != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Speed);
    // The bullet list hash is always included, while zero range and zero speed are skipped above.
    hash ^= bullets_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in number order: range as tag 13 (fixed32), speed as tag 21, and then
    // each bullet as tag 26.
    if (Range != 0F) {
      output.WriteRawTag(13);
      output.WriteFloat(Range);
    }
    if (Speed != 0F) {
      output.WriteRawTag(21);
      output.WriteFloat(Speed);
    }
    bullets_.WriteTo(ref output, _repeated_bullets_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // For example, a range of 10, a speed of 0 and one bullet with no positions give 5 + 0 + (1
    // tag + 1 length + 0 body) = 7 bytes.
    if (Range != 0F) {
      size += 1 + 4;
    }
    if (Speed != 0F) {
      size += 1 + 4;
    }
    size += bullets_.CalculateSize(_repeated_bullets_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BulletBunch other) {
    if (other == null) {
      return;
    }
    // A nonzero range or speed in the source replaces the target's value, while zeros leave it.
    if (other.Range != 0F) {
      Range = other.Range;
    }
    if (other.Speed != 0F) {
      Speed = other.Speed;
    }
    // Bullets are appended after the existing ones rather than matched or replaced.
    bullets_.Add(other.bullets_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          Range = input.ReadFloat();
          break;
        }
        case 21: {
          Speed = input.ReadFloat();
          break;
        }
        case 26: {
          // Each tag-26 occurrence becomes a new BulletData appended to the list.
          bullets_.AddEntriesFrom(ref input, _repeated_bullets_codec);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class BulletData : pb::IMessage<BulletData>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser, also used by BulletBunch's bullet codec to read each entry.
  /// </summary>
  private static readonly pb::MessageParser<BulletData> _parser = new pb::MessageParser<BulletData>(() => new BulletData());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BulletData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 is this message's position in the descriptor.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BulletData() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BulletData(BulletData other) : this() {
    // Both positions are cloned when present, so the copy can be changed without touching the
    // source's vectors.
    startpos_ = other.startpos_ != null ? other.startpos_.Clone() : null;
    currentPos_ = other.currentPos_ != null ? other.currentPos_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BulletData Clone() {
    return new BulletData(this);
  }

  /// <summary>Field number for the "startpos" field.</summary>
  public const int StartposFieldNumber = 1;
  /// <summary>
  /// Null means the start position is absent and is not written.
  /// </summary>
  private global::Vector2Data startpos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Vector2Data Startpos {
    get { return startpos_; }
    set {
      startpos_ = value;
    }
  }

  /// <summary>Field number for the "currentPos" field.</summary>
  public const int CurrentPosFieldNumber = 2;
  /// <summary>
  /// Null means the current position is absent; it is independent of Startpos.
  /// </summary>
  private global::Vector2Data currentPos_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Vector2Data CurrentPos {
    get { return currentPos_; }
    set {
      currentPos_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as BulletData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BulletData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Each position is compared with object.Equals, so null matches only null.
    if (!object.Equals(Startpos, other.Startpos)) return false;
    if (!object.Equals(CurrentPos, other.CurrentPos)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only positions that are present take part in the hash.
    if (startpos_ != null) hash ^= Startpos.GetHashCode();
    if (currentPos_ != null) hash ^= CurrentPos.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (startpos_ != null) {
      // The tag is (field 1 << 3) | wire type 2 = 10 and is followed by the length-prefixed
      // Vector2Data.
      output.WriteRawTag(10);
      output.WriteMessage(Startpos);
    }
    if (currentPos_ != null) {
      // The tag is (field 2 << 3) | wire type 2 = 18.
      output.WriteRawTag(18);
      output.WriteMessage(CurrentPos);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (startpos_ != null) {
      // For example, a Startpos of (1, 2) has a 10-byte body, so the total is 1 tag + 1 prefix +
      // 10 = 12 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Startpos);
    }
    if (currentPos_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentPos);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BulletData other) {
    if (other == null) {
      return;
    }
    // Each position is created if missing and then merged coordinate by coordinate, so source
    // zeros keep the target's coordinates.
    if (other.startpos_ != null) {
      if (startpos_ == null) {
        Startpos = new global::Vector2Data();
      }
      Startpos.MergeFrom(other.Startpos);
    }
    if (other.currentPos_ != null) {
      if (currentPos_ == null) {
        CurrentPos = new global::Vector2Data();
      }
      CurrentPos.MergeFrom(other.CurrentPos);
    }
    // Unknown data from the source is added to this message's unknown data.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // An existing start position is reused, so repeated occurrences of field 1 merge into
          // it.
          if (startpos_ == null) {
            Startpos = new global::Vector2Data();
          }
          input.ReadMessage(Startpos);
          break;
        }
        case 18: {
          // The same rule applies to the current position: repeated occurrences of field 2 merge
          // into it.
          if (currentPos_ == null) {
            CurrentPos = new global::Vector2Data();
          }
          input.ReadMessage(CurrentPos);
          break;
        }
      }
    }
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class Empty : pb::IMessage<Empty>, pb::IBufferMessage {
  /// <summary>
  /// The shared parser for Empty. A parsed instance carries only the unknown data it was given.
  /// </summary>
  private static readonly pb::MessageParser<Empty> _parser = new pb::MessageParser<Empty>(() => new Empty());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<Empty> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 5 is the last message in the descriptor.
    get { return global::DataTypesReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Empty() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Empty(Empty other) : this() {
    // Only the unknown data is copied, since there are no declared fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public Empty Clone() {
    return new Empty(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Empty);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(Empty other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no unknown data on either side, any two instances compare as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // The hash is 1 unless unknown data is present.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes nothing unless unknown data is present, so a new Empty encodes to zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The size is 0 when there are no unknown fields, which matches InternalWriteTo.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(Empty other) {
    if (other == null) {
      return;
    }
    // Merging only combines unknown data.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // This type declares no fields, so every tag read goes into _unknownFields.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }
}

#endregion


#endregion Designer generated code
