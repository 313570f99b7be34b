/*
 * Converts a family of exchange and skin protocol messages to and from the protobuf wire format,
 * with one Write and one Read method per message type on this partial serializer model. Each Write
 * rejects subclasses and emits fields in ascending field-number order. It skips optional scalars
 * that hold their type's default and wraps nested messages in length-prefixed sub-items. It
 * finishes by appending any unknown-field data the instance carries. Each Read loops over field
 * headers, creates the target instance on demand, decodes the known tags and stores every other
 * tag as extension data, so unrecognised fields survive a read/write round trip. Enum fields go
 * through explicit switches in both directions, so an unlisted value raises an enum exception
 * instead of travelling as a raw integer.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Encodes an ExchangeActivity as field 1 conditionId, field 2 score and repeated field 3
    /// index, followed by any captured unknown fields.
    /// </summary>
    private static void Write(ExchangeActivity P_0, ProtoBuf.ProtoWriter P_1)
    {
      // The exact-type check makes a subclass instance fail here, because only the base fields
      // would be written and the extra state would be lost.
      if(((object)P_0).GetType() != typeof(ExchangeActivity))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeActivity), ((object)P_0).GetType());
      // A zero conditionId emits nothing; the reader then leaves the field at zero, so zero and
      // absent decode the same way.
      if(P_0.conditionId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((1), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteInt32((P_0.conditionId), P_1);
      }
      if(P_0.score != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((2), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteInt32((P_0.score), P_1);
      }
      // A null list writes nothing. Each element gets its own field-3 header (unpacked form), so
      // index [5, 7] becomes header, 5, header, 7.
      if(P_0.index != null)
      {
        foreach(var _item in P_0.index)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader((3), global::ProtoBuf.WireType.Variant, P_1);
          ProtoBuf.ProtoWriter.WriteInt32(_item, P_1);
        }
      }
      // Re-emits fields that an earlier Read could not map, so a message passed through this code
      // keeps data it does not understand.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Fills P_0 if it is given, or creates a new ExchangeActivity on the first field. Reading
    /// continues until ReadFieldHeader returns a non-positive tag, which marks the end of the
    /// message or the enclosing sub-item.
    /// </summary>
    private static ExchangeActivity Read(ExchangeActivity P_0, ProtoBuf.ProtoReader P_1)
    {
      int tag;
      while((tag = P_1.ReadFieldHeader()) > 0)
        switch(tag)
        {
          case 1: {
            // The instance is created lazily and registered with the reader through NoteObject
            // before any field is stored into it; every case repeats this so that the first tag
            // seen, whichever it is, creates the object.
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivity()), P_1);
            var __value = P_1.ReadInt32();
            P_0.conditionId = __value;
            break;
          }
          case 2: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivity()), P_1);
            var __value = P_1.ReadInt32();
            P_0.score = __value;
            break;
          }
          case 3: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivity()), P_1);
            // New values are appended after any entries already in the list on P_0, so reading
            // into a populated instance extends index instead of replacing it.
            var __storage = P_0.index;
            if(__storage == null) __storage = new global::System.Collections.Generic.List<int>();
            // Both encodings of a repeated varint are accepted: wire type String means a packed,
            // length-prefixed block of varints, and anything else is treated as one varint per
            // header.
            if(P_1.WireType == ProtoBuf.WireType.String)
            {
              var __segment = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // HasSubValue stays true until the bytes of the packed block are used up; EndSubItem
              // then checks that the reader stopped exactly at the block's end.
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
              {
                global::System.Int32 _value = P_1.ReadInt32();
                __storage.Add(_value);
              }
              ProtoBuf.ProtoReader.EndSubItem(__segment, P_1);
            }
            else
            {
              // In unpacked form, consecutive headers with the same field number are consumed in
              // one run. TryReadFieldHeader only advances when the next header matches, so a
              // different tag is left for the outer loop.
              int __fieldNumber = P_1.FieldNumber;
              do {
                __storage.Add(P_1.ReadInt32());
              } while(P_1.TryReadFieldHeader(__fieldNumber));
            }
            break;
          }
          // Tags other than 1 to 3 are copied into the instance's extension data instead of being
          // discarded, which is what lets Write re-emit them.
          default: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivity()), P_1);
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      // An empty input still produces a fresh instance, so callers never get null back from this
      // method.
      if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivity()), P_1);
      return P_0;
    }
    /// <summary>
    /// Encodes ExchangeActivityInfo as the template enum in field 1, activityId in field 2, and
    /// each detail item as a nested message in field 3.
    /// </summary>
    private static void Write(ExchangeActivityInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object)P_0).GetType() != typeof(ExchangeActivityInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeActivityInfo), ((object)P_0).GetType());
      // Unlike activityId, the template header is written unconditionally, so even the enum's
      // default member appears on the wire.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // Each listed member is written as its own integer value; the switch acts as a whitelist, so
      // a value cast into the enum without a named member reaches the default branch.
      switch(P_0.template)
      {
        case PayActivityTemplate.COMMON:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.COMMON)), P_1);
          break;
        case PayActivityTemplate.NORTH_KING:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING)), P_1);
          break;
        case PayActivityTemplate.KINGDOM_CELEBRATION:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION)), P_1);
          break;
        case PayActivityTemplate.CARNIVAL:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL)), P_1);
          break;
        case PayActivityTemplate.ANNIVERSARY:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY)), P_1);
          break;
        case PayActivityTemplate.RECALL_ACTIVITY:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY)), P_1);
          break;
        case PayActivityTemplate.BIG_LOTTERY:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY)), P_1);
          break;
        case PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY)), P_1);
          break;
        case PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY)), P_1);
          break;
        case PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY)), P_1);
          break;
        case PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY)), P_1);
          break;
        case PayActivityTemplate.SEVEN_GOD_SHOP:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP)), P_1);
          break;
        case PayActivityTemplate.SEVEN_GOD_TASK:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK)), P_1);
          break;
        case PayActivityTemplate.PLAYOFF_ID_GUESS:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS)), P_1);
          break;
        case PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS)), P_1);
          break;
        // An unlisted template value raises the writer's enum exception after the field header has
        // already been written, so the output stream cannot be used after this error.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (global::com.quareno.got.protocol.PayActivityTemplate)P_0.template);
          break;
      }
      if(P_0.activityId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((2), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteInt32((P_0.activityId), P_1);
      }
      // A null detail list emits nothing, and an empty list emits nothing either, since the loop
      // body never runs.
      if(P_0.detail != null)
      {
        foreach(var _item in P_0.detail)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader((3), global::ProtoBuf.WireType.String, P_1);
          // StartSubItem and EndSubItem bracket the nested write so the element's length prefix
          // covers exactly the bytes produced by the inner Write.
          var __subToken = ProtoBuf.ProtoWriter.StartSubItem(_item, P_1);
          // Overload resolution on the element type sends this call to the ExchangeItem
          // serializer, not back into this method.
          Write(_item, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(__subToken, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Decodes an ExchangeActivityInfo, mapping field 1 through the PayActivityTemplate switch,
    /// field 2 to activityId and repeated field 3 to nested ExchangeItem messages.
    /// </summary>
    private static ExchangeActivityInfo Read(ExchangeActivityInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int tag;
      // The local template holds the decoded enum until it is copied onto the instance; it starts
      // at the enum's default.
      global::com.quareno.got.protocol.PayActivityTemplate template = default(global::com.quareno.got.protocol.PayActivityTemplate);
      while((tag = P_1.ReadFieldHeader()) > 0)
        switch(tag)
        {
          case 1: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivityInfo()), P_1);
            var __value = (int)P_1.ReadInt32();
            // Only integers that equal a named PayActivityTemplate member are accepted; any other
            // number reaches the default branch and throws, so a newer member that this code does
            // not list cannot be read.
            switch(__value)
            {
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.COMMON):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.COMMON;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS):
              {
                template = global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
                break;
              }
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PayActivityTemplate), __value);
                break;
            }
            // The decoded member is stored on the instance and kept in the local, so if field 1
            // appears twice, the later value wins.
            template = P_0.template = (global::com.quareno.got.protocol.PayActivityTemplate)template;
            break;
          }
          case 2: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivityInfo()), P_1);
            var __value = P_1.ReadInt32();
            P_0.activityId = __value;
            break;
          }
          case 3: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivityInfo()), P_1);
            // As with index in ExchangeActivity, elements are appended to any existing detail
            // entries.
            var __storage = P_0.detail;
            if(__storage == null) __storage = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ExchangeItem>();
            // Consecutive field-3 headers are consumed in one run; each iteration reads one
            // length-prefixed ExchangeItem.
            int __fieldNumber = P_1.FieldNumber;
            do {
              var __subToken = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Passing null makes the nested Read create a new ExchangeItem for every element, so
              // no two entries share an instance.
              global::com.quareno.got.protocol.ExchangeItem _value = Read((global::com.quareno.got.protocol.ExchangeItem)null, P_1);
              // EndSubItem makes sure the nested message ended exactly at its length prefix before
              // the element is added.
              ProtoBuf.ProtoReader.EndSubItem(__subToken, P_1);
              __storage.Add(_value);
            } while(P_1.TryReadFieldHeader(__fieldNumber));
            break;
          }
          // Tags other than 1 to 3 go to the extension data of the ExchangeActivityInfo itself,
          // not to the nested items.
          default: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivityInfo()), P_1);
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeActivityInfo()), P_1);
      return P_0;
    }
    /// <summary>
    /// Encodes ExchangeCardConfig with repeated rows in field 1, written first, followed by
    /// activityId in field 2 when it is non-zero.
    /// </summary>
    private static void Write(ExchangeCardConfig P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object)P_0).GetType() != typeof(ExchangeCardConfig))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeCardConfig), ((object)P_0).GetType());
      if(P_0.row != null)
      {
        // Each row is framed as its own length-delimited sub-message under field 1, so a config
        // with three rows carries three field-1 headers.
        foreach(var _item in P_0.row)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader((1), global::ProtoBuf.WireType.String, P_1);
          var __subToken = ProtoBuf.ProtoWriter.StartSubItem(_item, P_1);
          // Resolves to the ExchangeCardRow overload, which writes the row's activityId and
          // itemId.
          Write(_item, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(__subToken, P_1);
        }
      }
      if(P_0.activityId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((2), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteInt32((P_0.activityId), P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Decodes ExchangeCardConfig, collecting consecutive field-1 entries as ExchangeCardRow
    /// objects and field 2 as activityId.
    /// </summary>
    private static ExchangeCardConfig Read(ExchangeCardConfig P_0, ProtoBuf.ProtoReader P_1)
    {
      int tag;
      while((tag = P_1.ReadFieldHeader()) > 0)
        switch(tag)
        {
          case 1: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardConfig()), P_1);
            var __storage = P_0.row;
            // Rows read here follow any rows already present on a reused instance.
            if(__storage == null) __storage = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ExchangeCardRow>();
            int __fieldNumber = P_1.FieldNumber;
            do {
              var __subToken = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // A null target makes the row reader allocate a fresh ExchangeCardRow for every
              // element.
              global::com.quareno.got.protocol.ExchangeCardRow _value = Read((global::com.quareno.got.protocol.ExchangeCardRow)null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(__subToken, P_1);
              __storage.Add(_value);
            } while(P_1.TryReadFieldHeader(__fieldNumber));
            break;
          }
          case 2: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardConfig()), P_1);
            var __value = P_1.ReadInt32();
            P_0.activityId = __value;
            break;
          }
          // Unrecognised tags are kept on the config as extension data.
          default: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardConfig()), P_1);
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardConfig()), P_1);
      return P_0;
    }
    /// <summary>
    /// Encodes ExchangeCardRequest: msgId as a 64-bit varint in field 1, the chat channel in field
    /// 2, then the optional chatToId and isRevoke fields.
    /// </summary>
    private static void Write(ExchangeCardRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object)P_0).GetType() != typeof(ExchangeCardRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeCardRequest), ((object)P_0).GetType());
      // msgId and channel are written even when they hold their defaults, so every encoded request
      // carries at least these two fields.
      var __value = P_0.msgId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(__value, P_1);
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      // Only the named ChatChannel members are accepted; each one is written as its integer value.
      switch(P_0.channel)
      {
        case ChatChannel.CHAT_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD)), P_1);
          break;
        case ChatChannel.CHAT_ALLIANCE:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE)), P_1);
          break;
        case ChatChannel.CHAT_PRIVATE:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE)), P_1);
          break;
        case ChatChannel.CHAT_GROUP:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP)), P_1);
          break;
        case ChatChannel.CHAT_CROSS_GROUP:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP)), P_1);
          break;
        case ChatChannel.CHAT_WHITE_WALKER:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER)), P_1);
          break;
        case ChatChannel.CHAT_OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR)), P_1);
          break;
        case ChatChannel.CHAT_MY_LANGUAGE:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE)), P_1);
          break;
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR)), P_1);
          break;
        case ChatChannel.CHAT_GLORY_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR)), P_1);
          break;
        case ChatChannel.CHAT_ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR)), P_1);
          break;
        case ChatChannel.CHAT_NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR)), P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR)), P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP)), P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER)), P_1);
          break;
        case ChatChannel.CHAT_MORE_ALLIANCE:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE)), P_1);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA)), P_1);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP)), P_1);
          break;
        case ChatChannel.CHAT_RG_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP)), P_1);
          break;
        case ChatChannel.CHAT_RG_WAR_SPECTATOR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR)), P_1);
          break;
        case ChatChannel.NORTH_WAR_SPECTATOR:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR)), P_1);
          break;
        // An unlisted channel value raises the writer's enum exception after the field-2 header
        // has been emitted.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (global::com.quareno.got.protocol.ChatChannel)P_0.channel);
          break;
      }
      // chatToId is omitted when it is zero, so a zero recipient and a missing one decode
      // identically.
      if(P_0.chatToId != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((3), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteInt64((P_0.chatToId), P_1);
      }
      // isRevoke is emitted only when true; false is written as nothing and reads back as false.
      if(P_0.isRevoke != default(bool))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((4), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteBoolean((P_0.isRevoke), P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Decodes ExchangeCardRequest, reading msgId and chatToId as 64-bit varints, the channel
    /// through the ChatChannel switch and isRevoke as a boolean.
    /// </summary>
    private static ExchangeCardRequest Read(ExchangeCardRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      int tag;
      // The local channel holds the decoded enum until it is copied onto the instance.
      global::com.quareno.got.protocol.ChatChannel channel = default(global::com.quareno.got.protocol.ChatChannel);
      while((tag = P_1.ReadFieldHeader()) > 0)
        switch(tag)
        {
          case 1: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRequest()), P_1);
            var __value = P_1.ReadInt64();
            P_0.msgId = __value;
            break;
          }
          case 2: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRequest()), P_1);
            var __value = (int)P_1.ReadInt32();
            // The incoming integer must match a named ChatChannel member; any other number throws
            // instead of producing an unnamed enum value.
            switch(__value)
            {
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                break;
              }
              case ((int)global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR):
              {
                channel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                break;
              }
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), __value);
                break;
            }
            // Stores the mapped channel on the instance; if field 2 repeats, the last occurrence
            // wins.
            channel = P_0.channel = (global::com.quareno.got.protocol.ChatChannel)channel;
            break;
          }
          case 3: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRequest()), P_1);
            var __value = P_1.ReadInt64();
            P_0.chatToId = __value;
            break;
          }
          case 4: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRequest()), P_1);
            var __value = P_1.ReadBoolean();
            P_0.isRevoke = __value;
            break;
          }
          // Fields beyond tag 4 are preserved as extension data for re-encoding.
          default: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRequest()), P_1);
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRequest()), P_1);
      return P_0;
    }
    /// <summary>
    /// ExchangeCardResponse declares no fields, so its encoding consists only of whatever unknown
    /// data a previous Read captured; a fresh instance encodes to zero bytes.
    /// </summary>
    private static void Write(ExchangeCardResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object)P_0).GetType() != typeof(ExchangeCardResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeCardResponse), ((object)P_0).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// With no declared fields, every tag in the input goes into extension data; the loop needs no
    /// switch because there is no known tag to branch on.
    /// </summary>
    private static ExchangeCardResponse Read(ExchangeCardResponse P_0, ProtoBuf.ProtoReader P_1)
    {
      while(P_1.ReadFieldHeader() > 0)
      {
        // The instance is created on the first field, so it exists before extension data is
        // attached to it.
        if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardResponse()), P_1);
        P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
      }
      // An empty payload, which is the usual encoding of this message, still yields a new
      // instance.
      if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardResponse()), P_1);
      return P_0;
    }
    /// <summary>
    /// Encodes ExchangeCardRow as activityId in field 1 and itemId in field 2, omitting either one
    /// when it is zero.
    /// </summary>
    private static void Write(ExchangeCardRow P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object)P_0).GetType() != typeof(ExchangeCardRow))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeCardRow), ((object)P_0).GetType());
      if(P_0.activityId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((1), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteInt32((P_0.activityId), P_1);
      }
      if(P_0.itemId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader((2), global::ProtoBuf.WireType.Variant, P_1); ProtoBuf.ProtoWriter.WriteInt32((P_0.itemId), P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Decodes ExchangeCardRow; when it is called from the config reader, P_0 is null and a fresh
    /// row is created per element.
    /// </summary>
    private static ExchangeCardRow Read(ExchangeCardRow P_0, ProtoBuf.ProtoReader P_1)
    {
      int tag;
      while((tag = P_1.ReadFieldHeader()) > 0)
        switch(tag)
        {
          // A row containing only itemId leaves activityId at zero, which Write would then omit
          // again.
          case 1: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRow()), P_1);
            var __value = P_1.ReadInt32();
            P_0.activityId = __value;
            break;
          }
          case 2: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRow()), P_1);
            var __value = P_1.ReadInt32();
            P_0.itemId = __value;
            break;
          }
          // Unknown tags are kept on the row, so nested rows also round-trip data this code does
          // not recognise.
          default: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRow()), P_1);
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCardRow()), P_1);
      return P_0;
    }
    /// <summary>
    /// Encodes ExchangeCastleSkinRequest with all four fields written unconditionally: skinType,
    /// skinId, day and isBuy.
    /// </summary>
    private static void Write(ExchangeCastleSkinRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object)P_0).GetType() != typeof(ExchangeCastleSkinRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeCastleSkinRequest), ((object)P_0).GetType());
      // Because there are no default checks, a request with skinId 0, day 0 and isBuy false still
      // produces four headers, and the reader can tell that the values were sent explicitly.
      var __value = P_0.skinType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // Only the three named PlayerSkinType members can be written, each as its integer value.
      switch(__value)
      {
        case PlayerSkinType.CASTLE_SKIN_ID:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID)), P_1);
          break;
        case PlayerSkinType.MARCH_SKIN_ID:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID)), P_1);
          break;
        case PlayerSkinType.SHIELD_SKIN_ID:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(global::com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID)), P_1);
          break;
        // Any other skinType raises the writer's enum exception after the field-1 header has been
        // written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (global::com.quareno.got.protocol.PlayerSkinType)__value);
          break;
      }
      var __value2 = P_0.skinId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(__value2, P_1);
      var __value3 = P_0.day;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(__value3, P_1);
      // isBuy is written as a varint boolean even when false, unlike isRevoke in
      // ExchangeCardRequest.
      var __value4 = P_0.isBuy;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteBoolean(__value4, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Decodes ExchangeCastleSkinRequest, mapping field 1 through the PlayerSkinType switch and
    /// reading skinId, day and isBuy from fields 2 to 4.
    /// </summary>
    private static ExchangeCastleSkinRequest Read(ExchangeCastleSkinRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      int tag;
      // The local skinType holds the decoded member until it is assigned to the instance.
      global::com.quareno.got.protocol.PlayerSkinType skinType = default(global::com.quareno.got.protocol.PlayerSkinType);
      while((tag = P_1.ReadFieldHeader()) > 0)
        switch(tag)
        {
          case 1: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCastleSkinRequest()), P_1);
            var __value = (int)P_1.ReadInt32();
            // An integer that matches none of the three skin types throws, so an unexpected value
            // in field 1 stops the read instead of being stored.
            switch(__value)
            {
              case ((int)global::com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID):
              {
                skinType = global::com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID):
              {
                skinType = global::com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID;
                break;
              }
              case ((int)global::com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID):
              {
                skinType = global::com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID;
                break;
              }
              default:
                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerSkinType), __value);
                break;
            }
            // The mapped member is stored on the instance; if field 1 repeats, the last occurrence
            // wins.
            skinType = P_0.skinType = (global::com.quareno.got.protocol.PlayerSkinType)skinType;
            break;
          }
          case 2: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCastleSkinRequest()), P_1);
            var __value = P_1.ReadInt32();
            P_0.skinId = __value;
            break;
          }
          case 3: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCastleSkinRequest()), P_1);
            var __value = P_1.ReadInt32();
            P_0.day = __value;
            break;
          }
          case 4: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCastleSkinRequest()), P_1);
            var __value = P_1.ReadBoolean();
            P_0.isBuy = __value;
            break;
          }
          // Unknown tags are preserved on the request as extension data.
          default: {
            if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCastleSkinRequest()), P_1);
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
          }
        }
      if(((object)P_0) == null) ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new ExchangeCastleSkinRequest()), P_1);
      return P_0;
    }
    /// <summary>
    /// Encodes ExchangeCastleSkinResponse as one optional nested message in field 1 plus any
    /// captured unknown fields.
    /// </summary>
    private static void Write(ExchangeCastleSkinResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if(((object)P_0).GetType() != typeof(ExchangeCastleSkinResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeCastleSkinResponse), ((object)P_0).GetType());
      {
        var __value = P_0.skin;
        // A null skin is omitted entirely, so an empty response carries no field 1.
        if((__value) != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          // The nested skin is framed as a length-delimited sub-item so that a reader can skip or
          // bound it by its prefix.
          var __subToken = ProtoBuf.ProtoWriter.StartSubItem(__value, P_1);
          // Overload resolution on the skin field's declared type chooses which Write handles the
          // nested message.
          Write(__value, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(__subToken, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
  }
}
