/*
 * Converts chat messages between objects and the protobuf wire format, as static Read and Write
 * overloads on a partial TypeModel. Each Write first rejects any runtime subtype, then emits known
 * fields in ascending field-number order, and ends with the instance's stored extension data. Each
 * Read loops over field headers until the reader returns zero, creates the target object only when
 * the first field arrives, and falls back to an empty object, so it never returns null. Nested
 * messages are framed with StartSubItem/EndSubItem tokens and handed to the matching overload,
 * e.g. ChatGroupCreateResponse to ChatGroupBaseInfo to ChatMessage. Enum fields use explicit
 * number-to-member switches, and unknown field numbers are kept as extension data so a later Write
 * can emit them again.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS0612
#pragma warning disable 1591

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills the given ChatGetRequest, or a new one when instance is null. Field 1 is the
        /// channel enum, 2 is chatId and 3 is num; any other field number is buffered as extension
        /// data rather than dropped.
        /// </summary>
        private static global::com.quareno.got.protocol.ChatGetRequest Read(global::com.quareno.got.protocol.ChatGetRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Holds the decoded channel between the inner switch and the assignment to the
            // instance. It lives for the whole call, so when field 1 appears twice the second
            // value simply overwrites the first.
            global::com.quareno.got.protocol.ChatChannel _channel = default(global::com.quareno.got.protocol.ChatChannel);
            // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
            // which ends the loop. Fields may arrive in any order; for scalar fields the last
            // occurrence wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The target is created on the first field that needs it and noted with
                        // the reader before any value is stored. This repeats in every case
                        // because any field number may come first.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetRequest(), source);
                        // The channel travels as a plain int32, and the switch maps each accepted
                        // wire value, 1 to 21, to one ChatChannel member. The wire number
                        // therefore comes from this table, not from the enum's own underlying
                        // values.
                        int channelValue = source.ReadInt32();
                        switch(channelValue)
                        {
                            // Example: wire value 1 becomes CHAT_WORLD, 4 becomes CHAT_GROUP and
                            // 21 becomes NORTH_WAR_SPECTATOR.
                            case 1:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                                break;
                            case 2:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                                break;
                            case 3:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                                break;
                            case 4:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                                break;
                            case 5:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                                break;
                            case 6:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                                break;
                            case 7:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                                break;
                            case 8:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                                break;
                            case 9:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                                break;
                            case 10:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                                break;
                            case 11:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                                break;
                            case 12:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                                break;
                            case 13:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                                break;
                            case 14:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                                break;
                            case 15:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                                break;
                            case 16:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                                break;
                            case 17:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                                break;
                            case 18:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                                break;
                            case 19:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                                break;
                            case 20:
                                _channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                                break;
                            case 21:
                                _channel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                                break;
                            default:
                                // Any value outside 1 to 21, including 0 or a negative number, is
                                // passed with its number to ThrowEnumException. This path does not
                                // change _channel.
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), channelValue);
                                break;
                        }
                        // Stores the decoded channel on the instance. The chained assignment also
                        // keeps the local equal to what the property now holds.
                        _channel = instance.channel = _channel;
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetRequest(), source);
                        // chatId is read as a 64-bit varint, and num below as a 32-bit varint.
                        instance.chatId = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetRequest(), source);
                        instance.num = source.ReadInt32();
                        break;
                    default:
                        // Unrecognised field numbers are captured onto the instance by
                        // AppendExtensionData, so they are preserved instead of skipped.
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            // A message with no fields at all still yields a fresh ChatGetRequest, so callers
            // never receive null.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetRequest(), source);
            return instance;
        }

        /// <summary>
        /// Encodes a ChatGetResponse as logoutTime in field 1, then each entry of msgList as a
        /// length-delimited field 2, then any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ChatGetResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact ChatGetResponse type is accepted. A derived instance is passed to
            // ThrowUnexpectedSubtype before anything is written.
            if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.ChatGetResponse))
            {
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ChatGetResponse), ((object)instance).GetType());
            }
            // logoutTime is written unconditionally, so a value of 0 still costs a field header
            // plus one zero byte. This differs from ChatGroupBaseInfo, which leaves zeros out.
            global::System.Int64 logoutTime = instance.logoutTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(logoutTime, dest);
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatMessage> msgList = instance.msgList;
            // A null list writes nothing, and so does an empty list, so a reader cannot tell the
            // two apart.
            if (msgList != null)
            {
                foreach (global::com.quareno.got.protocol.ChatMessage message in msgList)
                {
                    // Each message gets its own field-2 header, because repeated message fields
                    // are written one element per header rather than packed.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it with
                    // the same token once the ChatMessage overload of Write has finished. Each
                    // start needs its matching end, or the length prefixes fall out of step.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message, dest);
                    Write(message, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data captured by an earlier Read is written last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a ChatGetResponse: field 1 is logoutTime, field 2 is repeated ChatMessage
        /// entries, and anything else goes into extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ChatGetResponse Read(global::com.quareno.got.protocol.ChatGetResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetResponse(), source);
                        instance.logoutTime = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetResponse(), source);
                        // Starts from the list the instance already holds, or from a new one when
                        // the property is null.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatMessage> msgList = instance.msgList;
                        if(msgList == null)
                        {
                            msgList = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatMessage>();
                        }
                        // Remembers the current field number so the do-while can consume a run of
                        // consecutive field-2 entries in one pass. TryReadFieldHeader only moves
                        // forward when the next header has this same number, and otherwise leaves
                        // it for the outer loop.
                        int num = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatMessage> list = msgList;
                            // Each element is a length-delimited sub-message. The token bounds the
                            // nested Read so it stops at the element's end instead of running into
                            // the next field.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default makes the ChatMessage overload of Read create a
                            // fresh object for every element, so elements never share state.
                            global::com.quareno.got.protocol.ChatMessage message = Read(default(global::com.quareno.got.protocol.ChatMessage), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(message);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty payload still produces a ChatGetResponse object rather than null.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGetResponse(), source);
            return instance;
        }

        /// <summary>
        /// Encodes ChatGroupBaseInfo fields 1 to 16 in order. Any value equal to its default is
        /// left out: 0, false, a null or empty name, null lists, a null lastMsg and the
        /// CHAT_GROUP_NORMAL type. A reader that receives nothing for a field therefore keeps its
        /// own default.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ChatGroupBaseInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.ChatGroupBaseInfo))
            {
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ChatGroupBaseInfo), ((object)instance).GetType());
            }
            global::System.Int64 chatGroupId = instance.chatGroupId;
            // A zero chatGroupId is not written; decoding into a new object still gives 0.
            if(chatGroupId != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(chatGroupId, dest);
            }
            // Icons are a repeated string field. Each entry gets its own field-2 header, and
            // entries keep their list order.
            global::System.Collections.Generic.List<global::System.String> icon = instance.icon;
            if(icon != null)
            {
                foreach(global::System.String current in icon)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(current, dest);
                }
            }
            global::System.String name = instance.name;
            // Both null and empty names are omitted here. ChatGroupChangeNameRequest and
            // ChatGroupCreateRequest, by contrast, write an empty name whenever it is non-null.
            if(name != null && name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            global::System.Int32 memberNum = instance.memberNum;
            if(memberNum != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(memberNum, dest);
            }
            global::System.Boolean isIgnore = instance.isIgnore;
            if(isIgnore != default(global::System.Boolean))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isIgnore, dest);
            }
            // lastMsg is nested as a length-delimited field 6 and encoded by the ChatMessage
            // overload between StartSubItem and EndSubItem.
            global::com.quareno.got.protocol.ChatMessage lastMsg = instance.lastMsg;
            if(lastMsg != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken lastMsgToken = ProtoBuf.ProtoWriter.StartSubItem(lastMsg, dest);
                Write(lastMsg, dest);
                ProtoBuf.ProtoWriter.EndSubItem(lastMsgToken, dest);
            }
            global::System.Boolean isClose = instance.isClose;
            if(isClose != default(global::System.Boolean))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isClose, dest);
            }
            global::com.quareno.got.protocol.ChatGroupType type = instance.type;
            // CHAT_GROUP_NORMAL is treated as the default and not written at all. Every other
            // listed member is sent as field 8 with its mapped wire number.
            if(type != global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_NORMAL)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::com.quareno.got.protocol.ChatGroupType typeValue = type;
                // Explicit member-to-number mapping that mirrors the Read switch below. For
                // example, CHAT_GROUP_TREASURE is written as 3 and CHAT_GROUP_GLORY_ARENA_ROOM as
                // 8.
                switch (typeValue)
                {
                    case ChatGroupType.CHAT_GROUP_NORMAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case ChatGroupType.CHAT_GROUP_MARRIAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case ChatGroupType.CHAT_GROUP_TREASURE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case ChatGroupType.CHAT_GROUP_GLORY_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case ChatGroupType.CHAT_GROUP_NEW_SPREAD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case ChatGroupType.CHAT_GROUP_GLORY_ARENA_TEAM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case ChatGroupType.CHAT_GROUP_ADVISER_EXPLORE_TEAM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case ChatGroupType.CHAT_GROUP_GLORY_ARENA_ROOM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    default:
                        // A value that is none of the listed members, such as an arbitrary int
                        // cast to ChatGroupType, goes to ThrowEnumException. By then the field-8
                        // header has already been written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeValue);
                        break;
                }
            }
            // Managers are written unpacked: each id gets its own field-9 varint header. Example:
            // [7, 9] becomes header 9, value 7, header 9, value 9. The reader also accepts the
            // packed form.
            global::System.Collections.Generic.List<global::System.Int64> managers = instance.managers;
            if(managers != null)
            {
                foreach(global::System.Int64 manager in managers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(manager, dest);
                }
            }
            global::System.Int32 churchId = instance.churchId;
            if(churchId != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(churchId, dest);
            }
            // marriageEndTime and joinTime are 32-bit values, unlike the 64-bit ids; like the
            // others, they are omitted when zero.
            global::System.Int32 marriageEndTime = instance.marriageEndTime;
            if(marriageEndTime != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(marriageEndTime, dest);
            }
            global::System.Int32 joinTime = instance.joinTime;
            if(joinTime != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(joinTime, dest);
            }
            global::System.Int64 gloryWarId = instance.gloryWarId;
            if(gloryWarId != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(gloryWarId, dest);
            }
            global::System.Int32 gloryCampId = instance.gloryCampId;
            if(gloryCampId != default(global::System.Int32))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(gloryCampId, dest);
            }
            // param1 and param2 are 64-bit fields 15 and 16, each skipped when 0.
            global::System.Int64 param1 = instance.param1;
            if(param1 != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(param1, dest);
            }
            global::System.Int64 param2 = instance.param2;
            if(param2 != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(param2, dest);
            }
            // Extension data is appended after field 16, whatever field numbers it originally had.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ChatGroupBaseInfo. Fields that are absent from the payload keep whatever the
        /// instance already had, or the new object's defaults.
        /// </summary>
        private static global::com.quareno.got.protocol.ChatGroupBaseInfo Read(global::com.quareno.got.protocol.ChatGroupBaseInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Holds the decoded group type between the inner switch and the assignment. It starts
            // at the enum's default value, but is only stored when field 8 is actually present.
            global::com.quareno.got.protocol.ChatGroupType _type = default(global::com.quareno.got.protocol.ChatGroupType);
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.chatGroupId = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        // Starts from the existing icon list, or a new one when the property is
                        // null.
                        global::System.Collections.Generic.List<global::System.String> icon = instance.icon;
                        if(icon == null)
                        {
                            icon = new global::System.Collections.Generic.List<global::System.String>();
                        }
                        // Consumes a run of consecutive field-2 strings in one pass; a
                        // non-adjacent field-2 entry later in the payload starts a new run through
                        // the outer loop.
                        int iconFieldNumber = source.FieldNumber;
                        do
                        {
                            icon.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(iconFieldNumber));
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        {
                            // A null result leaves the current name untouched; otherwise the last
                            // field-3 value wins.
                            string proposeValue = source.ReadString();
                            if(proposeValue != null)
                            {
                                instance.name = proposeValue;
                            }
                            break;
                        }
                    case 4:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.memberNum = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.isIgnore = source.ReadBoolean();
                        break;
                    case 6:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        SubItemToken lastMsgToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing instance.lastMsg lets the ChatMessage overload of Read fill an
                        // existing message instead of creating one. The result is stored back only
                        // when it is non-null.
                        global::com.quareno.got.protocol.ChatMessage readMsg = Read(instance.lastMsg, source);
                        ProtoBuf.ProtoReader.EndSubItem(lastMsgToken, source);
                        global::com.quareno.got.protocol.ChatMessage lastMsg = readMsg;
                        if(lastMsg != null)
                        {
                            instance.lastMsg = lastMsg;
                        }
                        break;
                    case 7:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.isClose = source.ReadBoolean();
                        break;
                    case 8:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        // Wire values 1 to 8 map to ChatGroupType members in the same order the
                        // Write switch emits them. Example: 2 becomes CHAT_GROUP_MARRIAGE and 6
                        // becomes CHAT_GROUP_GLORY_ARENA_TEAM.
                        int typeValue = source.ReadInt32();
                        switch(typeValue)
                        {
                            case 1:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_NORMAL;
                                break;
                            case 2:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_MARRIAGE;
                                break;
                            case 3:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_TREASURE;
                                break;
                            case 4:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_GLORY_WAR;
                                break;
                            case 5:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_NEW_SPREAD;
                                break;
                            case 6:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_GLORY_ARENA_TEAM;
                                break;
                            case 7:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_ADVISER_EXPLORE_TEAM;
                                break;
                            case 8:
                                _type = global::com.quareno.got.protocol.ChatGroupType.CHAT_GROUP_GLORY_ARENA_ROOM;
                                break;
                            default:
                                // Numbers outside 1 to 8, including 0, go to ThrowEnumException
                                // with the offending value, and _type is not changed on this path.
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatGroupType), typeValue);
                                break;
                        }
                        // Stores the decoded type; the chained assignment keeps the local equal to
                        // the property.
                        _type = instance.type = _type;
                        break;
                    case 9:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        global::System.Collections.Generic.List<global::System.Int64> managers = instance.managers;
                        if(managers == null)
                        {
                            managers = new global::System.Collections.Generic.List<global::System.Int64>();
                        }
                        // Two encodings are accepted. A length-delimited field 9 is a packed
                        // block, and its varints are read until HasSubValue reports none left
                        // inside the sub-item. Otherwise each field-9 varint is read one by one.
                        // Example: a packed block holding 7 and 9 and two separate headers both
                        // yield 7 then 9.
                        if(source.WireType == ProtoBuf.WireType.String)
                        {
                            // The token limits the packed read to this block's length, so
                            // HasSubValue turns false at its end rather than at the end of the
                            // message.
                            SubItemToken managersToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                managers.Add(source.ReadInt64());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(managersToken, source);
                        }
                        else
                        {
                            // Unpacked form: keeps reading while the next header is again field 9,
                            // the same run-consuming pattern used for icons.
                            int managersFieldNumber = source.FieldNumber;
                            do
                            {
                                managers.Add(source.ReadInt64());
                            }
                            while (source.TryReadFieldHeader(managersFieldNumber));
                        }
                        break;
                    case 10:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        // Fields 10 to 16 are plain varints whose width matches the Write side:
                        // 32-bit for churchId, marriageEndTime, joinTime and gloryCampId, and
                        // 64-bit for the rest.
                        instance.churchId = source.ReadInt32();
                        break;
                    case 11:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.marriageEndTime = source.ReadInt32();
                        break;
                    case 12:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.joinTime = source.ReadInt32();
                        break;
                    case 13:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.gloryWarId = source.ReadInt64();
                        break;
                    case 14:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.gloryCampId = source.ReadInt32();
                        break;
                    case 15:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.param1 = source.ReadInt64();
                        break;
                    case 16:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        instance.param2 = source.ReadInt64();
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty payload still yields a new ChatGroupBaseInfo rather than null.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupBaseInfo(), source);
            return instance;
        }

        /// <summary>
        /// Encodes ChatGroupChangeNameRequest. chatGroupId is always written, even when 0, and name
        /// is written whenever it is non-null, including the empty string.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ChatGroupChangeNameRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.ChatGroupChangeNameRequest))
            {
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ChatGroupChangeNameRequest), ((object)instance).GetType());
            }
            global::System.Int64 chatGroupId = instance.chatGroupId;
            // Unlike the response types, field 1 is not skipped at zero, so the id is always
            // present on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(chatGroupId, dest);
            global::System.String name = instance.name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ChatGroupChangeNameRequest: field 1 is chatGroupId, field 2 is name, and other
        /// numbers go into extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ChatGroupChangeNameRequest Read(global::com.quareno.got.protocol.ChatGroupChangeNameRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupChangeNameRequest(), source);
                        instance.chatGroupId = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupChangeNameRequest(), source);
                        {
                            // A null string leaves the current name as it was; repeated field-2
                            // entries overwrite each other, and the last one wins.
                            string proposeValue = source.ReadString();
                            if(proposeValue != null)
                            {
                                instance.name = proposeValue;
                            }
                            break;
                        }
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupChangeNameRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupChangeNameRequest(), source);
            return instance;
        }

        /// <summary>
        /// Encodes ChatGroupChangeNameResponse with only chatGroupId, left out when 0. An
        /// all-default response therefore carries nothing but its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ChatGroupChangeNameResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.ChatGroupChangeNameResponse))
            {
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ChatGroupChangeNameResponse), ((object)instance).GetType());
            }
            global::System.Int64 chatGroupId = instance.chatGroupId;
            if(chatGroupId != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(chatGroupId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ChatGroupChangeNameResponse; apart from field 1, every field number is kept as
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ChatGroupChangeNameResponse Read(global::com.quareno.got.protocol.ChatGroupChangeNameResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupChangeNameResponse(), source);
                        instance.chatGroupId = source.ReadInt64();
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupChangeNameResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            // With no fields present this still returns a new, empty response object.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupChangeNameResponse(), source);
            return instance;
        }

        /// <summary>
        /// Encodes ChatGroupCreateRequest: each player as a length-delimited field 1 through the
        /// ChatGroupPlayer overload, then name as field 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ChatGroupCreateRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.ChatGroupCreateRequest))
            {
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ChatGroupCreateRequest), ((object)instance).GetType());
            }
            // The local reads from the instance's player property. A null list emits no field-1
            // entries.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatGroupPlayer> players = instance.player;
            if(players != null)
            {
                foreach(global::com.quareno.got.protocol.ChatGroupPlayer current in players)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // Each player is framed separately, so every element carries its own header
                    // and length prefix.
                    SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::System.String name = instance.name;
            // Only null is skipped, so an empty name is still sent as a zero-length field 2.
            if(name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ChatGroupCreateRequest: repeated ChatGroupPlayer entries in field 1, name in
        /// field 2, and extension data for the rest.
        /// </summary>
        private static global::com.quareno.got.protocol.ChatGroupCreateRequest Read(global::com.quareno.got.protocol.ChatGroupCreateRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateRequest(), source);
                        // Starts from the instance's existing player list, or a new one when the
                        // property is null.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatGroupPlayer> player = instance.player;
                        if(player == null)
                        {
                            player = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatGroupPlayer>();
                        }
                        // Reads a run of consecutive field-1 players in one pass, stopping at the
                        // first header with a different number.
                        int playerFieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.ChatGroupPlayer> list = player;
                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default gives each element a freshly created ChatGroupPlayer
                            // from its overload.
                            global::com.quareno.got.protocol.ChatGroupPlayer item = Read(default(global::com.quareno.got.protocol.ChatGroupPlayer), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(playerFieldNumber));
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateRequest(), source);
                        {
                            // Only a non-null string replaces the current name.
                            string proposeValue = source.ReadString();
                            if(proposeValue != null)
                            {
                                instance.name = proposeValue;
                            }
                            break;
                        }
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateRequest(), source);
            return instance;
        }

        /// <summary>
        /// Encodes ChatGroupCreateResponse: chatGroupId as field 1 when non-zero, then info as a
        /// nested ChatGroupBaseInfo in field 2 when non-null.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.ChatGroupCreateResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(global::com.quareno.got.protocol.ChatGroupCreateResponse))
            {
                 ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.ChatGroupCreateResponse), ((object)instance).GetType());
            }
            global::System.Int64 chatGroupId = instance.chatGroupId;
            if(chatGroupId != default(global::System.Int64))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(chatGroupId, dest);
            }
            // info is encoded by the ChatGroupBaseInfo overload above, which in turn nests lastMsg
            // through the ChatMessage overload, so one response can carry two levels of sub-items.
            global::com.quareno.got.protocol.ChatGroupBaseInfo info = instance.info;
            if(info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                Write(info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ChatGroupCreateResponse: field 1 is chatGroupId, field 2 is the nested group
        /// info, and other numbers go into extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.ChatGroupCreateResponse Read(global::com.quareno.got.protocol.ChatGroupCreateResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateResponse(), source);
                        instance.chatGroupId = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateResponse(), source);
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing instance.info lets the nested Read fill an existing
                        // ChatGroupBaseInfo, whose absent fields then keep their values. The
                        // result is stored back only when non-null.
                        global::com.quareno.got.protocol.ChatGroupBaseInfo readInfo = Read(instance.info, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::com.quareno.got.protocol.ChatGroupBaseInfo info = readInfo;
                        if(info != null)
                        {
                            instance.info = info;
                        }
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty payload still produces a ChatGroupCreateResponse, never null.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.ChatGroupCreateResponse(), source);
            return instance;
        }
    }
}
#pragma warning restore CS0612
#pragma warning restore 1591
