/*
 * Encodes and decodes a group of PvE protocol messages in protobuf wire format, using one static
 * Read and one static Write overload per message type on the shared serializer. Each Write rejects
 * subclasses, emits the known fields in ascending field-number order, and hands nested messages to
 * the matching Write overload inside a length-prefixed sub-item. It then appends any unknown
 * fields kept from an earlier decode. Each Read loops over field headers until the current message
 * or sub-item runs out. It creates its instance on the first field, dispatches on the field
 * number, and stores unrecognised fields as extension data. No state is shared except the reader
 * or writer passed down through every nested call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel{
  /// <summary>
  /// Decodes a NewPveGetResponse. Field 1 is a repeated NewPve sub-message, fields 2 to 4 are int32
  /// values, and any other field is kept as extension data. When value is null, the instance is
  /// created on the first field seen, or after the loop if the message has no fields, so the method
  /// never returns null.
  /// </summary>
  private static NewPveGetResponse Read(NewPveGetResponse value, ProtoBuf.ProtoReader reader){
    int num;
    // ReadFieldHeader returns 0 once the message, or the length of the enclosing sub-item, is used
    // up, and that ends the loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(value == null)
          {
            value = new NewPveGetResponse();
            // Registers the newly created instance with the reader before any field data is stored
            // on it.
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          System.Collections.Generic.List<NewPve> pves = value.pves;
          // A list already on a passed-in instance is reused; otherwise a new list is started for
          // the elements read below.
          if (pves == null)
          {
            pves = new System.Collections.Generic.List<NewPve>();
          }
          // Keeps the field number so the do/while can take a whole run of consecutive elements of
          // this repeated field without going back through the outer switch.
          int FieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<NewPve> target = pves;
            // Each element is length-prefixed. StartSubItem limits the reader to that length so
            // the nested Read stops at the element's end, and EndSubItem must get the same token
            // back to resume the outer message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the nested Read build a fresh NewPve for every element instead of
            // merging into an earlier one.
            NewPve item = Read((NewPve)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(FieldNumber));
          break;
        case 2:
          {
            if(value == null)
            {
              value = new NewPveGetResponse();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Each occurrence overwrites the field, so if field 2 appears twice the last value on
            // the wire wins.
            int normalMaxPveId = reader.ReadInt32();
            value.normalMaxPveId = normalMaxPveId;
            break;
          }
        case 3:
          {
            if(value == null)
            {
              value = new NewPveGetResponse();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int eliteMaxPveId = reader.ReadInt32();
            value.eliteMaxPveId = eliteMaxPveId;
            break;
          }
        case 4:
          {
            if(value == null)
            {
              value = new NewPveGetResponse();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int epicMaxPveId = reader.ReadInt32();
            value.epicMaxPveId = epicMaxPveId;
            break;
          }
        default:
          if(value == null)
          {
            value = new NewPveGetResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // Unknown field numbers are stored on the instance rather than skipped, so a later Write
          // can emit them again through AppendExtensionData.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // Reached only when the payload had no fields at all, so an empty message still decodes to a
    // default instance.
    if(value == null)
    {
      value = new NewPveGetResponse();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a NewPvePlayer. rank and playerId are written every time, even when zero. The three
  /// strings are written only when non-null, and an empty string still produces a zero-length
  /// field.
  /// </summary>
  private static void Write(NewPvePlayer value, ProtoBuf.ProtoWriter writer){
    // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw, so
    // its extra data is never silently dropped by writing just these fields.
    if(value.GetType() != typeof(NewPvePlayer))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPvePlayer), value.GetType());
    }
    int rank = value.rank;
    // The varint tag for field 1 is (1 << 3) | 0 = 8, so a rank of 3 is written as the two bytes
    // 8, 3.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
    long playerId = value.playerId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    // The tag for field 2 is 16. A playerId of 300 follows it as the varint bytes 0xAC 0x02: the
    // low seven bits plus a continuation bit, then the remaining 2.
    ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
    string icon = value.icon;
    if (icon != null)
    {
      // Length-delimited wire type, so the tag is (3 << 3) | 2 = 26, followed by the byte length
      // and the UTF-8 bytes of the string.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(icon, writer);
    }
    string nickname = value.nickname;
    if (nickname != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(nickname, writer);
    }
    string allianceCode = value.allianceCode;
    if (allianceCode != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
    }
    // Re-emits unknown fields captured by an earlier Read, so they survive a decode-then-encode
    // round trip unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPvePlayer from fields 1 to 5 in whatever order they arrive, mirroring the Write
  /// above. A field missing from the payload leaves that member as the instance already had it.
  /// </summary>
  private static NewPvePlayer Read(NewPvePlayer value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(value == null)
          {
            value = new NewPvePlayer();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int rank = reader.ReadInt32();
          value.rank = rank;
          break;
        case 2:
          if(value == null)
          {
            value = new NewPvePlayer();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // Read as a 64-bit varint to match the WriteInt64 on the encoding side, so large ids are
          // not truncated.
          long playerId = reader.ReadInt64();
          value.playerId = playerId;
          break;
        case 3:
          if(value == null)
          {
            value = new NewPvePlayer();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string text = reader.ReadString();
          // Only a non-null string replaces icon, so a value already on a passed-in instance is
          // otherwise kept.
          if (text != null)
          {
            value.icon = text;
          }
          break;
        case 4:
          if(value == null)
          {
            value = new NewPvePlayer();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string text2 = reader.ReadString();
          if (text2 != null)
          {
            value.nickname = text2;
          }
          break;
        case 5:
          if(value == null)
          {
            value = new NewPvePlayer();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          string text3 = reader.ReadString();
          if (text3 != null)
          {
            value.allianceCode = text3;
          }
          break;
        default:
          if(value == null)
          {
            value = new NewPvePlayer();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // Fields outside 1 to 5 end up here and are kept as extension data.
          reader.AppendExtensionData(value);
          break;
      }
    }
    if(value == null)
    {
      value = new NewPvePlayer();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a NewPveQuickSweepRequest: chapterId always, every hero id as a separate field 2
  /// entry, and dragonId only when it is non-zero.
  /// </summary>
  private static void Write(NewPveQuickSweepRequest value, ProtoBuf.ProtoWriter writer){
    if(value.GetType() != typeof(NewPveQuickSweepRequest))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveQuickSweepRequest), value.GetType());
    }
    int chapterId = value.chapterId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(chapterId, writer);
    System.Collections.Generic.List<int> heroIds = value.heroIds;
    if (heroIds != null)
    {
      // Hero ids are written unpacked, one header per element, so ids 7 and 9 become the bytes 16,
      // 7, 16, 9. A null or empty list writes nothing for field 2.
      foreach (int current in heroIds)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    int dragonId = value.dragonId;
    // Zero counts as absent and is omitted. A reader that then sees no field 3 leaves dragonId as
    // the instance already had it.
    if (dragonId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPveQuickSweepRequest: chapterId from field 1, hero ids from field 2 in either
  /// repeated encoding, and dragonId from field 3.
  /// </summary>
  private static NewPveQuickSweepRequest Read(NewPveQuickSweepRequest value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(value == null)
          {
            value = new NewPveQuickSweepRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int chapterId = reader.ReadInt32();
          value.chapterId = chapterId;
          break;
        case 2:
          if(value == null)
          {
            value = new NewPveQuickSweepRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          System.Collections.Generic.List<int> heroIds = value.heroIds;
          if (heroIds == null)
          {
            heroIds = new System.Collections.Generic.List<int>();
          }
          // A repeated int32 can arrive unpacked, as one varint per header, or packed. Packed data
          // uses wire type String with tag (2 << 3) | 2 = 18, one length prefix and the varints
          // back to back. Both forms are accepted, although Write here emits only the unpacked
          // one.
          if (reader.WireType != ProtoBuf.WireType.String)
          {
            // Unpacked form: keep reading while the next header repeats field 2. A different field
            // number leaves that header for the outer loop.
            int FieldNumber = reader.FieldNumber;
            do
            {
              heroIds.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(FieldNumber));
          }
          else
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Packed form: keep reading varints until the block's declared length is used up. An
            // empty packed block adds nothing.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            {
              heroIds.Add(reader.ReadInt32());
            }
            // Closes the packed block so the outer loop resumes right after it.
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          break;
        case 3:
          {
            if(value == null)
            {
              value = new NewPveQuickSweepRequest();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int dragonId = reader.ReadInt32();
            value.dragonId = dragonId;
            break;
          }
        default:
          if(value == null)
          {
            value = new NewPveQuickSweepRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if(value == null)
    {
      value = new NewPveQuickSweepRequest();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes every reward entry as a length-prefixed field 1 sub-message, in list order. A null
  /// list writes no field 1 at all.
  /// </summary>
  private static void Write(NewPveQuickSweepResponse value, ProtoBuf.ProtoWriter writer){
    if(value.GetType() != typeof(NewPveQuickSweepResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveQuickSweepResponse), value.GetType());
    }
    System.Collections.Generic.List<NewPveSweepReward> rewardInfo = value.rewardInfo;
    if (rewardInfo != null)
    {
      foreach (NewPveSweepReward current in rewardInfo)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-prefixed region, and EndSubItem closes it once the nested
        // Write has produced the element's bytes. The two calls must stay paired around that
        // Write.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPveQuickSweepResponse. With only one known field, an if/else takes the place of a
  /// switch: field 1 collects NewPveSweepReward elements and any other field becomes extension
  /// data.
  /// </summary>
  private static NewPveQuickSweepResponse Read(NewPveQuickSweepResponse value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num == 1)
      {
        if(value == null)
        {
          value = new NewPveQuickSweepResponse();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        System.Collections.Generic.List<NewPveSweepReward> rewardInfo = value.rewardInfo;
        if (rewardInfo == null)
        {
          rewardInfo = new System.Collections.Generic.List<NewPveSweepReward>();
        }
        // Consecutive field 1 headers are consumed by the do/while below, each element read into a
        // fresh NewPveSweepReward.
        int FieldNumber = reader.FieldNumber;
        do
        {
          System.Collections.Generic.List<NewPveSweepReward> target = rewardInfo;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          NewPveSweepReward item = Read((NewPveSweepReward)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        }
        while (reader.TryReadFieldHeader(FieldNumber));
      }
      else
      {
        if(value == null)
        {
          value = new NewPveQuickSweepResponse();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
    }
    if(value == null)
    {
      value = new NewPveQuickSweepResponse();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a NewPveRank: pveId always, then each player as its own field 2 sub-message through
  /// NewPvePlayer's Write.
  /// </summary>
  private static void Write(NewPveRank value, ProtoBuf.ProtoWriter writer){
    if(value.GetType() != typeof(NewPveRank))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveRank), value.GetType());
    }
    int pveId = value.pveId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(pveId, writer);
    System.Collections.Generic.List<NewPvePlayer> players = value.players;
    if (players != null)
    {
      foreach (NewPvePlayer current in players)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        // Each player is written inside its own sub-item, so the reader can decode one player
        // without reading into the next.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPveRank: pveId from field 1 and a run of NewPvePlayer sub-messages from field 2,
  /// each read by the NewPvePlayer Read above.
  /// </summary>
  private static NewPveRank Read(NewPveRank value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(value == null)
          {
            value = new NewPveRank();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int pveId = reader.ReadInt32();
          value.pveId = pveId;
          break;
        case 2:
          if(value == null)
          {
            value = new NewPveRank();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          System.Collections.Generic.List<NewPvePlayer> players = value.players;
          if (players == null)
          {
            players = new System.Collections.Generic.List<NewPvePlayer>();
          }
          int FieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<NewPvePlayer> target = players;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null argument makes each player a new object, so entries never share or merge
            // state.
            NewPvePlayer item = Read((NewPvePlayer)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(FieldNumber));
          break;
        default:
          if(value == null)
          {
            value = new NewPveRank();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if(value == null)
    {
      value = new NewPveRank();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a NewPveReward. exp and gold are always written, even when zero, and the
  /// DisplayAssetPackage goes in field 3 only when it is present.
  /// </summary>
  private static void Write(NewPveReward value, ProtoBuf.ProtoWriter writer){
    if(value.GetType() != typeof(NewPveReward))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveReward), value.GetType());
    }
    int exp = value.exp;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
    int gold = value.gold;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
    DisplayAssetPackage reward = value.reward;
    if (reward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
      // Resolves to the DisplayAssetPackage overload of Write on this serializer.
      Write(reward, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPveReward: exp and gold as int32 values and a DisplayAssetPackage sub-message in
  /// field 3.
  /// </summary>
  private static NewPveReward Read(NewPveReward value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(value == null)
          {
            value = new NewPveReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int exp = reader.ReadInt32();
          value.exp = exp;
          break;
        case 2:
          if(value == null)
          {
            value = new NewPveReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int gold = reader.ReadInt32();
          value.gold = gold;
          break;
        case 3:
          {
            if(value == null)
            {
              value = new NewPveReward();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // The current package is passed in, so a second field 3 on the wire merges into the
            // first instead of replacing it, as protobuf treats a singular message field that
            // occurs more than once.
            DisplayAssetPackage existing = value.reward;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            DisplayAssetPackage displayAssetPackage = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            DisplayAssetPackage displayAssetPackage2 = displayAssetPackage;
            // Only a non-null result is stored, so the reward already on the instance stays if the
            // nested Read returns null.
            if (displayAssetPackage2 != null)
            {
              value.reward = displayAssetPackage2;
            }
            break;
          }
        default:
          if(value == null)
          {
            value = new NewPveReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if(value == null)
    {
      value = new NewPveReward();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a NewPveSweepRequest: pveId and num always, the IntPair item as an optional field 3
  /// sub-message, hero ids unpacked as field 4, and dragonId as field 5 only when it is non-zero.
  /// </summary>
  private static void Write(NewPveSweepRequest value, ProtoBuf.ProtoWriter writer){
    if(value.GetType() != typeof(NewPveSweepRequest))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveSweepRequest), value.GetType());
    }
    int pveId = value.pveId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(pveId, writer);
    int num = value.num;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    // A null item omits field 3 entirely; it is not written as an empty sub-message.
    IntPair item = value.item;
    if (item != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    System.Collections.Generic.List<int> heroIds = value.heroIds;
    if (heroIds != null)
    {
      foreach (int current in heroIds)
      {
        // One header per hero id, with tag (4 << 3) | 0 = 32, so ids 7 and 9 are written as 32, 7,
        // 32, 9.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    int dragonId = value.dragonId;
    if (dragonId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPveSweepRequest, accepting the five fields in any order and either encoding for
  /// the repeated hero ids.
  /// </summary>
  private static NewPveSweepRequest Read(NewPveSweepRequest value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if(value == null)
          {
            value = new NewPveSweepRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int pveId = reader.ReadInt32();
          value.pveId = pveId;
          break;
        case 2:
          if(value == null)
          {
            value = new NewPveSweepRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // The value goes into num2 because num already holds the current field number that
          // drives the loop.
          int num2 = reader.ReadInt32();
          value.num = num2;
          break;
        case 3:
          {
            if(value == null)
            {
              value = new NewPveSweepRequest();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Merges a repeated field 3 into the IntPair already present, as in the other nested
            // singular fields.
            IntPair existing = value.item;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            IntPair intPair = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            IntPair intPair2 = intPair;
            if (intPair2 != null)
            {
              value.item = intPair2;
            }
            break;
          }
        case 4:
          if(value == null)
          {
            value = new NewPveSweepRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          System.Collections.Generic.List<int> heroIds = value.heroIds;
          if (heroIds == null)
          {
            heroIds = new System.Collections.Generic.List<int>();
          }
          // Packed hero ids arrive under tag (4 << 3) | 2 = 34 with a single length prefix.
          // Unpacked ones arrive under tag 32, one per element.
          if (reader.WireType != ProtoBuf.WireType.String)
          {
            int FieldNumber = reader.FieldNumber;
            do
            {
              heroIds.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(FieldNumber));
          }
          else
          {
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
            {
              heroIds.Add(reader.ReadInt32());
            }
            // Ends the packed block so the next header read belongs to the outer message again.
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          }
          break;
        case 5:
          {
            if(value == null)
            {
              value = new NewPveSweepRequest();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int dragonId = reader.ReadInt32();
            value.dragonId = dragonId;
            break;
          }
        default:
          if(value == null)
          {
            value = new NewPveSweepRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if(value == null)
    {
      value = new NewPveSweepRequest();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a NewPveSweepResponse: the optional NewPve in field 1, then each NewPveReward as a
  /// field 2 sub-message in list order.
  /// </summary>
  private static void Write(NewPveSweepResponse value, ProtoBuf.ProtoWriter writer){
    if(value.GetType() != typeof(NewPveSweepResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveSweepResponse), value.GetType());
    }
    NewPve pve = value.pve;
    if (pve != null)
    {
      // A null pve writes no field 1 at all, and the reader then leaves pve as the instance
      // already had it.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pve, writer);
      Write(pve, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    System.Collections.Generic.List<NewPveReward> rewards = value.rewards;
    if (rewards != null)
    {
      foreach (NewPveReward current in rewards)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPveSweepResponse: one NewPve sub-message, merged on repeat, and a run of
  /// NewPveReward sub-messages.
  /// </summary>
  private static NewPveSweepResponse Read(NewPveSweepResponse value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          {
            if(value == null)
            {
              value = new NewPveSweepResponse();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Passing the existing NewPve lets several field 1 occurrences combine into one object
            // rather than the last replacing the others.
            NewPve existing = value.pve;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            NewPve newPve = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            NewPve newPve2 = newPve;
            if (newPve2 != null)
            {
              value.pve = newPve2;
            }
            break;
          }
        case 2:
          if(value == null)
          {
            value = new NewPveSweepResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          System.Collections.Generic.List<NewPveReward> rewards = value.rewards;
          if (rewards == null)
          {
            rewards = new System.Collections.Generic.List<NewPveReward>();
          }
          int FieldNumber = reader.FieldNumber;
          do
          {
            System.Collections.Generic.List<NewPveReward> target = rewards;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each reward element is decoded into a new NewPveReward by the Read above.
            NewPveReward item = Read((NewPveReward)null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(FieldNumber));
          break;
        default:
          if(value == null)
          {
            value = new NewPveSweepResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    if(value == null)
    {
      value = new NewPveSweepResponse();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Encodes a NewPveSweepReward whose two members are both optional sub-messages: NewPve in field
  /// 1 and NewPveReward in field 2. An instance with both null writes only its extension data.
  /// </summary>
  private static void Write(NewPveSweepReward value, ProtoBuf.ProtoWriter writer){
    if(value.GetType() != typeof(NewPveSweepReward))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NewPveSweepReward), value.GetType());
    }
    NewPve pve = value.pve;
    if (pve != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pve, writer);
      Write(pve, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    NewPveReward reward = value.reward;
    if (reward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
      Write(reward, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a NewPveSweepReward. Each of the two nested messages is merged into any instance
  /// already present, so repeated occurrences combine instead of overwriting.
  /// </summary>
  private static NewPveSweepReward Read(NewPveSweepReward value, ProtoBuf.ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          {
            if(value == null)
            {
              value = new NewPveSweepReward();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            NewPve existing = value.pve;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            NewPve newPve = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            NewPve newPve2 = newPve;
            if (newPve2 != null)
            {
              value.pve = newPve2;
            }
            break;
          }
        case 2:
          {
            if(value == null)
            {
              value = new NewPveSweepReward();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Same merge pattern as field 1. The nested NewPveReward Read fills this object in
            // place when it is not null.
            NewPveReward existingReward = value.reward;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            NewPveReward newPveReward = Read(existingReward, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            NewPveReward newPveReward2 = newPveReward;
            if (newPveReward2 != null)
            {
              value.reward = newPveReward2;
            }
            break;
          }
        default:
          if(value == null)
          {
            value = new NewPveSweepReward();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          reader.AppendExtensionData(value);
          break;
      }
    }
    // An empty sub-item, for instance a reward element written with both members null, still
    // produces a default instance here.
    if(value == null)
    {
      value = new NewPveSweepReward();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
}
}
