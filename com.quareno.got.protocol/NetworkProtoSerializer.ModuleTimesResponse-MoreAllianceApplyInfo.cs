/*
 * Converts protocol messages and enums between objects and the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as overloads of the partial NetworkProtoSerializer
 * type model. Each message Read loops over field headers, creates its instance the first time it
 * needs one (or at the end if no field arrived) and merges values into an instance passed in by
 * the caller. Unknown field numbers are kept as extension data on the object, and each message
 * Write re-emits them after its known fields. Nested messages and list elements go through the
 * Read/Write overload that matches their type, framed by StartSubItem/EndSubItem. Enum helpers map
 * each named member to a fixed integer and raise an enum exception for any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a ModuleTimesResponse whose only known field is number 1, a repeated embedded
    /// ModuleTimesItem. Passing an existing instance merges into it; passing null yields a new one.
    /// Fields other than 1 are kept as extension data, so they can be written back out later.
    /// </summary>
    private static global::com.quareno.got.protocol.ModuleTimesResponse Read(global::com.quareno.got.protocol.ModuleTimesResponse instance, global::ProtoBuf.ProtoReader source) {
      int field;
      // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends the
      // loop. Any positive value is a field number.
      while ((field = source.ReadFieldHeader()) > 0) {
        if (field == 1) {
          // The instance is created lazily, only when the first field is seen. This lets a
          // caller's instance be filled in place, and NoteObject registers a new object with the
          // reader before any values are stored into it.
          if ((object)instance == null) {
            global::com.quareno.got.protocol.ModuleTimesResponse _instance = new global::com.quareno.got.protocol.ModuleTimesResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
            instance = _instance;
          }
          // Decoded elements are added to the existing items list when there is one. Otherwise
          // they go into a newly made list.
          List<global::com.quareno.got.protocol.ModuleTimesItem> it = instance.items ?? new List<global::com.quareno.got.protocol.ModuleTimesItem>();
          // The current field number is remembered so the do/while can keep consuming elements for
          // as long as the next header carries the same number. Each element of a non-packed
          // repeated field has its own header.
          int fieldNumber = source.FieldNumber;
          do {
            List<global::com.quareno.got.protocol.ModuleTimesItem> _object = it;
            // StartSubItem limits the reader to this element's length-delimited bytes. This keeps
            // the nested Read from running into the outer message. EndSubItem must be called with
            // the same token before reading on.
            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Null is passed so that each element is a fresh ModuleTimesItem rather than a merge
            // into a previous one. For example, three consecutive field-1 records yield three
            // separate list entries.
            global::com.quareno.got.protocol.ModuleTimesItem _item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.ModuleTimesItem)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(_token, source);
            _object.Add(_item);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // Continue skips the rest of the loop body. When TryReadFieldHeader returns false, it
          // leaves the differing header for the outer ReadFieldHeader to pick up.
          continue;
        }
        // Any field number other than 1 still forces an instance to exist, because the unknown
        // data has to be attached to an object.
        if ((object)instance == null) {
          global::com.quareno.got.protocol.ModuleTimesResponse _instance = new global::com.quareno.got.protocol.ModuleTimesResponse();
          global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
          instance = _instance;
        }
        // Stores the raw bytes of the unrecognised field on the instance's extension data. A later
        // Write of this object can then reproduce them unchanged.
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
      }
      // An empty payload (no fields at all) still produces a new default instance, so this method
      // does not return null for a null input.
      if ((object)instance == null) {
        global::com.quareno.got.protocol.ModuleTimesResponse _instance = new global::com.quareno.got.protocol.ModuleTimesResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
        instance = _instance;
      }
      return instance;
    }


    /// <summary>
    /// Writes a ModuleTimesType as field 1 with varint wire type. The only accepted member,
    /// GASK_ACCEPT, is encoded as 5, giving the bytes 08 05 (header (1&lt;&lt;3)|0 = 8, then value
    /// 5).
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.ModuleTimesType obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (obj) {
        case global::com.quareno.got.protocol.ModuleTimesType.GASK_ACCEPT: {
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        }
        default: {
          // Any value that is not GASK_ACCEPT, including a number cast to the enum, reaches this
          // branch and is reported through ThrowEnumException instead of being written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
          break;
        }
      }
    }

    /// <summary>
    /// Reads one varint and maps it back to a ModuleTimesType. No field header is read here, so the
    /// caller must already be positioned on the value. Only 5 is recognised.
    /// </summary>
    private static global::com.quareno.got.protocol.ModuleTimesType Read(global::com.quareno.got.protocol.ModuleTimesType enumType, global::ProtoBuf.ProtoReader source) {
      int value = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
      switch (value) {
        case 5: {
          return global::com.quareno.got.protocol.ModuleTimesType.GASK_ACCEPT;
        }
        default: {
          ((global::ProtoBuf.ProtoReader)source).ThrowEnumException(typeof(global::com.quareno.got.protocol.ModuleTimesType), value);
          break;
        }
      }
      // C# requires a return on every path. This is reached only if ThrowEnumException returns,
      // and the result is then the enum's zero value.
      return default(global::com.quareno.got.protocol.ModuleTimesType);
    }



    /// <summary>
    /// Encodes a MonsterInfo in field order 1 to 4. monsterId and status are written even when
    /// zero, while monsterHp and isAttacked are left out at their defaults. Unknown fields captured
    /// by Read are appended at the end.
    /// </summary>
    private static void Write(MonsterInfo obj, ProtoWriter dest) {
      // Only the exact MonsterInfo type is accepted. A derived instance is rejected through
      // ThrowUnexpectedSubtype, because this method writes only MonsterInfo's own fields.
      if (obj.GetType() != typeof(MonsterInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MonsterInfo), obj.GetType());
      }
      // Fields 1 and 2 have no default check. A monster with id 0 and status 0 still produces the
      // bytes 08 00 10 00.
      int monsterId = obj.monsterId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32((int) monsterId, dest);
      int status = obj.status;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32((int) status, dest);
      // A zero hp is skipped. Because Read only assigns fields that are present, reading into an
      // existing object leaves its previous monsterHp in place when the sender's value was 0.
      int monsterHp = obj.monsterHp;
      if (monsterHp != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32((int) monsterHp, dest);
      }
      // false is the default and is not written. Only true produces field 4, encoded as header
      // 0x20 followed by 1.
      bool isAttacked = obj.isAttacked;
      if (isAttacked) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean((bool) isAttacked, dest);
      }
      // Re-emits any unknown fields this object picked up while being read. This keeps data from
      // newer senders intact on a round trip.
      ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
    }

    /// <summary>
    /// Decodes MonsterInfo fields 1 to 4 into the given instance, or into a new one created on the
    /// first field. Later duplicates of a field overwrite earlier ones, since each case simply
    /// assigns the freshly read value.
    /// </summary>
    private static MonsterInfo Read(MonsterInfo instance, ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            // Every case repeats the same lazy-creation step. Whichever field arrives first, the
            // instance exists before its property is set.
            if (instance == null) {
              MonsterInfo _instance = new MonsterInfo();
              ProtoReader.NoteObject((object) _instance, source);
              instance = _instance;
            }
            int monsterId = source.ReadInt32();
            instance.monsterId = monsterId;
            break;
          }
          case 2: {
            if (instance == null) {
              MonsterInfo _instance = new MonsterInfo();
              ProtoReader.NoteObject((object) _instance, source);
              instance = _instance;
            }
            int status = source.ReadInt32();
            instance.status = status;
            break;
          }
          case 3: {
            if (instance == null) {
              MonsterInfo _instance = new MonsterInfo();
              ProtoReader.NoteObject((object) _instance, source);
              instance = _instance;
            }
            int monsterHp = source.ReadInt32();
            instance.monsterHp = monsterHp;
            break;
          }
          case 4: {
            if (instance == null) {
              MonsterInfo _instance = new MonsterInfo();
              ProtoReader.NoteObject((object) _instance, source);
              instance = _instance;
            }
            bool isAttacked = source.ReadBoolean();
            instance.isAttacked = isAttacked;
            break;
          }
          // Field numbers outside 1 to 4 are not decoded. They are saved as extension data, so
          // Write can send them on unchanged.
          default: {
            if (instance == null) {
              MonsterInfo _instance = new MonsterInfo();
              ProtoReader.NoteObject((object) _instance, source);
              instance = _instance;
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
          }
        }
      }
      // With no fields in the input, a default MonsterInfo is returned rather than null.
      if (instance == null) {
        MonsterInfo _instance = new MonsterInfo();
        ProtoReader.NoteObject((object) _instance, source);
        instance = _instance;
      }
      return instance;
    }

    /// <summary>
    /// Writes a MonsterStatus as field 1. CAN_NOT_CHALLENGE, CAN_CHALLENGE and CHALLENGE_SUCCESS
    /// map to 1, 2 and 3; CHALLENGE_SUCCESS, for example, becomes 08 03.
    /// </summary>
    private static void Write(com.quareno.got.protocol.MonsterStatus obj, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (obj) {
        case global::com.quareno.got.protocol.MonsterStatus.CAN_NOT_CHALLENGE: {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case global::com.quareno.got.protocol.MonsterStatus.CAN_CHALLENGE: {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case global::com.quareno.got.protocol.MonsterStatus.CHALLENGE_SUCCESS: {
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj);
          break;
        }
      }
    }

    /// <summary>
    /// Reverses the mapping above: 1, 2 and 3 become the three named statuses. Any other number,
    /// including 0, goes to ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.MonsterStatus Read(global::com.quareno.got.protocol.MonsterStatus enumType, global::ProtoBuf.ProtoReader source) {
      int value = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
      switch (value) {
        case 1: {
          return global::com.quareno.got.protocol.MonsterStatus.CAN_NOT_CHALLENGE;
        }
        case 2: {
          return global::com.quareno.got.protocol.MonsterStatus.CAN_CHALLENGE;
        }
        case 3: {
          return global::com.quareno.got.protocol.MonsterStatus.CHALLENGE_SUCCESS;
        }
        default: {
          ((global::ProtoBuf.ProtoReader)source).ThrowEnumException(typeof(global::com.quareno.got.protocol.MonsterStatus), value);
          break;
        }
      }
      return default(global::com.quareno.got.protocol.MonsterStatus);
    }

    /// <summary>
    /// Encodes a MonthCardConfig. Fields 1, 2, 4, 5 and 6 are written unconditionally, field 3
    /// whenever the name is non-null, and the remaining scalar fields only when they differ from
    /// zero or false. The embedded packages and the privilege list are written only when non-null.
    /// No field number 7 is produced.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.MonthCardConfig obj, global::ProtoBuf.ProtoWriter dest) {
      if (((object)obj).GetType() != typeof(com.quareno.got.protocol.MonthCardConfig)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MonthCardConfig), ((object)obj).GetType()); }
      // The card type is written as a varint from a fixed table (MONTH_VIP_CARD 1, SPEED_UPS 2,
      // RESURRECTION_ALTAR_CARD 3, AUTO_HARVEST_CARD 4). SPEED_UPS therefore gives 08 02, and any
      // other enum value is rejected.
      global::com.quareno.got.protocol.CardTypeEnum VALUE = obj.cardType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (VALUE) {
        case global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD: {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS: {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD: {
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        }
        case global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD: {
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        }
        default: {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)VALUE);
          break;
        }
      }

      // cardId, sort, languageId and desc are written even when zero. A config with all four at 0
      // still carries their headers 0x10, 0x20, 0x28 and 0x30, each followed by 0.
      int VALUE0 = obj.cardId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE0, dest);

      // Only null is skipped here. An empty name is still written as header 0x1A with length 0.
      string VALUE1 = obj.name;
      if (VALUE1 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)VALUE1, dest);
      }
      int VALUE2 = obj.sort;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE2, dest);

      int VALUE3 = obj.languageId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE3, dest);

      int VALUE4 = obj.desc;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE4, dest);

      // Each DisplayAssetPackage goes out as a length-delimited sub-message (wire type String).
      // The header for field 8 is (8<<3)|2 = 0x42, and the matching Write overload fills in the
      // body between StartSubItem and EndSubItem.
      global::com.quareno.got.protocol.DisplayAssetPackage VALUE5 = obj.rewardOnce;
      if (VALUE5 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(VALUE5, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(VALUE5, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t, dest);
      }
      global::com.quareno.got.protocol.DisplayAssetPackage VALUE6 = obj.content;
      if (VALUE6 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(VALUE6, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(VALUE6, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t, dest);
      }
      // From here on, int, long and bool fields are skipped at their default. A zero unionGift
      // therefore puts nothing on the wire.
      int VALUE7 = obj.unionGift;
      if (VALUE7 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE7, dest);
      }
      // The privilege list is written as a non-packed repeated field, with one header 0x5A
      // ((11<<3)|2) per IntPair. A list of two pairs gives two separate length-delimited records,
      // and an empty list writes nothing.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> VALUE8 = obj.privilege;
      if (VALUE8 != null) {
        for (int i = 0, len = VALUE8.Count; i < len; i++) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(VALUE8[i], dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(VALUE8[i], dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__t, dest);
        }
      }
      int VALUE9 = obj.validDays;
      if (VALUE9 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE9, dest);
      }
      global::com.quareno.got.protocol.DisplayAssetPackage VALUE10 = obj.tokenCost;
      if (VALUE10 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __t = global::ProtoBuf.ProtoWriter.StartSubItem(VALUE10, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(VALUE10, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__t, dest);
      }
      int VALUE11 = obj.tokenOrigin;
      if (VALUE11 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE11, dest);
      }
      int VALUE12 = obj.discountPercentage;
      if (VALUE12 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE12, dest);
      }
      int VALUE13 = obj.countdownDays;
      if (VALUE13 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE13, dest);
      }
      // Field numbers above 15 need a two-byte header. startTime's header is (17<<3)|0 = 136,
      // which encodes as 88 01 before the varint timestamp value.
      long VALUE14 = obj.startTime;
      if (VALUE14 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)VALUE14, dest);
      }
      long VALUE15 = obj.endTime;
      if (VALUE15 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)VALUE15, dest);
      }
      // isAvailable is written only when true, as header 98 01 followed by 01.
      bool VALUE16 = obj.isAvailable;
      if (VALUE16 != default(bool)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)VALUE16, dest);
      }
      int VALUE17 = obj.initMail;
      if (VALUE17 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE17, dest);
      }
      int VALUE18 = obj.expiredMail;
      if (VALUE18 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)VALUE18, dest);
      }
      long VALUE19 = obj.lastSeenTime;
      if (VALUE19 != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)VALUE19, dest);
      }
      // Unknown fields saved on this object during Read are written last, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Decodes a MonthCardConfig, merging into the given instance or a lazily created one. Scalars
    /// overwrite the current value, string and sub-message fields assign only when the decoded
    /// result is non-null, and privilege elements are added to a list.
    /// </summary>
    private static global::com.quareno.got.protocol.MonthCardConfig Read(global::com.quareno.got.protocol.MonthCardConfig instance, global::ProtoBuf.ProtoReader source) {
      int field;
      // A local copy of the card type is kept across loop iterations and updated alongside the
      // property whenever field 1 is read.
      global::com.quareno.got.protocol.CardTypeEnum cardType = default(global::com.quareno.got.protocol.CardTypeEnum);
      while ((field = ((global::ProtoBuf.ProtoReader)source).ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            // The raw varint is turned into a CardTypeEnum with the same 1 to 4 table Write uses.
            // For example, 3 becomes RESURRECTION_ALTAR_CARD, while 0 or 5 go to
            // ThrowEnumException.
            int value = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            switch (value) {
              case 1: {
                cardType = global::com.quareno.got.protocol.CardTypeEnum.MONTH_VIP_CARD;
                break;
              }
              case 2: {
                cardType = global::com.quareno.got.protocol.CardTypeEnum.SPEED_UPS;
                break;
              }
              case 3: {
                cardType = global::com.quareno.got.protocol.CardTypeEnum.RESURRECTION_ALTAR_CARD;
                break;
              }
              case 4: {
                cardType = global::com.quareno.got.protocol.CardTypeEnum.AUTO_HARVEST_CARD;
                break;
              }
              default: {
                ((global::ProtoBuf.ProtoReader)source).ThrowEnumException(typeof(global::com.quareno.got.protocol.CardTypeEnum), value);
                break;
              }
            }
            // Stores the mapped card type in both the instance and the local variable in one
            // chained assignment.
            cardType = instance.cardType = cardType;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int cardId = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.cardId = cardId;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            // The decoded name replaces the current value only when non-null, so a present but
            // empty string does set the property to an empty string.
            string name = ((global::ProtoBuf.ProtoReader)source).ReadString();
            if (name != null) {
              instance.name = name;
            }
            break;
          }
          case 4: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int sort = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.sort = sort;
            break;
          }
          case 5: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int languageId = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.languageId = languageId;
            break;
          }
          case 6: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int desc = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.desc = desc;
            break;
          }
          case 8: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            // The current rewardOnce is passed in as the target, so a repeated field 8 merges into
            // the existing package rather than replacing it. When the property is null, the nested
            // Read creates the object.
            global::com.quareno.got.protocol.DisplayAssetPackage _object = instance.rewardOnce;
            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.DisplayAssetPackage _value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(_object, source);
            global::ProtoBuf.ProtoReader.EndSubItem(_token, source);
            global::com.quareno.got.protocol.DisplayAssetPackage rewardOnce = _value;
            // The property is assigned only for a non-null result, which leaves an existing
            // package untouched if the nested Read returns null.
            if (rewardOnce != null) {
              instance.rewardOnce = rewardOnce;
            }
            break;
          }
          case 9: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            global::com.quareno.got.protocol.DisplayAssetPackage _object = instance.content;
            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.DisplayAssetPackage _value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(_object, source);
            global::ProtoBuf.ProtoReader.EndSubItem(_token, source);
            global::com.quareno.got.protocol.DisplayAssetPackage content = _value;
            if (content != null) {
              instance.content = content;
            }
            break;
          }
          case 10: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int unionGift = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.unionGift = unionGift;
            break;
          }
          case 11: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            // Each IntPair is added to the instance's privilege list when it is non-null, and
            // otherwise to a newly made list. Consecutive field-11 records are gathered by the
            // do/while below.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> privilege = instance.privilege ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
            int fieldNumber = ((global::ProtoBuf.ProtoReader)source).FieldNumber;
            do {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _object = privilege;
              global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.IntPair _item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(_token, source);
              ((global::System.Collections.Generic.ICollection<global::com.quareno.got.protocol.IntPair>)_object).Add(_item);
            }
            while (((global::ProtoBuf.ProtoReader)source).TryReadFieldHeader(fieldNumber));
            // Continue is needed because TryReadFieldHeader has already inspected the next header.
            // If it did not match 11, the outer ReadFieldHeader reads it on the next iteration.
            continue;
          }
          case 12: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int validDays = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.validDays = validDays;
            break;
          }
          case 13: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            global::com.quareno.got.protocol.DisplayAssetPackage _object = instance.tokenCost;
            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::com.quareno.got.protocol.DisplayAssetPackage _value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(_object, source);
            global::ProtoBuf.ProtoReader.EndSubItem(_token, source);
            global::com.quareno.got.protocol.DisplayAssetPackage tokenCost = _value;
            if (tokenCost != null) {
              instance.tokenCost = tokenCost;
            }
            break;
          }
          case 14: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int tokenOrigin = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.tokenOrigin = tokenOrigin;
            break;
          }
          case 15: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int discountPercentage = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.discountPercentage = discountPercentage;
            break;
          }
          case 16: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int countdownDays = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.countdownDays = countdownDays;
            break;
          }
          case 17: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            // Timestamps use ReadInt64 to match the WriteInt64 used for fields 17, 18 and 22. A
            // value that does not fit in 32 bits is kept whole.
            long startTime = ((global::ProtoBuf.ProtoReader)source).ReadInt64();
            instance.startTime = startTime;
            break;
          }
          case 18: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            long endTime = ((global::ProtoBuf.ProtoReader)source).ReadInt64();
            instance.endTime = endTime;
            break;
          }
          case 19: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            bool isAvailable = ((global::ProtoBuf.ProtoReader)source).ReadBoolean();
            instance.isAvailable = isAvailable;
            break;
          }
          case 20: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int initMail = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.initMail = initMail;
            break;
          }
          case 21: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int expiredMail = ((global::ProtoBuf.ProtoReader)source).ReadInt32();
            instance.expiredMail = expiredMail;
            break;
          }
          case 22: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            long lastSeenTime = ((global::ProtoBuf.ProtoReader)source).ReadInt64();
            instance.lastSeenTime = lastSeenTime;
            break;
          }
          // Any field without a case, including number 7, which this type neither reads nor
          // writes, is preserved as extension data. Write can then emit it again.
          default: {
            if ((object)instance == null) {
              global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
              global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            ((global::ProtoBuf.ProtoReader)source).AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // An input with no fields yields a fresh MonthCardConfig with every member at its default.
      if ((object)instance == null) {
        global::com.quareno.got.protocol.MonthCardConfig _instance = new global::com.quareno.got.protocol.MonthCardConfig();
        global::ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
        instance = _instance;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a MoreAllianceApplyInfo. allianceId is written every time, the three strings only
    /// when neither null nor empty, and the numeric fields only when non-zero, followed by any
    /// saved extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.MoreAllianceApplyInfo obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(com.quareno.got.protocol.MoreAllianceApplyInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.MoreAllianceApplyInfo), obj.GetType()); }
      // allianceId has no default check. An id of 0 still yields the bytes 08 00, so field 1 is
      // present in every encoded MoreAllianceApplyInfo.
      long allianceId = obj.allianceId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64((long)allianceId, dest);

      int icon = obj.icon;
      if (icon != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)icon, dest);
      }
      string name = obj.name;
      // Null and empty strings are both left out. A reader merging into an existing object
      // therefore keeps its previous name when the sender's name was "".
      if (name != null && name != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString((string)name, dest);
      }
      string code = obj.code;
      if (code != null && code != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString((string)code, dest);
      }
      string lordName = obj.lordName;
      if (lordName != null && lordName != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString((string)lordName, dest);
      }
      // powerScore and worldId are 64-bit and skipped at 0L. memberNum, level and icon are 32-bit
      // and skipped at 0.
      long powerScore = obj.powerScore;
      if (powerScore != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64((long)powerScore, dest);
      }
      int memberNum = obj.memberNum;
      if (memberNum != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)memberNum, dest);
      }
      long worldId = obj.worldId;
      if (worldId != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64((long)worldId, dest);
      }
      int level = obj.level;
      if (level != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)level, dest);
      }
      // Appends the raw bytes of fields this object collected during Read, after all of fields 1
      // to 9.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 9 of a MoreAllianceApplyInfo into the supplied or a new instance.
    /// Numeric fields overwrite, strings assign only when non-null, and other field numbers become
    /// extension data.
    /// </summary>
    private static com.quareno.got.protocol.MoreAllianceApplyInfo Read(com.quareno.got.protocol.MoreAllianceApplyInfo instance, ProtoBuf.ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            long allianceId = source.ReadInt64();
            instance.allianceId = allianceId;
            break;
          }
          case 2: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int icon = source.ReadInt32();
            instance.icon = icon;
            break;
          }
          case 3: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            // A string read from the wire replaces the current name only when non-null. Since
            // Write leaves empty names out, a missing field 3 leaves the property unchanged.
            string name = source.ReadString();
            if (name != null) {
              instance.name = name;
            }
            break;
          }
          case 4: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            string code = source.ReadString();
            if (code != null) {
              instance.code = code;
            }
            break;
          }
          case 5: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            string lordName = source.ReadString();
            if (lordName != null) {
              instance.lordName = lordName;
            }
            break;
          }
          case 6: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            long powerScore = source.ReadInt64();
            instance.powerScore = powerScore;
            break;
          }
          case 7: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int memberNum = source.ReadInt32();
            instance.memberNum = memberNum;
            break;
          }
          case 8: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            long worldId = source.ReadInt64();
            instance.worldId = worldId;
            break;
          }
          case 9: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            int level = source.ReadInt32();
            instance.level = level;
            break;
          }
          // Unrecognised field numbers still force an instance into existence and are kept on it
          // as extension data.
          default: {
            if ((object)instance == null) {
              com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
              ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
              instance = _instance;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
          }
        }
      }
      // When the payload carried no fields, a new default MoreAllianceApplyInfo is returned, so
      // callers get an object even for empty input.
      if ((object)instance == null) {
        com.quareno.got.protocol.MoreAllianceApplyInfo _instance = new com.quareno.got.protocol.MoreAllianceApplyInfo();
        ProtoBuf.ProtoReader.NoteObject((object)_instance, source);
        instance = _instance;
      }
      return instance;
    }
  }
}
