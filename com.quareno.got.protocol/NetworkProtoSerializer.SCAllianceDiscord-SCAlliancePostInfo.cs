/*
 * Serializes and deserializes alliance-related server messages to and from the protobuf wire
 * format using protobuf-net's ProtoWriter and ProtoReader. For each message type, Write emits
 * field headers and values in field-number order, and Read loops over incoming field headers and
 * dispatches on the field number. Nested messages go through StartSubItem/EndSubItem pairs and
 * call the Write or Read overload for the nested type, so the overloads recurse into one another
 * on the same writer or reader. Each Read creates its target lazily and returns a non-null
 * instance even for an empty message. Fields a Read does not know are kept as extension data,
 * which Write appends after the known fields.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a SCAllianceDiscord from the reader, with field 1 as the discord string.
        /// ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, and that ends
        /// the loop. When a non-null obj is passed in, decoded values are merged into it rather
        /// than into a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceDiscord Read(global::com.quareno.got.protocol.SCAllianceDiscord obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject. The same guard is repeated in every
                    // branch because any field may come first.
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceDiscord(), reader);
                    }
                    string discord = reader.ReadString();
                    // A null result leaves the existing discord value untouched. Any non-null
                    // string, including an empty one, replaces it.
                    if (discord != null)
                    {
                        obj.discord = discord;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceDiscord(), reader);
                    }
                    // Unknown field numbers are not dropped. They are stored on the object as
                    // extension data, so a later Write can append them and they survive a
                    // read-then-write round trip.
                    reader.AppendExtensionData(obj);
                }
            }
            // A message with no fields at all still yields a fresh object rather than null, so
            // callers of Read do not get null back.
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceDiscord(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Checks the exact runtime type, then writes warLogInfo as length-delimited field 1 only
        /// when it is not null. A null warLogInfo leaves field 1 out of the output entirely.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceFightLog obj, global::ProtoBuf.ProtoWriter writer)
        {
            // A subclass could carry fields this method does not handle, so any type other than
            // exactly SCAllianceFightLog is rejected before a single byte is written.
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceFightLog))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceFightLog), obj.GetType());
            }
            global::com.quareno.got.protocol.AllianceLogInfo warLogInfo = obj.warLogInfo;
            if (warLogInfo != null)
            {
                // Nested messages use WireType.String, the length-delimited wire type: a header,
                // then a byte length, then the nested message bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed block and returns a token. EndSubItem
                // uses that token to close the block after the nested Write has run, so the two
                // calls must stay paired around the nested Write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(warLogInfo, writer);
                Write(warLogInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data captured by an earlier Read is written last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceFightLog, decoding field 1 as a nested AllianceLogInfo. All other
        /// field numbers are kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceFightLog Read(global::com.quareno.got.protocol.SCAllianceFightLog obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceFightLog(), reader);
                    }
                    // The current warLogInfo, possibly null, is handed to the nested Read. If
                    // field 1 appears more than once, the later occurrence merges into the same
                    // AllianceLogInfo instead of starting a new one.
                    global::com.quareno.got.protocol.AllianceLogInfo current = obj.warLogInfo;
                    // The token limits the nested Read to the bytes announced by the length
                    // prefix. The nested loop therefore ends at the close of the sub-message and
                    // cannot consume the outer message's fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.quareno.got.protocol.AllianceLogInfo warLogInfo = Read(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read returns a non-null instance for a well-formed sub-message,
                    // so in practice this assignment stores the decoded AllianceLogInfo.
                    if (warLogInfo != null)
                    {
                        obj.warLogInfo = warLogInfo;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceFightLog(), reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceFightLog(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes giftId as field 1 unconditionally, even when it is 0. Writes name as field 2 only
        /// when it is neither null nor empty, so a gift id of 0 with no name still produces the
        /// field 1 header and a zero varint.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceGiveGiftNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceGiveGiftNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceGiveGiftNotify), obj.GetType());
            }
            int giftId = obj.giftId;
            // WireType.Variant is the varint encoding used for the integer and boolean fields in
            // this class.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(giftId, writer);
            string name;
            // An empty name is treated the same as null and omitted. A reader receiving no field 2
            // keeps whatever name it already had.
            if ((name = obj.name) != null && name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceGiveGiftNotify, with field 1 as giftId and field 2 as name. Unknown
        /// fields become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceGiveGiftNotify Read(global::com.quareno.got.protocol.SCAllianceGiveGiftNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceGiveGiftNotify(), reader);
                        }
                        // Integer fields are assigned unconditionally. If field 1 appears twice,
                        // the last value wins.
                        int giftId = reader.ReadInt32();
                        obj.giftId = giftId;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceGiveGiftNotify(), reader);
                        }
                        string name = reader.ReadString();
                        // As with the other string fields, a null read result does not clear an
                        // existing name.
                        if (name != null)
                        {
                            obj.name = name;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceGiveGiftNotify(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceGiveGiftNotify(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes type, applyPlayerId, helpPlayerId and changeNum unconditionally as fields 1 to 4,
        /// even when they hold zero. It then writes each helpPlayer entry as its own field 5,
        /// followed by extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceHelpChange obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceHelpChange))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceHelpChange), obj.GetType());
            }
            global::com.quareno.got.protocol.HelpType type = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::com.quareno.got.protocol.HelpType helpType = type;
            // Each known HelpType member is written as a fixed wire number: HelpApply 1,
            // HelpCancel 2, HelpMax 3, HelpExpire 4. Any other value throws through
            // ThrowEnumException. For example, HelpMax reaches the innermost else and writes 3.
            if (helpType != global::com.quareno.got.protocol.HelpType.HelpApply)
            {
                if (helpType != global::com.quareno.got.protocol.HelpType.HelpCancel)
                {
                    if (helpType != global::com.quareno.got.protocol.HelpType.HelpMax)
                    {
                        if (helpType != global::com.quareno.got.protocol.HelpType.HelpExpire)
                        {
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, helpType);
                        }
                        else
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            long applyPlayerId = obj.applyPlayerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(applyPlayerId, writer);
            long helpPlayerId = obj.helpPlayerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(helpPlayerId, writer);
            int changeNum = obj.changeNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(changeNum, writer);
            // Entries are written one header per value, the unpacked form. A null list writes
            // nothing, and so does an empty list. A list of two ids writes two field 5 headers,
            // each followed by its varint.
            global::System.Collections.Generic.List<long> helpPlayer = obj.helpPlayer;
            if (helpPlayer != null)
            {
                global::System.Collections.Generic.List<long>.Enumerator enumerator = helpPlayer.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    long num = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceHelpChange. Field 1 is decoded back into HelpType, fields 2 to 4 are
        /// scalars, field 5 is a repeated long, and anything else becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceHelpChange Read(global::com.quareno.got.protocol.SCAllianceHelpChange obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // helpType lives across loop iterations but is reassigned every time field 1 is read,
            // so it only ever holds the most recent decoded type.
            global::com.quareno.got.protocol.HelpType helpType = default(global::com.quareno.got.protocol.HelpType);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpChange(), reader);
                        }
                        int num2 = reader.ReadInt32();
                        // This is the inverse of the mapping in Write: wire numbers 1 to 4 become
                        // the four HelpType members. Any other number throws, so an out-of-range
                        // type fails the whole read rather than being stored.
                        switch (num2)
                        {
                            case 1:
                                helpType = global::com.quareno.got.protocol.HelpType.HelpApply;
                                break;
                            case 2:
                                helpType = global::com.quareno.got.protocol.HelpType.HelpCancel;
                                break;
                            case 3:
                                helpType = global::com.quareno.got.protocol.HelpType.HelpMax;
                                break;
                            case 4:
                                helpType = global::com.quareno.got.protocol.HelpType.HelpExpire;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.HelpType), num2);
                                break;
                        }
                        // The decoded value is stored on obj.type, and helpType is kept in step
                        // with it.
                        helpType = (obj.type = helpType);
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpChange(), reader);
                        }
                        long applyPlayerId = reader.ReadInt64();
                        obj.applyPlayerId = applyPlayerId;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpChange(), reader);
                        }
                        long helpPlayerId = reader.ReadInt64();
                        obj.helpPlayerId = helpPlayerId;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpChange(), reader);
                        }
                        int changeNum = reader.ReadInt32();
                        obj.changeNum = changeNum;
                        break;
                    case 5:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpChange(), reader);
                        }
                        // Values are appended to obj.helpPlayer when it already exists, so reading
                        // into an existing object extends that list rather than replacing it.
                        global::System.Collections.Generic.List<long> list = obj.helpPlayer ?? new global::System.Collections.Generic.List<long>();
                        global::ProtoBuf.SubItemToken token;
                        // Repeated longs are accepted in both encodings. Unpacked means one field
                        // 5 header per value. Packed means a single length-delimited block, marked
                        // by WireType.String, holding back-to-back varints.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only when it is another
                            // field 5, so a run of consecutive entries is read here in one pass.
                            // Any other header is left for the outer loop to dispatch.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue keeps returning true until the bytes inside the packed
                            // block are used up. For example, a block holding three varints adds
                            // three longs, and then EndSubItem closes the block.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpChange(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpChange(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// This message has no known fields, so only extension data is written. An object that
        /// holds no extension data produces an empty body.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceHelpQueueChange obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceHelpQueueChange))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceHelpQueueChange), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Every field of this message is unknown to it, so each field header read here is stored
        /// as extension data. An empty message still returns a new instance.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceHelpQueueChange Read(global::com.quareno.got.protocol.SCAllianceHelpQueueChange obj, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpQueueChange(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpQueueChange(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// name and icon are skipped only when null; an empty string is still written with its
        /// header. speedupSec is skipped when 0. When a field is skipped, Read leaves the
        /// corresponding member of the target object untouched.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceHelpQueueInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceHelpQueueInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceHelpQueueInfo), obj.GetType());
            }
            string name = obj.name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string icon = obj.icon;
            if (icon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            int speedupSec = obj.speedupSec;
            // Only a nonzero value is sent, so 0 and an absent field are indistinguishable to the
            // reader. For example, a speedupSec of 30 writes the field 3 header and the varint 30.
            if (speedupSec != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(speedupSec, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceHelpQueueInfo: field 1 as name, field 2 as icon, field 3 as
        /// speedupSec. Anything else becomes extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceHelpQueueInfo Read(global::com.quareno.got.protocol.SCAllianceHelpQueueInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpQueueInfo(), reader);
                        }
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            obj.name = name;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpQueueInfo(), reader);
                        }
                        // A null icon from the reader does not overwrite an icon that is already
                        // set on a reused object.
                        string icon = reader.ReadString();
                        if (icon != null)
                        {
                            obj.icon = icon;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpQueueInfo(), reader);
                        }
                        // The integer is stored as read, and a repeated field 3 overwrites the
                        // earlier value.
                        int speedupSec = reader.ReadInt32();
                        obj.speedupSec = speedupSec;
                        break;
                    default:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpQueueInfo(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpQueueInfo(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each AllianceHelpUpdate in updateHelps as a separate length-delimited field 1, in
        /// list order, then appends extension data. A null list writes no elements.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceHelpUpdate obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceHelpUpdate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceHelpUpdate), obj.GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceHelpUpdate> updateHelps = obj.updateHelps;
            if (updateHelps != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceHelpUpdate>.Enumerator enumerator = updateHelps.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AllianceHelpUpdate allianceHelpUpdate = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceHelpUpdate, writer);
                    // Overload resolution picks the AllianceHelpUpdate Write here, so each element
                    // is encoded inside its own sub-item between StartSubItem and EndSubItem.
                    Write(allianceHelpUpdate, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceHelpUpdate, whose only known field is the repeated nested message in
        /// field 1. All other fields become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceHelpUpdate Read(global::com.quareno.got.protocol.SCAllianceHelpUpdate obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpUpdate(), reader);
                    }
                    // Decoded elements are appended to obj.updateHelps when it already exists, so
                    // existing entries are kept ahead of the new ones.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceHelpUpdate> list = obj.updateHelps ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceHelpUpdate>();
                    // Keeping the field number lets TryReadFieldHeader continue the do-loop only
                    // while the next header is again field 1. A different header ends the do-loop
                    // and returns control to the outer while.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read starting from null, so the nested Read builds a
                        // fresh AllianceHelpUpdate per element instead of merging into the
                        // previous one.
                        global::com.quareno.got.protocol.AllianceHelpUpdate item = Read((global::com.quareno.got.protocol.AllianceHelpUpdate)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpUpdate(), reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceHelpUpdate(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// isDelete is written only when true, so false and an absent field look the same to a
        /// reader. The label and mapFlagInfo lists follow as repeated fields 2 and 3, with one
        /// sub-item per element and each list in order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceLabelNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceLabelNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceLabelNotify), obj.GetType());
            }
            bool isDelete = obj.isDelete;
            if (isDelete)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The value written here is necessarily true, since the enclosing check already
                // excluded false.
                global::ProtoBuf.ProtoWriter.WriteBoolean(isDelete, writer);
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceLabel> label = obj.label;
            if (label != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceLabel>.Enumerator enumerator = label.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AllianceLabel allianceLabel = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceLabel, writer);
                    Write(allianceLabel, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // mapFlagInfo is handled exactly like label but under field 3 and with the
            // WorldAllianceMapFlag overload of Write. A null list writes nothing.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldAllianceMapFlag> mapFlagInfo = obj.mapFlagInfo;
            if (mapFlagInfo != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldAllianceMapFlag>.Enumerator enumerator2 = mapFlagInfo.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    global::com.quareno.got.protocol.WorldAllianceMapFlag worldAllianceMapFlag = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(worldAllianceMapFlag, writer);
                    Write(worldAllianceMapFlag, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceLabelNotify: field 1 as the isDelete flag, fields 2 and 3 as repeated
        /// nested messages, and anything else as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceLabelNotify Read(global::com.quareno.got.protocol.SCAllianceLabelNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceLabelNotify(), reader);
                        }
                        // The flag is assigned whenever field 1 arrives, and a later occurrence
                        // overwrites an earlier one.
                        bool isDelete = reader.ReadBoolean();
                        obj.isDelete = isDelete;
                        break;
                    case 2:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceLabelNotify(), reader);
                        }
                        // Labels are appended to obj.label when it already exists. Each
                        // consecutive field 2 entry is read as its own length-limited sub-item,
                        // starting from null.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceLabel> list = obj.label ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceLabel>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.AllianceLabel item = Read((global::com.quareno.got.protocol.AllianceLabel)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceLabelNotify(), reader);
                        }
                        // The same scheme as field 2, but for map flags under field 3. Runs of
                        // field 2 and field 3 may interleave, and each run is picked up by the
                        // outer switch.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldAllianceMapFlag> list2 = obj.mapFlagInfo ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldAllianceMapFlag>();
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.WorldAllianceMapFlag item2 = Read((global::com.quareno.got.protocol.WorldAllianceMapFlag)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            list2.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceLabelNotify(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceLabelNotify(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each AllianceMapBuildingUnlockConfig as its own length-delimited field 1 in list
        /// order, then extension data. A null or empty list contributes no bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceMapBuildingConfig obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceMapBuildingConfig))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceMapBuildingConfig), obj.GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMapBuildingUnlockConfig> unlockConfigs = obj.unlockConfigs;
            if (unlockConfigs != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMapBuildingUnlockConfig>.Enumerator enumerator = unlockConfigs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AllianceMapBuildingUnlockConfig allianceMapBuildingUnlockConfig = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceMapBuildingUnlockConfig, writer);
                    Write(allianceMapBuildingUnlockConfig, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceMapBuildingConfig, collecting consecutive field 1 sub-messages as
        /// unlock configs. Other field numbers become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceMapBuildingConfig Read(global::com.quareno.got.protocol.SCAllianceMapBuildingConfig obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceMapBuildingConfig(), reader);
                    }
                    // Configs are appended to obj.unlockConfigs when it already exists. Each
                    // element is decoded from null inside its own sub-item, bounded by the length
                    // prefix.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMapBuildingUnlockConfig> list = obj.unlockConfigs ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceMapBuildingUnlockConfig>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.AllianceMapBuildingUnlockConfig item = Read((global::com.quareno.got.protocol.AllianceMapBuildingUnlockConfig)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceMapBuildingConfig(), reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceMapBuildingConfig(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each AllianceOfficialInfo in infos as a separate length-delimited field 1, then
        /// extension data. A null list writes no elements.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAllianceOfficialNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceOfficialNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceOfficialNotify), obj.GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceOfficialInfo> infos = obj.infos;
            if (infos != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceOfficialInfo>.Enumerator enumerator = infos.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AllianceOfficialInfo allianceOfficialInfo = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceOfficialInfo, writer);
                    Write(allianceOfficialInfo, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SCAllianceOfficialNotify whose only known field is the repeated nested message
        /// in field 1. Other field numbers become extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCAllianceOfficialNotify Read(global::com.quareno.got.protocol.SCAllianceOfficialNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceOfficialNotify(), reader);
                    }
                    // Entries are appended to obj.infos when it already exists. The do-loop
                    // consumes each consecutive field 1 sub-message and hands any other header
                    // back to the outer loop.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceOfficialInfo> list = obj.infos ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceOfficialInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::com.quareno.got.protocol.AllianceOfficialInfo item = Read((global::com.quareno.got.protocol.AllianceOfficialInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceOfficialNotify(), reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.SCAllianceOfficialNotify(), reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each AlliancePostInfo in postInfo as a separate length-delimited field 1, in list
        /// order, then appends extension data. A null or empty list contributes no bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCAlliancePostInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCAlliancePostInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAlliancePostInfo), obj.GetType());
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.AlliancePostInfo> postInfo = obj.postInfo;
            if (postInfo != null)
            {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.AlliancePostInfo>.Enumerator enumerator = postInfo.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::com.quareno.got.protocol.AlliancePostInfo alliancePostInfo = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(alliancePostInfo, writer);
                    // Overload resolution selects the AlliancePostInfo Write, which fills the
                    // sub-item opened just before. EndSubItem then closes that sub-item using the
                    // same token.
                    Write(alliancePostInfo, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
