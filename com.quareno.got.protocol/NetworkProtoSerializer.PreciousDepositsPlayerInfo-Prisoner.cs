/*
 * Converts game protocol messages to and from the protobuf wire format, with one Write and one
 * Read routine per message type or enum, joined as a partial class on a protobuf-net TypeModel.
 * Each message Write checks the exact runtime type, emits fields in ascending field-number order
 * and finishes with any stored extension data. Each message Read loops over field headers until
 * the reader reports zero, and builds the target object only while it is still null. Nested
 * messages travel as length-delimited sub-items bracketed by StartSubItem and EndSubItem tokens,
 * and the outer routine calls the overload for the inner type between those two calls. Enums are
 * sent as fixed integer codes, and codes outside the known set go to an enum exception on both
 * sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a PreciousDepositsPlayerInfo from the current message or sub-item, merging into value
    /// when one is passed. Fields 1 to 8 map to playerId, name, worldId, icon, iconBox, power,
    /// redBagTime and isDouble. The method never returns null, because an input with no fields
    /// still yields a fresh instance.
    /// </summary>
    private static PreciousDepositsPlayerInfo Read(PreciousDepositsPlayerInfo value, ProtoBuf.ProtoReader reader)
        {
          int field;
          // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
          // and that zero is what stops the loop. Each case ends with continue so that the next
          // header is fetched.
          while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
              case 1:
                // The instance is created lazily in every case, so a value passed in by the caller
                // is updated rather than replaced. NoteObject registers a newly created object
                // with the reader before any of its fields are set.
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                long playerId = reader.ReadInt64();
                value.playerId = playerId;
                continue;
              case 2:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                string name = reader.ReadString();
                // A null string leaves any existing name in place instead of clearing it; the icon
                // branch below follows the same rule.
                if(name != null)
                  value.name = name;
                continue;
              case 3:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                long worldId = reader.ReadInt64();
                value.worldId = worldId;
                continue;
              case 4:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                string icon = reader.ReadString();
                if(icon != null)
                  value.icon = icon;
                continue;
              case 5:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                int iconBox = reader.ReadInt32();
                value.iconBox = iconBox;
                continue;
              case 6:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                long power = reader.ReadInt64();
                value.power = power;
                continue;
              case 7:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                long redBagTime = reader.ReadInt64();
                value.redBagTime = redBagTime;
                continue;
              case 8:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                bool isDouble = reader.ReadBoolean();
                value.isDouble = isDouble;
                continue;
              // Unknown field numbers are not discarded. Their raw bytes go into the object's
              // extension store, and the Write routines re-emit them through AppendExtensionData,
              // so fields this code does not know survive a read and write round trip.
              default:
                if(value == null)
                {
                  PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                reader.AppendExtensionData((IExtensible) value);
                continue;
            }
          // Reached when the header loop ended without seeing any field, for example on a
          // zero-length sub-item. Creating the instance here keeps the result non-null.
          if(value == null)
          {
            PreciousDepositsPlayerInfo instance = new PreciousDepositsPlayerInfo();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }
        /// <summary>
        /// Serializes a PreciousDepositsRedBagDoubleSharedMsg as two optional nested messages,
        /// player in field 1 and redBagInfo in field 2. Each is written only when its reference is
        /// non-null.
        /// </summary>
        private static void Write(PreciousDepositsRedBagDoubleSharedMsg value, ProtoBuf.ProtoWriter writer)
        {
          // Only the exact type is accepted; an instance of a derived class is rejected through
          // ThrowUnexpectedSubtype rather than written with its extra members dropped.
          if(((object) value).GetType() != typeof (PreciousDepositsRedBagDoubleSharedMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof (PreciousDepositsRedBagDoubleSharedMsg), ((object) value).GetType());
          PreciousDepositsPlayerInfo player = value.player;
          if(player != null)
          {
            // WireType.String marks the field as length-delimited. StartSubItem reserves the
            // length prefix, the player's own Write fills the body, and EndSubItem with the same
            // token settles the length, so these three calls must stay paired and in this order.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) player, writer);
            NetworkProtoSerializer.Write(player, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
          WorldPreciousDepositsRedBagInfo redBagInfo = value.redBagInfo;
          if(redBagInfo != null)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) redBagInfo, writer);
            NetworkProtoSerializer.Write(redBagInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
          // Appends any unknown fields captured when this object was read, placing them after all
          // known fields.
          ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a PreciousDepositsRedBagDoubleSharedMsg, decoding field 1 as a nested
        /// PreciousDepositsPlayerInfo and field 2 as a nested WorldPreciousDepositsRedBagInfo.
        /// </summary>
        private static PreciousDepositsRedBagDoubleSharedMsg Read(PreciousDepositsRedBagDoubleSharedMsg value, ProtoBuf.ProtoReader reader)
        {
          int field;
          while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  PreciousDepositsRedBagDoubleSharedMsg instance = new PreciousDepositsRedBagDoubleSharedMsg();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                // The current player is passed into the nested Read so that a repeated field 1
                // merges into the same object instead of replacing it. For example, a second field
                // 1 that carries only power updates power and keeps the playerId from the first.
                PreciousDepositsPlayerInfo Pplayer = value.player;
                // StartSubItem narrows the reader to the sub-item's length, so the inner Read sees
                // a zero header at its end. EndSubItem then restores the outer limit and must
                // receive this same token.
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
              PreciousDepositsPlayerInfo readPlayer = NetworkProtoSerializer.Read(Pplayer, reader);
                ProtoReader.EndSubItem(token1, reader);
                PreciousDepositsPlayerInfo depositsPlayerInfo = readPlayer;
                // The null check would keep an existing player if the inner read gave nothing
                // back. The player Read above always returns an instance, so for field 1 the
                // assignment always takes place.
                if(depositsPlayerInfo != null)
                  value.player = depositsPlayerInfo;
                continue;
              case 2:
                if(value == null)
                {
                  PreciousDepositsRedBagDoubleSharedMsg instance = new PreciousDepositsRedBagDoubleSharedMsg();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                // Field 2 follows the same merge pattern, handing the current redBagInfo to its
                // reader inside its own sub-item.
                WorldPreciousDepositsRedBagInfo PredBagInfo = value.redBagInfo;
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
              WorldPreciousDepositsRedBagInfo readRedBagInfo = NetworkProtoSerializer.Read(PredBagInfo, reader);
                ProtoReader.EndSubItem(token2, reader);
                WorldPreciousDepositsRedBagInfo depositsRedBagInfo = readRedBagInfo;
                if(depositsRedBagInfo != null)
                  value.redBagInfo = depositsRedBagInfo;
                continue;
              default:
                if(value == null)
                {
                  PreciousDepositsRedBagDoubleSharedMsg instance = new PreciousDepositsRedBagDoubleSharedMsg();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                reader.AppendExtensionData((IExtensible) value);
                continue;
            }
          if(value == null)
          {
            PreciousDepositsRedBagDoubleSharedMsg instance = new PreciousDepositsRedBagDoubleSharedMsg();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }
        /// <summary>
        /// Serializes a PrepareActivityTaskInfo: type and childType as varints in fields 1 and 2,
        /// followed by one length-delimited field 3 for each entry in task.
        /// </summary>
        private static void Write(PrepareActivityTaskInfo value, ProtoBuf.ProtoWriter writer)
        {
          if(((object) value).GetType() != typeof (PrepareActivityTaskInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (PrepareActivityTaskInfo), ((object) value).GetType());
          // type and childType are written even when they are zero, so a reader always receives
          // fields 1 and 2.
          int type = value.type;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(type, writer);
          int childType = value.childType;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(childType, writer);
          List<ActivityTaskInfo> task = value.task;
          if(task != null)
          {
            // Calling MoveNext once before the do-while and again at its end visits every element
            // exactly once, the same as a foreach would. An empty list writes nothing for field 3.
            using(List<ActivityTaskInfo>.Enumerator enumerator = task.GetEnumerator())
            {
              if(enumerator.MoveNext())
              {
                do
                  {
                    ActivityTaskInfo pTask = enumerator.Current;
                    // Each task element gets its own header. This is the unpacked repeated layout
                    // that the field 3 branch of the matching Read consumes as a run.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object) pTask, writer);
                    NetworkProtoSerializer.Write(pTask, writer);
                    ProtoWriter.EndSubItem(token, writer);
                  }
                  while (enumerator.MoveNext());
              }
            }
          }
          ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a PrepareActivityTaskInfo: fields 1 and 2 as 32-bit integers, field 3 as a
        /// sequence of nested ActivityTaskInfo messages, and anything else into extension data.
        /// </summary>
        private static PrepareActivityTaskInfo Read(PrepareActivityTaskInfo value, ProtoBuf.ProtoReader reader)
        {
          int field;
          while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  PrepareActivityTaskInfo instance = new PrepareActivityTaskInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                int type = reader.ReadInt32();
                value.type = type;
                continue;
              case 2:
                if(value == null)
                {
                  PrepareActivityTaskInfo instance = new PrepareActivityTaskInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                int childType = reader.ReadInt32();
                value.childType = childType;
                continue;
              case 3:
                if(value == null)
                {
                  PrepareActivityTaskInfo instance = new PrepareActivityTaskInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                // When task already holds a list, the items read here are appended after its
                // existing entries. Otherwise a new list collects them.
                List<ActivityTaskInfo> activityTaskInfoList = value.task;
                if(activityTaskInfoList == null)
                  activityTaskInfoList = new List<ActivityTaskInfo>();
                // Consecutive field 3 entries are drained in one pass. TryReadFieldHeader consumes
                // the next header only when it carries this same field number, so for three
                // back-to-back tasks the do-while runs three times and the outer switch then sees
                // the following field.
                int fieldNumber = reader.FieldNumber;
                do
                {
                  List<ActivityTaskInfo> targetList = activityTaskInfoList;
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  // Passing null makes the nested Read build a fresh ActivityTaskInfo for every
                  // element rather than merging into a previous one.
                  ActivityTaskInfo item = NetworkProtoSerializer.Read((ActivityTaskInfo) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  targetList.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
                continue;
              default:
                if(value == null)
                {
                  PrepareActivityTaskInfo instance = new PrepareActivityTaskInfo();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                reader.AppendExtensionData((IExtensible) value);
                continue;
            }
          if(value == null)
          {
            PrepareActivityTaskInfo instance = new PrepareActivityTaskInfo();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }
        /// <summary>
        /// Serializes a PresetSort: the type enum as field 1 and each newOrder entry as its own
        /// unpacked varint in field 2.
        /// </summary>
        private static void Write(PresetSort value, ProtoBuf.ProtoWriter writer)
        {
          if(((object) value).GetType() != typeof (PresetSort))
            TypeModel.ThrowUnexpectedSubtype(typeof (PresetSort), ((object) value).GetType());
          PresetSortEnum type = value.type;
          // Field 1 is omitted when type is PRESET_DRAGON_STONE, so that member is never sent from
          // here. A reader then finds no field 1 and leaves type as its object already holds it.
          if(type != PresetSortEnum.PRESET_DRAGON_STONE)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Enum members map to fixed wire codes 1 to 7. For example, PRESET_TALENT is written
            // as the header for field 1 followed by the varint 4. Any value outside the seven
            // named members reaches ThrowEnumException.
            switch(type)
            {
              case PresetSortEnum.PRESET_DRAGON_STONE:
                ProtoWriter.WriteInt32(1, writer);
                break;
              case PresetSortEnum.PRESET_EQUIP_ASSEMBLE:
                ProtoWriter.WriteInt32(2, writer);
                break;
              case PresetSortEnum.PRESET_GEM_ASSEMBLE:
                ProtoWriter.WriteInt32(3, writer);
                break;
              case PresetSortEnum.PRESET_TALENT:
                ProtoWriter.WriteInt32(4, writer);
                break;
              case PresetSortEnum.PRESET_CASTLE_MARCH_SKIN:
                ProtoWriter.WriteInt32(5, writer);
                break;
              case PresetSortEnum.PRESET_CITY_DEFENCE:
                ProtoWriter.WriteInt32(6, writer);
                break;
              case PresetSortEnum.PRESET_TREASURE_EQUIPMENT:
                ProtoWriter.WriteInt32(7, writer);
                break;
              default:
                ProtoWriter.ThrowEnumException(writer, (object) type);
                break;
            }
          }
          List<int> newOrder = value.newOrder;
          if(newOrder != null)
          {
            foreach(int order in newOrder)
            {
              // Each order value gets its own header, so a list of 3, 1, 2 becomes three separate
              // field 2 entries rather than one packed block.
              ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
              ProtoWriter.WriteInt32(order, writer);
            }
          }
          ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a PresetSort, translating the field 1 code back to PresetSortEnum and accepting
        /// newOrder in either repeated layout.
        /// </summary>
        private static PresetSort Read(PresetSort value, ProtoBuf.ProtoReader reader)
        {
          int field;
          // The enum is declared outside the loop and reassigned on each field 1, so if that field
          // appears twice the last code wins.
          PresetSortEnum presetSortEnum = default(PresetSortEnum);
          while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  PresetSort instance = new PresetSort();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                int rawType = reader.ReadInt32();
                // Codes 1 to 7 are the inverse of the mapping in the Write routine; for example, 5
                // gives PRESET_CASTLE_MARCH_SKIN. Any other code goes to ThrowEnumException.
                switch(rawType)
                {
                  case 1:
                    presetSortEnum = PresetSortEnum.PRESET_DRAGON_STONE;
                    break;
                  case 2:
                    presetSortEnum = PresetSortEnum.PRESET_EQUIP_ASSEMBLE;
                    break;
                  case 3:
                    presetSortEnum = PresetSortEnum.PRESET_GEM_ASSEMBLE;
                    break;
                  case 4:
                    presetSortEnum = PresetSortEnum.PRESET_TALENT;
                    break;
                  case 5:
                    presetSortEnum = PresetSortEnum.PRESET_CASTLE_MARCH_SKIN;
                    break;
                  case 6:
                    presetSortEnum = PresetSortEnum.PRESET_CITY_DEFENCE;
                    break;
                  case 7:
                    presetSortEnum = PresetSortEnum.PRESET_TREASURE_EQUIPMENT;
                    break;
                  default:
                    reader.ThrowEnumException(typeof (PresetSortEnum), rawType);
                    break;
                }
                PresetSortEnum readType = presetSortEnum;
                presetSortEnum = value.type = readType;
                continue;
              case 2:
                if(value == null)
                {
                  PresetSort instance = new PresetSort();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                List<int> intList = value.newOrder;
                if(intList == null)
                  intList = new List<int>();
                // Field 2 accepts both encodings. A varint wire type means one value per header,
                // read as a run like the other repeated fields, while WireType.String means a
                // packed block.
                if(reader.WireType != WireType.String)
                {
                  int fieldNumber = reader.FieldNumber;
                  do
                  {
                    intList.Add(reader.ReadInt32());
                  }
                  while(reader.TryReadFieldHeader(fieldNumber));
                  continue;
                }
                // In the packed form the values sit inside one length-delimited sub-item.
                // HasSubValue keeps returning true until that length is used up, so a block
                // holding 3, 1 and 2 adds three integers.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while(ProtoReader.HasSubValue(WireType.Variant, reader))
                  intList.Add(reader.ReadInt32());
                ProtoReader.EndSubItem(token, reader);
                continue;
              default:
                if(value == null)
                {
                  PresetSort instance = new PresetSort();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                reader.AppendExtensionData((IExtensible) value);
                continue;
            }
          if(value == null)
          {
            PresetSort instance = new PresetSort();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }
        /// <summary>
        /// Writes a bare PresetSortEnum as field 1, using the same 1 to 7 codes as the PresetSort
        /// routine. Unlike that routine, it also writes PRESET_DRAGON_STONE, as code 1.
        /// </summary>
        private static void Write(PresetSortEnum value, ProtoBuf.ProtoWriter writer)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          switch(value)
          {
            case PresetSortEnum.PRESET_DRAGON_STONE:
              ProtoWriter.WriteInt32(1, writer);
              break;
            case PresetSortEnum.PRESET_EQUIP_ASSEMBLE:
              ProtoWriter.WriteInt32(2, writer);
              break;
            case PresetSortEnum.PRESET_GEM_ASSEMBLE:
              ProtoWriter.WriteInt32(3, writer);
              break;
            case PresetSortEnum.PRESET_TALENT:
              ProtoWriter.WriteInt32(4, writer);
              break;
            case PresetSortEnum.PRESET_CASTLE_MARCH_SKIN:
              ProtoWriter.WriteInt32(5, writer);
              break;
            case PresetSortEnum.PRESET_CITY_DEFENCE:
              ProtoWriter.WriteInt32(6, writer);
              break;
            case PresetSortEnum.PRESET_TREASURE_EQUIPMENT:
              ProtoWriter.WriteInt32(7, writer);
              break;
            default:
              ProtoWriter.ThrowEnumException(writer, (object) value);
              break;
          }
        }

        /// <summary>
        /// Decodes a bare PresetSortEnum from the next 32-bit value. The value parameter is not
        /// consulted; the result comes only from the code that is read.
        /// </summary>
        private static PresetSortEnum Read(PresetSortEnum value, ProtoBuf.ProtoReader reader)
        {
          int rawValue = reader.ReadInt32();
          switch(rawValue)
          {
            case 1:
              return PresetSortEnum.PRESET_DRAGON_STONE;
            case 2:
              return PresetSortEnum.PRESET_EQUIP_ASSEMBLE;
            case 3:
              return PresetSortEnum.PRESET_GEM_ASSEMBLE;
            case 4:
              return PresetSortEnum.PRESET_TALENT;
            case 5:
              return PresetSortEnum.PRESET_CASTLE_MARCH_SKIN;
            case 6:
              return PresetSortEnum.PRESET_CITY_DEFENCE;
            case 7:
              return PresetSortEnum.PRESET_TREASURE_EQUIPMENT;
            default:
              reader.ThrowEnumException(typeof (PresetSortEnum), rawValue);
              // ThrowEnumException raises an error for unknown codes; this return only gives the
              // method a value on every path.
              return default(PresetSortEnum);
          }
        }
        /// <summary>
        /// PriorWritePostRequest has no known fields, so after the exact-type check, writing it
        /// emits only extension data captured on an earlier read.
        /// </summary>
        private static void Write(PriorWritePostRequest value, ProtoBuf.ProtoWriter writer)
        {
          if(((object) value).GetType() != typeof (PriorWritePostRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (PriorWritePostRequest), ((object) value).GetType());
          ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }

        private static PriorWritePostRequest Read(PriorWritePostRequest value, ProtoBuf.ProtoReader reader)
        {
          // Every field is treated as unknown and stored as extension data. An input with no
          // fields still returns a new instance.
          while(reader.ReadFieldHeader() > 0)
          {
            if(value == null)
            {
              PriorWritePostRequest instance = new PriorWritePostRequest();
              ProtoReader.NoteObject((object) instance, reader);
              value = instance;
            }
            reader.AppendExtensionData((IExtensible) value);
          }
          if(value == null)
          {
            PriorWritePostRequest instance = new PriorWritePostRequest();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }
        /// <summary>
        /// Serializes a PriorWritePostResponse: postId as a 64-bit varint in field 1, which is
        /// always written, then each protoUrl entry as its own string in field 3.
        /// </summary>
        private static void Write(PriorWritePostResponse value, ProtoBuf.ProtoWriter writer)
        {
          if(((object) value).GetType() != typeof (PriorWritePostResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (PriorWritePostResponse), ((object) value).GetType());
          long postId = value.postId;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(postId, writer);
          List<string> protoUrl = value.protoUrl;
          if(protoUrl != null)
          {
            foreach(string url in protoUrl)
            {
              ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
              ProtoWriter.WriteString(url, writer);
            }
          }
          ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a PriorWritePostResponse. Field number 2 has no case here, so if it appears it
        /// ends up in extension data along with other unknown fields.
        /// </summary>
        private static PriorWritePostResponse Read(PriorWritePostResponse value, ProtoBuf.ProtoReader reader)
        {
          int field;
          while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  PriorWritePostResponse instance = new PriorWritePostResponse();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                long postId = reader.ReadInt64();
                value.postId = postId;
                continue;
              case 3:
                if(value == null)
                {
                  PriorWritePostResponse instance = new PriorWritePostResponse();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                List<string> protoUrls = value.protoUrl;
                if(protoUrls == null)
                  protoUrls = new List<string>();
                // Strings for field 3 are read in one run for as long as the next header is again
                // field 3, and each is appended to the list in arrival order.
                int fieldNumber = reader.FieldNumber;
                do
                {
                  protoUrls.Add(reader.ReadString());
                }
                while(reader.TryReadFieldHeader(fieldNumber));
                continue;
              default:
                if(value == null)
                {
                  PriorWritePostResponse instance = new PriorWritePostResponse();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                reader.AppendExtensionData((IExtensible) value);
                continue;
            }
          if(value == null)
          {
            PriorWritePostResponse instance = new PriorWritePostResponse();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }
        /// <summary>
        /// Serializes a PrisonDisplay as one length-delimited field 1 per Prisoner, with each body
        /// written by the Prisoner Write routine below. A null list writes no prisoners.
        /// </summary>
        private static void Write(PrisonDisplay value, ProtoBuf.ProtoWriter writer)
        {
          if(((object) value).GetType() != typeof (PrisonDisplay))
            TypeModel.ThrowUnexpectedSubtype(typeof (PrisonDisplay), ((object) value).GetType());
          List<Prisoner> prisoners = value.prisoners;
          if(prisoners != null)
          {
            foreach(Prisoner pPrisoner in prisoners)
            {
              ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
              SubItemToken token = ProtoWriter.StartSubItem((object) pPrisoner, writer);
              NetworkProtoSerializer.Write(pPrisoner, writer);
              ProtoWriter.EndSubItem(token, writer);
            }
          }
          ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a PrisonDisplay, decoding each field 1 sub-item as a separate Prisoner.
        /// </summary>
        private static PrisonDisplay Read(PrisonDisplay value, ProtoBuf.ProtoReader reader)
        {
          int field;
          while((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
              case 1:
                if(value == null)
                {
                  PrisonDisplay instance = new PrisonDisplay();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                List<Prisoner> prisonerList = value.prisoners;
                if(prisonerList == null)
                  prisonerList = new List<Prisoner>();
                // As with the other repeated fields, the do-while keeps reading while the next
                // header is field 1. Each Read call receives null, so every prisoner is a new
                // object.
                int fieldNumber = reader.FieldNumber;
                do
                {
                  List<Prisoner> targetList = prisonerList;
                  SubItemToken token = ProtoReader.StartSubItem(reader);
                  Prisoner item = NetworkProtoSerializer.Read((Prisoner) null, reader);
                  ProtoReader.EndSubItem(token, reader);
                  targetList.Add(item);
                }
                while(reader.TryReadFieldHeader(fieldNumber));
                continue;
              default:
                if(value == null)
                {
                  PrisonDisplay instance = new PrisonDisplay();
                  ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                reader.AppendExtensionData((IExtensible) value);
                continue;
            }
          if(value == null)
          {
            PrisonDisplay instance = new PrisonDisplay();
            ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }
        /// <summary>
        /// Serializes one Prisoner with fields 1 to 16 in ascending order. Numeric fields 1 to 3, 5
        /// to 9, 11 and 13 are always written, strings only when non-null, and iconBox, honorLevel
        /// and decoration2Id only when nonzero.
        /// </summary>
        private static void Write(Prisoner value, ProtoBuf.ProtoWriter writer)
        {
          if(((object) value).GetType() != typeof (Prisoner))
            TypeModel.ThrowUnexpectedSubtype(typeof (Prisoner), ((object) value).GetType());
          // player_id, world_id and totalPower are sent as 64-bit varints and the other integers
          // as 32-bit ones. Under standard protobuf varint rules, a negative 32-bit value takes
          // the full ten-byte form.
          long playerId = value.player_id;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64(playerId, writer);
          int lordId = value.lord_id;
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(lordId, writer);
          int level = value.level;
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(level, writer);
          string name = value.name;
          if(name != null)
          {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
          }
          // state is always written as field 5. CAPTIVITY, EXECUTE and POISONING map to 1, 2 and
          // 3, and any other value reaches ThrowEnumException after the field 5 header has already
          // been emitted.
          PrisonState state = value.state;
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          switch(state)
          {
            case PrisonState.CAPTIVITY:
              ProtoWriter.WriteInt32(1, writer);
              break;
            case PrisonState.EXECUTE:
              ProtoWriter.WriteInt32(2, writer);
              break;
            case PrisonState.POISONING:
              ProtoWriter.WriteInt32(3, writer);
              break;
            default:
              ProtoWriter.ThrowEnumException(writer, (object) state);
              break;
          }
          int startTime = value.start_time;
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(startTime, writer);
          int finishTime = value.finish_time;
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(finishTime, writer);
          int ransom = value.ransom;
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(ransom, writer);
          long worldId = value.world_id;
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt64(worldId, writer);
          string allianceCode = value.alliance_code;
          if(allianceCode != null)
          {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(allianceCode, writer);
          }
          long totalPower = value.totalPower;
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoWriter.WriteInt64(totalPower, writer);
          string icon = value.icon;
          if(icon != null)
          {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
          }
          int castleLevel = value.castleLevel;
          ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
          ProtoWriter.WriteInt32(castleLevel, writer);
          // Zero for these three fields produces no bytes at all, so a reader sees no field 14, 15
          // or 16 and leaves those members as its object holds them. For example, iconBox 0 with
          // honorLevel 2 writes only the header for field 15 and the varint 2.
          int iconBox = value.iconBox;
          if(iconBox != 0)
          {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iconBox, writer);
          }
          int honorLevel = value.honorLevel;
          if(honorLevel != 0)
          {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(honorLevel, writer);
          }
          int decoration2Id = value.decoration2Id;
          if(decoration2Id != 0)
          {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(decoration2Id, writer);
          }
          // Any unknown fields kept from an earlier read are written after field 16.
          ProtoWriter.AppendExtensionData((IExtensible) value, writer);
        }
  }
}
