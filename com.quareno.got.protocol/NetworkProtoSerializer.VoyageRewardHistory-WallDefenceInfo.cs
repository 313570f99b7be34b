/*
 * Hand-written protobuf-net read and write routines for the voyage reward history messages, the
 * voyage shop messages, the VoyageStatus, VoyageType and VoyageRewardHistoryType enums, and the
 * write side of WallDefenceInfo. Each Read loops over field headers until ReadFieldHeader returns
 * 0. It creates the target object lazily on the first field, or at the end if there were no
 * fields, and registers it with NoteObject. Known field numbers go to their members, and unknown
 * ones are kept as extension data. Each Write rejects subclasses, emits known fields in ascending
 * field order, wraps nested messages in StartSubItem/EndSubItem tokens and appends stored
 * extension data last. Enums are mapped explicitly between members and wire integers in both
 * directions, and an unmapped value goes to ThrowEnumException.
 */
namespace com.quareno.got.protocol
{
  using System;
  using System.Runtime.CompilerServices;
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a VoyageRewardHistory from the reader's current message or sub-item. Field numbers are
    /// 1 name, 2 rewardId, 3 count, 4 type, 5 allianceCode, 6 worldId, 7 rewardType and 8 time.
    /// When obj is passed in non-null, fields present on the wire overwrite its members and absent
    /// ones keep their values. When obj is null, a new instance is built.
    /// </summary>
    private static VoyageRewardHistory Read(VoyageRewardHistory obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      // Declared outside the loop so each field-4 case can assign it before copying it into
      // obj.type. If field 4 never appears, obj.type is not touched.
      VoyageType voyageType = default(VoyageType);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            // The object is created only once a field header has actually been read. NoteObject
            // registers it with the reader before any member is set, which is the same pattern
            // every case and the final fallback follow.
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string name = reader.ReadString();
            // A null string from the reader leaves any name already on obj unchanged instead of
            // overwriting it with null.
            if (name != null)
            {
              obj.name = name;
            }
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int rewardId = reader.ReadInt32();
            obj.rewardId = rewardId;
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int count = reader.ReadInt32();
            obj.count = count;
            break;
          }
          case 4:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            // Maps the wire integer back to the enum. For example, a wire value of 3 becomes
            // NORMAL_CRYSTAL and 4 becomes LEGEND_CRYSTAL, while 0, 5 or any other value goes to
            // ThrowEnumException. This mirrors the mapping in the VoyageType Write routines.
            switch (value)
            {
              case 1:
                voyageType = VoyageType.NORMAL_VOYAGE;
                break;
              case 2:
                voyageType = VoyageType.LEGEND_VOYAGE;
                break;
              case 3:
                voyageType = VoyageType.NORMAL_CRYSTAL;
                break;
              case 4:
                voyageType = VoyageType.LEGEND_CRYSTAL;
                break;
              default:
                reader.ThrowEnumException(typeof (VoyageType), value);
                break;
            }
            obj.type = voyageType;
            break;
          }
          case 5:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            string allianceCode = reader.ReadString();
            if (allianceCode != null)
            {
              obj.allianceCode = allianceCode;
            }
            break;
          }
          case 6:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long worldId = reader.ReadInt64();
            obj.worldId = worldId;
            break;
          }
          case 7:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int rewardType = reader.ReadInt32();
            obj.rewardType = rewardType;
            break;
          }
          case 8:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long time = reader.ReadInt64();
            obj.time = time;
            break;
          }
          // Any field number outside 1–8, such as 9, is neither skipped nor dropped.
          // AppendExtensionData stores it on the object, so the matching Write can emit it again
          // through AppendExtensionData.
          default:
          {
            if (obj == null)
            {
              VoyageRewardHistory created = new VoyageRewardHistory();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      // Reached when the message had no fields at all, for example a zero-length sub-item. The
      // caller still gets a registered, default-valued instance rather than null.
      if (obj == null)
      {
        VoyageRewardHistory created = new VoyageRewardHistory();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a VoyageRewardHistoryRequest as field 1 (the history type) and field 2 (the
    /// voyage type). Both are always written, even when they hold their default enum value, because
    /// there is no zero check here.
    /// </summary>
    private static void Write(VoyageRewardHistoryRequest obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance would carry members this routine does
      // not know about, so ThrowUnexpectedSubtype is raised for it.
      if (((object)obj).GetType() != typeof (VoyageRewardHistoryRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (VoyageRewardHistoryRequest), ((object)obj).GetType());
      }
      VoyageRewardHistoryType historyType = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // PLAYER_REWARD_HISTORY goes on the wire as 1 and LOCAL_REWARD_HISTORY as 2. Any other
      // value, such as an undefined cast integer, reaches ThrowEnumException after the field
      // header has already been written.
      switch (historyType)
      {
        case VoyageRewardHistoryType.PLAYER_REWARD_HISTORY:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case VoyageRewardHistoryType.LOCAL_REWARD_HISTORY:
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, historyType);
          break;
        }
      }
      VoyageType voyageType = obj.voyageType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      // Same VoyageType mapping used throughout this class: NORMAL_VOYAGE→1, LEGEND_VOYAGE→2,
      // NORMAL_CRYSTAL→3, LEGEND_CRYSTAL→4.
      switch (voyageType)
      {
        case VoyageType.NORMAL_VOYAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case VoyageType.LEGEND_VOYAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case VoyageType.NORMAL_CRYSTAL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case VoyageType.LEGEND_CRYSTAL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        }
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, voyageType);
          break;
        }
      }
      // Unknown fields captured when this object was read are re-emitted after the known fields,
      // so round-tripping keeps data this code does not understand.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a VoyageRewardHistoryRequest. Field 1 is decoded into VoyageRewardHistoryType and
    /// field 2 into VoyageType, using the inverse of the mappings in the Write above. Other fields
    /// go to extension data.
    /// </summary>
    private static VoyageRewardHistoryRequest Read(VoyageRewardHistoryRequest obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      VoyageRewardHistoryType historyType = default(VoyageRewardHistoryType);
      VoyageType voyageType = default(VoyageType);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (obj == null)
            {
              VoyageRewardHistoryRequest created = new VoyageRewardHistoryRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            // Wire value 1 becomes PLAYER_REWARD_HISTORY and 2 becomes LOCAL_REWARD_HISTORY. For
            // example, a field-1 value of 2 sets obj.type to LOCAL_REWARD_HISTORY, and a value of
            // 0 goes to ThrowEnumException.
            switch (value)
            {
              case 1:
                historyType = VoyageRewardHistoryType.PLAYER_REWARD_HISTORY;
                break;
              case 2:
                historyType = VoyageRewardHistoryType.LOCAL_REWARD_HISTORY;
                break;
              default:
                reader.ThrowEnumException(typeof (VoyageRewardHistoryType), value);
                break;
            }
            obj.type = historyType;
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              VoyageRewardHistoryRequest created = new VoyageRewardHistoryRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            switch (value)
            {
              case 1:
                voyageType = VoyageType.NORMAL_VOYAGE;
                break;
              case 2:
                voyageType = VoyageType.LEGEND_VOYAGE;
                break;
              case 3:
                voyageType = VoyageType.NORMAL_CRYSTAL;
                break;
              case 4:
                voyageType = VoyageType.LEGEND_CRYSTAL;
                break;
              default:
                reader.ThrowEnumException(typeof (VoyageType), value);
                break;
            }
            obj.voyageType = voyageType;
            break;
          }
          default:
          {
            if (obj == null)
            {
              VoyageRewardHistoryRequest created = new VoyageRewardHistoryRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        VoyageRewardHistoryRequest created = new VoyageRewardHistoryRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a VoyageRewardHistoryResponse in field order: 1 is the history type, 2 is one
    /// length-delimited sub-message per history entry, and 3 is the voyage type. The two enum
    /// fields are always written.
    /// </summary>
    private static void Write(VoyageRewardHistoryResponse obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object)obj).GetType() != typeof (VoyageRewardHistoryResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (VoyageRewardHistoryResponse), ((object)obj).GetType());
      }
      VoyageRewardHistoryType historyType = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (historyType)
      {
        case VoyageRewardHistoryType.PLAYER_REWARD_HISTORY:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case VoyageRewardHistoryType.LOCAL_REWARD_HISTORY:
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, historyType);
          break;
        }
      }
      System.Collections.Generic.List<VoyageRewardHistory> history = obj.history;
      // A null list writes nothing for field 2, and so does an empty list. Each element repeats
      // the field-2 header, which is how protobuf encodes a non-packed repeated message field.
      if (history != null)
      {
        foreach (VoyageRewardHistory item in history)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-prefixed region and EndSubItem closes it with the token.
          // The nested Write for the item must run between the two so its bytes land inside the
          // prefix.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      VoyageType voyageType = obj.voyageType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      switch (voyageType)
      {
        case VoyageType.NORMAL_VOYAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case VoyageType.LEGEND_VOYAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case VoyageType.NORMAL_CRYSTAL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        }
        case VoyageType.LEGEND_CRYSTAL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        }
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, voyageType);
          break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    private static VoyageRewardHistoryResponse Read(VoyageRewardHistoryResponse obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      VoyageRewardHistoryType historyType = default(VoyageRewardHistoryType);
      VoyageType voyageType = default(VoyageType);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (obj == null)
            {
              VoyageRewardHistoryResponse created = new VoyageRewardHistoryResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            switch (value)
            {
              case 1:
                historyType = VoyageRewardHistoryType.PLAYER_REWARD_HISTORY;
                break;
              case 2:
                historyType = VoyageRewardHistoryType.LOCAL_REWARD_HISTORY;
                break;
              default:
                reader.ThrowEnumException(typeof (VoyageRewardHistoryType), value);
                break;
            }
            obj.type = historyType;
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              VoyageRewardHistoryResponse created = new VoyageRewardHistoryResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Handles the repeated history field. It works on obj.history when that list exists
            // and otherwise on a new list.
            System.Collections.Generic.List<VoyageRewardHistory> history = obj.history ?? new System.Collections.Generic.List<VoyageRewardHistory>();
            // The field number is captured so TryReadFieldHeader only consumes the next header
            // when it repeats that number. For example, three back-to-back field-2 entries are
            // read in one pass of this do-while. A following field-3 header is left for the outer
            // loop to pick up.
            int fieldNumber = reader.FieldNumber;
            do
            {
              // Null is passed so the nested Read builds a fresh VoyageRewardHistory for each
              // entry. The token confines that Read to the entry's length prefix, so its own field
              // loop stops at the sub-item boundary.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              VoyageRewardHistory item = Read((VoyageRewardHistory) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              history.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              VoyageRewardHistoryResponse created = new VoyageRewardHistoryResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            switch (value)
            {
              case 1:
                voyageType = VoyageType.NORMAL_VOYAGE;
                break;
              case 2:
                voyageType = VoyageType.LEGEND_VOYAGE;
                break;
              case 3:
                voyageType = VoyageType.NORMAL_CRYSTAL;
                break;
              case 4:
                voyageType = VoyageType.LEGEND_CRYSTAL;
                break;
              default:
                reader.ThrowEnumException(typeof (VoyageType), value);
                break;
            }
            obj.voyageType = voyageType;
            break;
          }
          default:
          {
            if (obj == null)
            {
              VoyageRewardHistoryResponse created = new VoyageRewardHistoryResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        VoyageRewardHistoryResponse created = new VoyageRewardHistoryResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a standalone VoyageRewardHistoryType as field 1 followed by its wire integer, 1 or 2.
    /// Unlike the message writers there is no type check, and the return in each case ends the
    /// routine right after the value.
    /// </summary>
    private static void Write(VoyageRewardHistoryType value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case VoyageRewardHistoryType.PLAYER_REWARD_HISTORY:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        }
        case VoyageRewardHistoryType.LOCAL_REWARD_HISTORY:
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        }
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
        }
      }
    }

    /// <summary>
    /// Reads a bare VoyageRewardHistoryType from the current field value. The incoming value
    /// parameter is not consulted, and the result depends only on the wire integer.
    /// </summary>
    private static VoyageRewardHistoryType Read(VoyageRewardHistoryType value, ProtoBuf.ProtoReader reader)
    {
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 1:
        {
          return VoyageRewardHistoryType.PLAYER_REWARD_HISTORY;
        }
        case 2:
        {
          return VoyageRewardHistoryType.LOCAL_REWARD_HISTORY;
        }
        default:
        {
          // The return after ThrowEnumException only matters if that call comes back, in which
          // case the enum's default value is produced.
          reader.ThrowEnumException(typeof (VoyageRewardHistoryType), raw);
          return default(VoyageRewardHistoryType);
        }
      }
    }

    /// <summary>
    /// Serializes a VoyageShop. id and buyNum are omitted when zero, so a shop with id 0 and buyNum
    /// 0 is written with no known fields at all. On reading, those members then keep their existing
    /// or default value.
    /// </summary>
    private static void Write(VoyageShop obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object)obj).GetType() != typeof (VoyageShop))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (VoyageShop), ((object)obj).GetType());
      }
      int id = obj.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      int buyNum = obj.buyNum;
      if (buyNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buyNum, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a VoyageShop with field 1 as id and field 2 as buyNum. This routine is also used for
    /// nested shops in the buy and shop responses, where it is called between StartSubItem and
    /// EndSubItem.
    /// </summary>
    private static VoyageShop Read(VoyageShop obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (obj == null)
            {
              VoyageShop created = new VoyageShop();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int id = reader.ReadInt32();
            obj.id = id;
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              VoyageShop created = new VoyageShop();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int buyNum = reader.ReadInt32();
            obj.buyNum = buyNum;
            break;
          }
          default:
          {
            if (obj == null)
            {
              VoyageShop created = new VoyageShop();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        VoyageShop created = new VoyageShop();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a VoyageShopBuyRequest. Unlike VoyageShop, both id (field 1) and times (field 2)
    /// are written even when zero. A request with times 0 therefore still carries an explicit 0 on
    /// the wire.
    /// </summary>
    private static void Write(VoyageShopBuyRequest obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object)obj).GetType() != typeof (VoyageShopBuyRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (VoyageShopBuyRequest), ((object)obj).GetType());
      }
      int id = obj.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      int times = obj.times;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(times, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a VoyageShopBuyRequest with field 1 as id and field 2 as times. Missing fields leave
    /// the members as they were on obj, or at their defaults for a newly created instance.
    /// </summary>
    private static VoyageShopBuyRequest Read(VoyageShopBuyRequest obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (obj == null)
            {
              VoyageShopBuyRequest created = new VoyageShopBuyRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int id = reader.ReadInt32();
            obj.id = id;
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              VoyageShopBuyRequest created = new VoyageShopBuyRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int times = reader.ReadInt32();
            obj.times = times;
            break;
          }
          default:
          {
            if (obj == null)
            {
              VoyageShopBuyRequest created = new VoyageShopBuyRequest();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        VoyageShopBuyRequest created = new VoyageShopBuyRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a VoyageShopBuyResponse. Field 1 is the nested shop, written only when shop is
    /// non-null. Field 2 is voyageGold, skipped when it is 0.
    /// </summary>
    private static void Write(VoyageShopBuyResponse obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object)obj).GetType() != typeof (VoyageShopBuyResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (VoyageShopBuyResponse), ((object)obj).GetType());
      }
      VoyageShop shop = obj.shop;
      if (shop != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)shop, writer);
        Write(shop, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int voyageGold = obj.voyageGold;
      if (voyageGold != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(voyageGold, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a VoyageShopBuyResponse with field 1 as a nested VoyageShop and field 2 as voyageGold.
    /// </summary>
    private static VoyageShopBuyResponse Read(VoyageShopBuyResponse obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (obj == null)
            {
              VoyageShopBuyResponse created = new VoyageShopBuyResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The current shop is passed into the nested Read, so a field-1 sub-message is merged
            // into an existing VoyageShop rather than replacing it. If several field-1 entries
            // appear, later values overwrite earlier ones field by field.
            VoyageShop existing = obj.shop;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            VoyageShop shop = Read(existing, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (shop != null)
            {
              obj.shop = shop;
            }
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              VoyageShopBuyResponse created = new VoyageShopBuyResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int voyageGold = reader.ReadInt32();
            obj.voyageGold = voyageGold;
            break;
          }
          default:
          {
            if (obj == null)
            {
              VoyageShopBuyResponse created = new VoyageShopBuyResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        VoyageShopBuyResponse created = new VoyageShopBuyResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// VoyageShopRequest has no known fields, so its serialized form is only whatever extension
    /// data it carries. With none, it is an empty message.
    /// </summary>
    private static void Write(VoyageShopRequest obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object)obj).GetType() != typeof (VoyageShopRequest))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (VoyageShopRequest), ((object)obj).GetType());
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Every field header is treated as unknown and appended to extension data. With no fields, it
    /// returns a new empty VoyageShopRequest.
    /// </summary>
    private static VoyageShopRequest Read(VoyageShopRequest obj, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (obj == null)
        {
          VoyageShopRequest created = new VoyageShopRequest();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
      }
      if (obj == null)
      {
        VoyageShopRequest created = new VoyageShopRequest();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a VoyageShopResponse. Field 1 is one sub-message per shop entry and is skipped
    /// for a null or empty list. Field 2 is time as an int64 and field 3 is voyageGold, each
    /// omitted when zero.
    /// </summary>
    private static void Write(VoyageShopResponse obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object)obj).GetType() != typeof (VoyageShopResponse))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (VoyageShopResponse), ((object)obj).GetType());
      }
      System.Collections.Generic.List<VoyageShop> shops = obj.shop;
      if (shops != null)
      {
        foreach (VoyageShop shop in shops)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)shop, writer);
          Write(shop, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      long time = obj.time;
      if (time != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(time, writer);
      }
      int voyageGold = obj.voyageGold;
      if (voyageGold != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(voyageGold, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a VoyageShopResponse. Field 1 repeats once per shop entry, and field 2 is read with
    /// ReadInt64 to match the WriteInt64 used for time.
    /// </summary>
    private static VoyageShopResponse Read(VoyageShopResponse obj, ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (obj == null)
            {
              VoyageShopResponse created = new VoyageShopResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            System.Collections.Generic.List<VoyageShop> shops = obj.shop ?? new System.Collections.Generic.List<VoyageShop>();
            // The same consecutive-run pattern as the history list applies. Matching field-1
            // headers are consumed here one VoyageShop at a time, each through the nested Read
            // with a null target.
            int fieldNumber = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              VoyageShop shop = Read((VoyageShop) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              shops.Add(shop);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 2:
          {
            if (obj == null)
            {
              VoyageShopResponse created = new VoyageShopResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            long time = reader.ReadInt64();
            obj.time = time;
            break;
          }
          case 3:
          {
            if (obj == null)
            {
              VoyageShopResponse created = new VoyageShopResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int voyageGold = reader.ReadInt32();
            obj.voyageGold = voyageGold;
            break;
          }
          default:
          {
            if (obj == null)
            {
              VoyageShopResponse created = new VoyageShopResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
          }
        }
      }
      if (obj == null)
      {
        VoyageShopResponse created = new VoyageShopResponse();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a standalone VoyageStatus as field 1. Unlike VoyageType and VoyageRewardHistoryType,
    /// this enum uses 0 on the wire: VOYAGE_END→0, VOYAGE_PROCESSING→1, VOYAGE_SHOP→2.
    /// </summary>
    private static void Write(VoyageStatus value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case VoyageStatus.VOYAGE_END:
        {
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          return;
        }
        case VoyageStatus.VOYAGE_PROCESSING:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        }
        case VoyageStatus.VOYAGE_SHOP:
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        }
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
        }
      }
    }

    /// <summary>
    /// Inverse of the VoyageStatus writer. For example, 2 becomes VOYAGE_SHOP, and 3 or a negative
    /// value goes to ThrowEnumException. The fallback return after it yields VOYAGE_END, the member
    /// that wire value 0 also maps to.
    /// </summary>
    private static VoyageStatus Read(VoyageStatus value, ProtoBuf.ProtoReader reader)
    {
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 0:
        {
          return VoyageStatus.VOYAGE_END;
        }
        case 1:
        {
          return VoyageStatus.VOYAGE_PROCESSING;
        }
        case 2:
        {
          return VoyageStatus.VOYAGE_SHOP;
        }
        default:
        {
          reader.ThrowEnumException(typeof (VoyageStatus), raw);
          return VoyageStatus.VOYAGE_END;
        }
      }
    }

    /// <summary>
    /// Writes a standalone VoyageType as field 1, using the 1–4 mapping shared with the message
    /// writers above.
    /// </summary>
    private static void Write(VoyageType value, ProtoBuf.ProtoWriter writer)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value)
      {
        case VoyageType.NORMAL_VOYAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          return;
        }
        case VoyageType.LEGEND_VOYAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          return;
        }
        case VoyageType.NORMAL_CRYSTAL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          return;
        }
        case VoyageType.LEGEND_CRYSTAL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          return;
        }
        default:
        {
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
          return;
        }
      }
    }

    /// <summary>
    /// Reads a bare VoyageType. The incoming value parameter is ignored, and the wire integers 1–4
    /// select the member, with no wire value mapping to 0.
    /// </summary>
    private static VoyageType Read(VoyageType value, ProtoBuf.ProtoReader reader)
    {
      int raw = reader.ReadInt32();
      switch (raw)
      {
        case 1:
        {
          return VoyageType.NORMAL_VOYAGE;
        }
        case 2:
        {
          return VoyageType.LEGEND_VOYAGE;
        }
        case 3:
        {
          return VoyageType.NORMAL_CRYSTAL;
        }
        case 4:
        {
          return VoyageType.LEGEND_CRYSTAL;
        }
        default:
        {
          reader.ThrowEnumException(typeof (VoyageType), raw);
          return default(VoyageType);
        }
      }
    }

    /// <summary>
    /// Serializes a WallDefenceInfo. canReinforceNum goes out as field 1 unconditionally, even when
    /// it is 0. It is followed by three repeated nested-message fields: member info as field 2,
    /// heroes as field 3 and dragons as field 4, each skipped when its list is null.
    /// </summary>
    private static void Write(WallDefenceInfo obj, ProtoBuf.ProtoWriter writer)
    {
      if (((object)obj).GetType() != typeof (WallDefenceInfo))
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (WallDefenceInfo), ((object)obj).GetType());
      }
      int canReinforceNum = obj.canReinforceNum;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(canReinforceNum, writer);
      System.Collections.Generic.List<AssemblyMemberInfo> members = obj.memberInfo;
      if (members != null)
      {
        // Each member is a separate field-2 sub-message, serialized by the Write overload for
        // AssemblyMemberInfo inside its own length prefix.
        foreach (AssemblyMemberInfo member in members)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)member, writer);
          Write(member, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<HeroInfo> heroes = obj.heroInfos;
      if (heroes != null)
      {
        // Hero entries are emitted after all member entries, so the fields stay in ascending
        // number order. Each goes through the Write overload for HeroInfo.
        foreach (HeroInfo hero in heroes)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)hero, writer);
          Write(hero, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<DragonSimpleInfo> dragons = obj.dragonSimpleInfos;
      if (dragons != null)
      {
        // Dragon entries come last as field 4, each written by the Write overload for
        // DragonSimpleInfo inside its own sub-item.
        foreach (DragonSimpleInfo dragon in dragons)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)dragon, writer);
          Write(dragon, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Any extension data stored on the object follows the three lists, which keeps unknown
      // fields from an earlier read on the wire.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
  }
}
