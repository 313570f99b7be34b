/*
 * Converts battle protocol messages to and from the protobuf wire format, one Write/Read overload
 * pair per message type; PBBattleReport has only its Write here. Each Write checks the exact
 * runtime type, then emits every field as a tag followed by its value, and ends with any unknown
 * fields kept from an earlier read. Nested messages go through ProtoWriter.StartSubItem or
 * ProtoReader.StartSubItem and the matching EndSubItem, with the sibling Write or Read overload
 * for that type called in between, so control recurses down the message tree. Each Read loops over
 * field headers until the message or sub-item ends and creates its result object only when first
 * needed. The writer or reader passed in is the only state the calls share, and the order of tags
 * written is the order a reader meets them.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the scalar fields in ascending tag order, skipping tag 6, which this writer never
    /// emits. isLord, awakeLevel and weaponInfo are omitted when they hold their default value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleHero instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted: a subclass instance throws here instead of being written
      // with just the base fields.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.PBBattleHero))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleHero), instance.GetType());
      int id = default(int);
      id = instance.id;
      // A tag is (field << 3) | wire type, so field 1 as a Variant is the single byte 0x08; every
      // field number in this file is at most 15 and fits in one tag byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      int cfgId = default(int);
      cfgId = instance.cfgId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cfgId, writer);
      int index = default(int);
      index = instance.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
      // x and y go out as int32 varints, and a negative value is sign-extended to ten bytes on the
      // wire, while small positive values take one or two bytes.
      int x = default(int);
      x = instance.x;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      int y = default(int);
      y = instance.y;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      int star = default(int);
      star = instance.star;
      // Tag 7 follows tag 5 directly; a reader of this type treats any incoming tag 6 as unknown.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
      bool isLord = default(bool);
      isLord = instance.isLord;
      // False is the default, so it is left off the wire, and a reader that never sees tag 8
      // leaves isLord false. When true, the bytes are 0x40 0x01.
      if (isLord)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isLord, writer);
      }
      int atkSpeed = default(int);
      atkSpeed = instance.atkSpeed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(atkSpeed, writer);
      int rank = default(int);
      rank = instance.rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
      int lv = default(int);
      lv = instance.lv;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
      int awakeLevel = default(int);
      awakeLevel = instance.awakeLevel;
      // Zero is omitted, so a missing tag 12 and an explicit 0 read back the same way.
      if (awakeLevel != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(awakeLevel, writer);
      }
      global::com.quareno.got.protocol.WeaponInfo weaponInfo = default(global::com.quareno.got.protocol.WeaponInfo);
      weaponInfo = instance.weaponInfo;
      // A null weaponInfo writes nothing. Otherwise tag 13 with the length-delimited wire type is
      // (13 << 3) | 2 = 106, one byte 0x6A, followed by the nested message's length and body.
      if (weaponInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
        // The token from StartSubItem must be handed back to EndSubItem after the nested Write.
        // The writer uses the token to close the length-delimited block, so the calls must stay
        // paired and in this order.
        global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(weaponInfo, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(weaponInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
      }
      // Fields that an earlier Read could not map, kept on the instance through IExtensible, are
      // written after the known fields, so unknown data survives a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    
    /// <summary>
    /// Fills the given instance, or a new one when instance is null, from the reader's current
    /// message. Fields present on the wire overwrite the target, and fields absent keep their
    /// current value. The result is never null.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBattleHero Read(global::com.quareno.got.protocol.PBBattleHero instance, global::ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Inside a nested read that is the end of the sub-item's length, not the end of
        // the stream.
        if ((field = reader.ReadFieldHeader()) <= 0)
          break;
        switch (field)
        {
          case 1:
            // The object is created on the first field seen and registered with the reader through
            // NoteObject. Every case repeats this check because any tag can arrive first.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int id = reader.ReadInt32();
            instance.id = id;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int cfgId = reader.ReadInt32();
            instance.cfgId = cfgId;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int index = reader.ReadInt32();
            instance.index = index;
            break;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int x = reader.ReadInt32();
            instance.x = x;
            break;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int y = reader.ReadInt32();
            instance.y = y;
            break;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int star = reader.ReadInt32();
            instance.star = star;
            break;
          case 8:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            // A boolean arrives as a varint; reading it sets isLord even when the value is false,
            // overriding what the instance held before.
            bool isLord = reader.ReadBoolean();
            instance.isLord = isLord;
            break;
          case 9:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int atkSpeed = reader.ReadInt32();
            instance.atkSpeed = atkSpeed;
            break;
          case 10:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int rank = reader.ReadInt32();
            instance.rank = rank;
            break;
          case 11:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int lv = reader.ReadInt32();
            instance.lv = lv;
            break;
          case 12:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            int awakeLevel = reader.ReadInt32();
            instance.awakeLevel = awakeLevel;
            break;
          case 13:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            // The existing weaponInfo, possibly null, is passed in so that the nested Read merges
            // into it rather than replacing it. Two tag-13 blocks on the wire therefore combine
            // into one object.
            global::com.quareno.got.protocol.WeaponInfo weaponInfo = instance.weaponInfo;
            global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.WeaponInfo readWeaponInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(weaponInfo, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(key, reader);
            global::com.quareno.got.protocol.WeaponInfo newWeaponInfo = readWeaponInfo;
            // The field is assigned only for a non-null result, so a null from the nested Read
            // leaves the current weaponInfo untouched.
            if (newWeaponInfo != null)
            {
              instance.weaponInfo = newWeaponInfo;
              break;
            }
            break;
          // Any tag not listed, including 6 and anything above 13, is stored as extension data on
          // the instance instead of being dropped; Write appends it again on output.
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      // A message with no fields at all, such as an empty sub-item, still yields a new object here
      // instead of null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHero(), reader);
      return instance;
    }
    
    /// <summary>
    /// Writes all six fields on every call, with no zero or default suppression, in tag order 1
    /// through 6, then any stored unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleHeroResult instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.PBBattleHeroResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleHeroResult), instance.GetType());
      int cfgId = default(int);
      cfgId = instance.cfgId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cfgId, writer);
      int star = default(int);
      star = instance.star;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
      int oriLv = default(int);
      oriLv = instance.oriLv;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(oriLv, writer);
      int oriExp = default(int);
      oriExp = instance.oriExp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(oriExp, writer);
      int addExp = default(int);
      addExp = instance.addExp;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(addExp, writer);
      int rank = default(int);
      rank = instance.rank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    
    /// <summary>
    /// Same merge pattern as the hero reader. Tags 1 to 6 set their int fields, other tags go to
    /// extension data, and a null instance is created lazily or at the end.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBattleHeroResult Read(global::com.quareno.got.protocol.PBBattleHeroResult instance, global::ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int field;
        if ((field = reader.ReadFieldHeader()) <= 0)
          break;
        switch (field)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
            int cfgId = reader.ReadInt32();
            instance.cfgId = cfgId;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
            int star = reader.ReadInt32();
            instance.star = star;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
            int oriLv = reader.ReadInt32();
            instance.oriLv = oriLv;
            break;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
            int oriExp = reader.ReadInt32();
            instance.oriExp = oriExp;
            break;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
            int addExp = reader.ReadInt32();
            instance.addExp = addExp;
            break;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
            int rank = reader.ReadInt32();
            instance.rank = rank;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleHeroResult(), reader);
      return instance;
    }
    
    /// <summary>
    /// All seven int fields are written on every call, even when zero. Tag numbers are local to
    /// each message, so tag 7 here is cnt while tag 7 in PBBattleHero is star.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleMachine instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.PBBattleMachine))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleMachine), instance.GetType());
      int id = default(int);
      id = instance.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      int cfgId = default(int);
      cfgId = instance.cfgId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cfgId, writer);
      int index = default(int);
      index = instance.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
      int x = default(int);
      x = instance.x;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
      int y = default(int);
      y = instance.y;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(y, writer);
      int atkSpeed = default(int);
      atkSpeed = instance.atkSpeed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(atkSpeed, writer);
      int cnt = default(int);
      cnt = instance.cnt;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(cnt, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    
    /// <summary>
    /// Maps tags 1 to 7 onto the machine's int fields and keeps any other tag as extension data. A
    /// null instance becomes a new object on the first field or at the end.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBattleMachine Read(global::com.quareno.got.protocol.PBBattleMachine instance, global::ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int field;
        if ((field = reader.ReadFieldHeader()) <= 0)
          break;
        switch (field)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            int id = reader.ReadInt32();
            instance.id = id;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            int cfgId = reader.ReadInt32();
            instance.cfgId = cfgId;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            int index = reader.ReadInt32();
            instance.index = index;
            break;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            int x = reader.ReadInt32();
            instance.x = x;
            break;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            int y = reader.ReadInt32();
            instance.y = y;
            break;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            int atkSpeed = reader.ReadInt32();
            instance.atkSpeed = atkSpeed;
            break;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            int cnt = reader.ReadInt32();
            instance.cnt = cnt;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleMachine(), reader);
      return instance;
    }
    
    /// <summary>
    /// frame is always written. Each list that is non-null writes one tagged, length-delimited
    /// entry per element, in list order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleRecord instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.PBBattleRecord))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleRecord), instance.GetType());
      int frame = default(int);
      frame = instance.frame;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(frame, writer);
      // A null list writes nothing, and so does an empty one, since the loop body never runs; a
      // reader cannot tell the two cases apart.
      if (instance.entityData != null)
      {
        foreach (global::com.quareno.got.protocol.PBBattleEntityData item in instance.entityData)
        {
          // Every element repeats the tag 2 header. The entries are stored unpacked, one
          // sub-message each, which is the only layout possible for message-typed repeated fields.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // Each element is framed as its own sub-item, so its length is known and the nested
          // reader stops at the element's end.
          global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
        }
      }
      if (instance.dataChange != null)
      {
        foreach (global::com.quareno.got.protocol.IntPair item in instance.dataChange)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
        }
      }
      if (instance.cmd != null)
      {
        foreach (global::com.quareno.got.protocol.PBBattleCmd item in instance.cmd)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
        }
      }
      if (instance.summonedSkills != null)
      {
        foreach (global::com.quareno.got.protocol.PBSKillEntity item in instance.summonedSkills)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    
    /// <summary>
    /// Reads frame and the four repeated message fields. A null instance is created lazily or at
    /// the end.
    /// </summary>
    private static global::com.quareno.got.protocol.PBBattleRecord Read(global::com.quareno.got.protocol.PBBattleRecord instance, global::ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int field;
        if ((field = reader.ReadFieldHeader()) <= 0)
          break;
        switch (field)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleRecord(), reader);
            int frame = reader.ReadInt32();
            instance.frame = frame;
            break;
          case 2:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleRecord(), reader);
              // Starts from the record's existing list when there is one, otherwise from a new
              // local list.
              System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleEntityData> list = instance.entityData;
              if (list == null)
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleEntityData>();
              // The tag number is saved so the loop below can check that the next header repeats
              // the same field.
              int fieldNumber = reader.FieldNumber;
              // The first entry's header is already consumed, which is why this is a do-while.
              // Each pass reads one sub-message and appends it.
              do
              {
                global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Null is passed so every element is built as a fresh object and never merged into
                // an earlier one.
                global::com.quareno.got.protocol.PBBattleEntityData item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleEntityData) null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(key, reader);
                list.Add(item);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              // If tag 2 entries come back later after other fields, the outer loop lands in this
              // case again and repeats the same steps.
              break;
            }
          case 3:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleRecord(), reader);
              System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> list = instance.dataChange;
              if (list == null)
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
              int fieldNumber = reader.FieldNumber;
              do
              {
                global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // IntPair elements follow the same framing as the other repeated fields, one
                // sub-item per element.
                global::com.quareno.got.protocol.IntPair item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair) null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(key, reader);
                list.Add(item);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          case 4:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleRecord(), reader);
              System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleCmd> list = instance.cmd;
              if (list == null)
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBBattleCmd>();
              int fieldNumber = reader.FieldNumber;
              do
              {
                global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.quareno.got.protocol.PBBattleCmd item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBBattleCmd) null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(key, reader);
                list.Add(item);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          case 5:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleRecord(), reader);
              System.Collections.Generic.List<global::com.quareno.got.protocol.PBSKillEntity> list = instance.summonedSkills;
              if (list == null)
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PBSKillEntity>();
              // Same consecutive-run logic as above, here for tag 5 entries.
              int fieldNumber = reader.FieldNumber;
              do
              {
                global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::com.quareno.got.protocol.PBSKillEntity item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PBSKillEntity) null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(key, reader);
                list.Add(item);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              break;
            }
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleRecord(), reader);
            // Unknown tags, meaning anything outside 1 to 5, are kept as extension data so a later
            // Write can emit them again.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      // An empty record, with no tags before the end of the sub-item, still produces a new object.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.PBBattleRecord(), reader);
      return instance;
    }
    
    /// <summary>
    /// Writes the two groups and the result as optional nested messages, the records as a repeated
    /// field, and three ints that are suppressed when zero, then any stored unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.PBBattleReport instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.PBBattleReport))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.PBBattleReport), instance.GetType());
      global::com.quareno.got.protocol.PBBattleGroup atkGrp = default(global::com.quareno.got.protocol.PBBattleGroup);
      atkGrp = instance.atkGrp;
      // A null attacking group is omitted entirely; tag 1 is then absent rather than an empty
      // sub-message.
      if (atkGrp != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(atkGrp, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(atkGrp, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
      }
      global::com.quareno.got.protocol.PBBattleGroup defGrp = default(global::com.quareno.got.protocol.PBBattleGroup);
      defGrp = instance.defGrp;
      if (defGrp != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(defGrp, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(defGrp, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
      }
      // Each record becomes its own tag 3 entry, and each goes through the PBBattleRecord writer
      // above, which recurses into the record's own lists.
      if (instance.record != null)
      {
        foreach (global::com.quareno.got.protocol.PBBattleRecord item in instance.record)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
        }
      }
      // result is written under tag 4 when non-null, as a nested message handled by its own Write
      // overload.
      global::com.quareno.got.protocol.PBCommonResult result = default(global::com.quareno.got.protocol.PBCommonResult);
      result = instance.result;
      if (result != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken key = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(result, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(key, writer);
      }
      int attackerInjured = default(int);
      attackerInjured = instance.attackerInjured;
      // Zero is not written, so a reader sees no tag 5, and the field keeps its default.
      if (attackerInjured != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attackerInjured, writer);
      }
      int defenderInjured = default(int);
      defenderInjured = instance.defenderInjured;
      if (defenderInjured != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(defenderInjured, writer);
      }
      // version follows the same zero-suppression: a value of 0 leaves tag 7 off the wire.
      int version = default(int);
      version = instance.version;
      if (version != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(version, writer);
      }
      // Stored unknown fields go last, after every known tag, matching the order used by the other
      // writers in this class.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
  }

}
