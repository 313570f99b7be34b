/*
 * Serializes and deserializes several server-to-client message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as one part of a partial TypeModel. Each Write checks the exact
 * runtime type and emits every non-default field with its field number and wire type. It recurses
 * into nested messages through sub-item tokens, then re-emits any unknown fields kept on the
 * object. Each Read loops over field headers until the current message ends, creating and
 * registering the target object only when it is first needed. It merges nested messages into
 * existing ones and stores unrecognised fields as extension data. The nested Write and Read calls
 * for inner types are overloads chosen by the argument's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads one SCGloryArenaTeamRoomInfo, merging into instance when one is passed. Fields 1
        /// to 3 map to notifyType, roomInfo and roomId, and any other field number is kept as
        /// extension data. A later occurrence of a scalar field overwrites an earlier one, so a
        /// stream carrying field 3 twice, first 4 and then 9, leaves roomId at 9.
        /// </summary>
        private static SCGloryArenaTeamRoomInfo Read(SCGloryArenaTeamRoomInfo instance, ProtoReader reader)
        {
            int field;
            // Scratch copy of the last decoded notify type, kept across loop passes; the value
            // that matters is the one assigned to instance in case 1.
            GloryArenaRoomNotifyType notifyType = 0;
            // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left,
            // which ends the loop; any real field number is positive.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                    // The object is created lazily on the first field, so a caller passing null
                    // still gets an instance. NoteObject registers it with the reader before any
                    // nested data is read, as protobuf-net expects for newly created objects.
                    if (instance == null)
                    {
                        SCGloryArenaTeamRoomInfo created = new SCGloryArenaTeamRoomInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int rawNotifyType = reader.ReadInt32();
                    // Only wire values 1, 2 and 3 are accepted. Any other number, including 0,
                    // goes to ThrowEnumException, which throws, so instance.notifyType never
                    // receives an undefined value. A raw value of 4, for example, aborts the whole
                    // read.
                    switch (rawNotifyType)
                    {
                    case 1:
                        notifyType = (GloryArenaRoomNotifyType)1;
                        break;
                    case 2:
                        notifyType = (GloryArenaRoomNotifyType)2;
                        break;
                    case 3:
                        notifyType = (GloryArenaRoomNotifyType)3;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(GloryArenaRoomNotifyType), rawNotifyType);
                        break;
                    }
                    // The chained assignment stores the decoded value on instance and keeps the
                    // scratch copy in step; only instance.notifyType outlives the method.
                    notifyType = (instance.notifyType = notifyType);
                    break;
                case 2:
                {
                    if (instance == null)
                    {
                        SCGloryArenaTeamRoomInfo created = new SCGloryArenaTeamRoomInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Passing the current roomInfo lets the nested Read merge new fields into it
                    // instead of replacing it; when it is null, the nested Read builds a fresh
                    // object.
                    GloryArenaTeamRoomInfo existingRoomInfo = instance.roomInfo;
                    // StartSubItem limits the reader to the length-prefixed bytes of this nested
                    // message, and EndSubItem must follow to restore the outer limit. Without it,
                    // the outer loop would keep reading inside the wrong boundary.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GloryArenaTeamRoomInfo readRoomInfo = Read(existingRoomInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GloryArenaTeamRoomInfo roomInfo = readRoomInfo;
                    // Only a non-null result is stored, so this step never clears an existing
                    // roomInfo.
                    if (roomInfo != null)
                    {
                        instance.roomInfo = roomInfo;
                    }
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        SCGloryArenaTeamRoomInfo created = new SCGloryArenaTeamRoomInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Read as a varint; a repeated field 3 simply overwrites the previous value.
                    int roomId = (instance.roomId = reader.ReadInt32());
                    break;
                }
                default:
                    if (instance == null)
                    {
                        SCGloryArenaTeamRoomInfo created = new SCGloryArenaTeamRoomInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unknown field numbers are copied into the object's extension store rather
                    // than skipped, so the matching Write can emit them again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            // Reached when the stream held no fields at all, for example a zero-length message, so
            // the caller receives a new, registered object rather than null.
            if (instance == null)
            {
                SCGloryArenaTeamRoomInfo created = new SCGloryArenaTeamRoomInfo();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes cardId as field 1 and campId as field 2, both as varints, leaving out any field
        /// equal to 0. Read then does not assign it, and the receiving object keeps its own value.
        /// With cardId 0 and campId 5, the output is only the tag byte 0x10 followed by 0x05.
        /// </summary>
        private static void Write(SCGloryArenaUseCardInfo instance, ProtoWriter writer)
        {
            // Exact type comparison: a subclass instance throws instead of being written with this
            // layout, which would carry none of the subclass's own fields. The instance must be
            // non-null, since GetType is called on it directly.
            if (((object)instance).GetType() != typeof(SCGloryArenaUseCardInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryArenaUseCardInfo), ((object)instance).GetType());
            }
            int cardId = instance.cardId;
            if (cardId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cardId, writer);
            }
            int campId = instance.campId;
            if (campId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(campId, writer);
            }
            // Emits any unknown fields previously captured by Read after the known ones, so a
            // message round-trips without losing data this code does not decode.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Follows the lazy-create pattern of the other Read methods, with field 1 going to cardId
        /// and field 2 to campId. An absent field keeps the object's existing value, so merging
        /// into a populated instance changes only what the stream carries.
        /// </summary>
        private static SCGloryArenaUseCardInfo Read(SCGloryArenaUseCardInfo instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                    if (instance == null)
                    {
                        SCGloryArenaUseCardInfo created = new SCGloryArenaUseCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.cardId = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        SCGloryArenaUseCardInfo created = new SCGloryArenaUseCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.campId = reader.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        SCGloryArenaUseCardInfo created = new SCGloryArenaUseCardInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                SCGloryArenaUseCardInfo created = new SCGloryArenaUseCardInfo();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes buildId as field 1 when it is nonzero, then each element of occupyChangeSpeedInfo
        /// as its own field 2 entry. Each entry is a length-delimited nested message written by the
        /// GloryOccupyChangeSpeedInfo overload. A null or an empty list produces no field 2 bytes,
        /// so a reader cannot tell the two cases apart.
        /// </summary>
        private static void Write(SCGloryOccupyChangeSpeedInfo instance, ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCGloryOccupyChangeSpeedInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryOccupyChangeSpeedInfo), ((object)instance).GetType());
            }
            int buildId = instance.buildId;
            if (buildId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buildId, writer);
            }
            List<GloryOccupyChangeSpeedInfo> occupyChangeSpeedInfo = instance.occupyChangeSpeedInfo;
            if (occupyChangeSpeedInfo != null)
            {
                // Each element gets its own header, tag byte 0x12 for field 2 with wire type 2.
                // Nothing here filters null entries, so the list must hold only non-null elements.
                foreach (GloryOccupyChangeSpeedInfo item in occupyChangeSpeedInfo)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested bytes are known; the two calls must pair up for every element.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads buildId from field 1 and repeated field 2 entries as nested
        /// GloryOccupyChangeSpeedInfo messages, keeping any other field as extension data.
        /// </summary>
        private static SCGloryOccupyChangeSpeedInfo Read(SCGloryOccupyChangeSpeedInfo instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                    if (instance == null)
                    {
                        SCGloryOccupyChangeSpeedInfo created = new SCGloryOccupyChangeSpeedInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.buildId = reader.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        SCGloryOccupyChangeSpeedInfo created = new SCGloryOccupyChangeSpeedInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // When the instance already has a list, new elements are appended to it, so
                    // reading into a populated object adds entries rather than replacing them.
                    List<GloryOccupyChangeSpeedInfo> items = instance.occupyChangeSpeedInfo ?? new List<GloryOccupyChangeSpeedInfo>();
                    // The field number is captured so the do-while can keep consuming consecutive
                    // entries with the same number without going back through the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<GloryOccupyChangeSpeedInfo> list = items;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element starts from null, so every entry becomes a separate object
                        // instead of being merged into an earlier one.
                        GloryOccupyChangeSpeedInfo item = Read((GloryOccupyChangeSpeedInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Elements keep wire order: three consecutive field 2 entries yield three
                        // items in that order.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (instance == null)
                    {
                        SCGloryOccupyChangeSpeedInfo created = new SCGloryOccupyChangeSpeedInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                SCGloryOccupyChangeSpeedInfo created = new SCGloryOccupyChangeSpeedInfo();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes each uid as a separate field 1 varint rather than as a packed block, so uids 3
        /// and 7 produce the bytes 08 03 08 07. A null list writes nothing except any extension
        /// data.
        /// </summary>
        private static void Write(SCGlorySurpriseGiftDelete instance, ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCGlorySurpriseGiftDelete))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCGlorySurpriseGiftDelete), ((object)instance).GetType());
            }
            List<int> uid = instance.uid;
            if (uid != null)
            {
                foreach (int item in uid)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads repeated field 1 integers in either packed or unpacked form and keeps any other
        /// field number as extension data.
        /// </summary>
        private static SCGlorySurpriseGiftDelete Read(SCGlorySurpriseGiftDelete instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        SCGlorySurpriseGiftDelete created = new SCGlorySurpriseGiftDelete();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    List<int> items = instance.uid ?? new List<int>();
                    // Accepts both encodings of a repeated int. Wire type String means a packed
                    // block whose length prefix bounds a run of varints; Variant means one value
                    // per header. Packed 0A 02 03 07 and unpacked 08 03 08 07 both yield 3 and
                    // then 7.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether the packed block still has bytes left, so a
                        // block of length 0 adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            items.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Gathers consecutive unpacked entries in one pass. TryReadFieldHeader
                        // consumes the next header only when it carries the same field number;
                        // otherwise it leaves the header for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            items.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        SCGlorySurpriseGiftDelete created = new SCGlorySurpriseGiftDelete();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                SCGlorySurpriseGiftDelete created = new SCGlorySurpriseGiftDelete();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes each GloryWarActivityTaskRowInfo in rowInfo as its own field 1 nested message,
        /// tag byte 0x0A, with a length prefix filled in by EndSubItem. The layout is the same as
        /// in SCGloryWarActivityTaskRowUpdate, so the same bytes decode as either type.
        /// </summary>
        private static void Write(SCGloryWarActivityTaskRowInfoByLogin instance, ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCGloryWarActivityTaskRowInfoByLogin))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryWarActivityTaskRowInfoByLogin), ((object)instance).GetType());
            }
            List<GloryWarActivityTaskRowInfo> rowInfo = instance.rowInfo;
            if (rowInfo != null)
            {
                foreach (GloryWarActivityTaskRowInfo item in rowInfo)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes repeated field 1 into rowInfo entries, each read as a fresh nested object, and
        /// keeps every other field number as extension data. An if/else stands in for a switch
        /// because only one field is known.
        /// </summary>
        private static SCGloryWarActivityTaskRowInfoByLogin Read(SCGloryWarActivityTaskRowInfoByLogin instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        SCGloryWarActivityTaskRowInfoByLogin created = new SCGloryWarActivityTaskRowInfoByLogin();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // When rowInfo already exists, entries are appended to it rather than
                    // replacing its contents.
                    List<GloryWarActivityTaskRowInfo> items = instance.rowInfo ?? new List<GloryWarActivityTaskRowInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<GloryWarActivityTaskRowInfo> list = items;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GloryWarActivityTaskRowInfo item = Read((GloryWarActivityTaskRowInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (instance == null)
                    {
                        SCGloryWarActivityTaskRowInfoByLogin created = new SCGloryWarActivityTaskRowInfoByLogin();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                SCGloryWarActivityTaskRowInfoByLogin created = new SCGloryWarActivityTaskRowInfoByLogin();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Uses the same wire layout as SCGloryWarActivityTaskRowInfoByLogin: each rowInfo element
        /// becomes a repeated field 1 nested message.
        /// </summary>
        private static void Write(SCGloryWarActivityTaskRowUpdate instance, ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCGloryWarActivityTaskRowUpdate))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryWarActivityTaskRowUpdate), ((object)instance).GetType());
            }
            List<GloryWarActivityTaskRowInfo> rowInfo = instance.rowInfo;
            if (rowInfo != null)
            {
                foreach (GloryWarActivityTaskRowInfo item in rowInfo)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Mirrors the Read for SCGloryWarActivityTaskRowInfoByLogin: consecutive field 1 entries
        /// are read as new nested objects, and other fields become extension data.
        /// </summary>
        private static SCGloryWarActivityTaskRowUpdate Read(SCGloryWarActivityTaskRowUpdate instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        SCGloryWarActivityTaskRowUpdate created = new SCGloryWarActivityTaskRowUpdate();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    List<GloryWarActivityTaskRowInfo> items = instance.rowInfo ?? new List<GloryWarActivityTaskRowInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<GloryWarActivityTaskRowInfo> list = items;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GloryWarActivityTaskRowInfo item = Read((GloryWarActivityTaskRowInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (instance == null)
                    {
                        SCGloryWarActivityTaskRowUpdate created = new SCGloryWarActivityTaskRowUpdate();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                SCGloryWarActivityTaskRowUpdate created = new SCGloryWarActivityTaskRowUpdate();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes updateType as field 1, playerInfo as nested field 2 and warType as field 3, then
        /// any extension data.
        /// </summary>
        private static void Write(SCGloryWarAlliancePlayerInfo instance, ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCGloryWarAlliancePlayerInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryWarAlliancePlayerInfo), ((object)instance).GetType());
            }
            GloryWarPlayerJoinUpdateType updateType = instance.updateType;
            // Unlike the other enums and ints here, updateType is skipped when it equals 1 rather
            // than 0, so Read leaves that field at whatever the object already holds. A value of 0
            // is not skipped; it enters the switch and throws.
            if (updateType != (GloryWarPlayerJoinUpdateType)1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Maps each defined value 1 to 5 to the same integer. Any other value, for example
                // 0 or 6, reaches ThrowEnumException, so the write fails instead of emitting a
                // number Read would reject.
                switch (updateType)
                {
                case (GloryWarPlayerJoinUpdateType)1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case (GloryWarPlayerJoinUpdateType)2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case (GloryWarPlayerJoinUpdateType)3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case (GloryWarPlayerJoinUpdateType)4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case (GloryWarPlayerJoinUpdateType)5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, updateType);
                    break;
                }
            }
            GloryWarAlliancePlayerInfo playerInfo = instance.playerInfo;
            if (playerInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            AllianceWarTypeEnum warType = instance.warType;
            // warType is omitted when it is 0. Values 1 to 15 are written as their integer, and
            // anything else, such as 16, throws through ThrowEnumException.
            if (warType != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch (warType)
                {
                case (AllianceWarTypeEnum)0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case (AllianceWarTypeEnum)1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case (AllianceWarTypeEnum)2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case (AllianceWarTypeEnum)3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case (AllianceWarTypeEnum)4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case (AllianceWarTypeEnum)5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case (AllianceWarTypeEnum)6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case (AllianceWarTypeEnum)7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case (AllianceWarTypeEnum)8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case (AllianceWarTypeEnum)9:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case (AllianceWarTypeEnum)10:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case (AllianceWarTypeEnum)11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case (AllianceWarTypeEnum)12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case (AllianceWarTypeEnum)13:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case (AllianceWarTypeEnum)14:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case (AllianceWarTypeEnum)15:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, warType);
                    break;
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads field 1 as updateType, field 2 as a nested GloryWarAlliancePlayerInfo and field 3
        /// as warType, keeping any other field as extension data.
        /// </summary>
        private static SCGloryWarAlliancePlayerInfo Read(SCGloryWarAlliancePlayerInfo instance, ProtoReader reader)
        {
            int field;
            // Scratch copies of the decoded enums, kept across loop passes; the stored values live
            // on instance.
            GloryWarPlayerJoinUpdateType updateType = 0;
            AllianceWarTypeEnum warType = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                case 1:
                    if (instance == null)
                    {
                        SCGloryWarAlliancePlayerInfo created = new SCGloryWarAlliancePlayerInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int rawUpdateType = reader.ReadInt32();
                    // Accepts only 1 to 5, so a 0 on the wire throws here, matching Write, which
                    // also throws on 0. A stream without field 1 leaves updateType untouched.
                    switch (rawUpdateType)
                    {
                    case 1:
                        updateType = (GloryWarPlayerJoinUpdateType)1;
                        break;
                    case 2:
                        updateType = (GloryWarPlayerJoinUpdateType)2;
                        break;
                    case 3:
                        updateType = (GloryWarPlayerJoinUpdateType)3;
                        break;
                    case 4:
                        updateType = (GloryWarPlayerJoinUpdateType)4;
                        break;
                    case 5:
                        updateType = (GloryWarPlayerJoinUpdateType)5;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(GloryWarPlayerJoinUpdateType), rawUpdateType);
                        break;
                    }
                    updateType = (instance.updateType = updateType);
                    break;
                case 2:
                {
                    if (instance == null)
                    {
                        SCGloryWarAlliancePlayerInfo created = new SCGloryWarAlliancePlayerInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Passes the existing playerInfo so the nested Read merges into it; only a
                    // non-null result replaces the stored reference.
                    GloryWarAlliancePlayerInfo existingPlayerInfo = instance.playerInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GloryWarAlliancePlayerInfo readPlayerInfo = Read(existingPlayerInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GloryWarAlliancePlayerInfo playerInfo = readPlayerInfo;
                    if (playerInfo != null)
                    {
                        instance.playerInfo = playerInfo;
                    }
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        SCGloryWarAlliancePlayerInfo created = new SCGloryWarAlliancePlayerInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    int rawWarType = reader.ReadInt32();
                    // Accepts 0 through 15, and a raw value of 16 throws. A field 3 carrying 0 is
                    // valid here even though Write never emits it.
                    switch (rawWarType)
                    {
                    case 0:
                        warType = (AllianceWarTypeEnum)0;
                        break;
                    case 1:
                        warType = (AllianceWarTypeEnum)1;
                        break;
                    case 2:
                        warType = (AllianceWarTypeEnum)2;
                        break;
                    case 3:
                        warType = (AllianceWarTypeEnum)3;
                        break;
                    case 4:
                        warType = (AllianceWarTypeEnum)4;
                        break;
                    case 5:
                        warType = (AllianceWarTypeEnum)5;
                        break;
                    case 6:
                        warType = (AllianceWarTypeEnum)6;
                        break;
                    case 7:
                        warType = (AllianceWarTypeEnum)7;
                        break;
                    case 8:
                        warType = (AllianceWarTypeEnum)8;
                        break;
                    case 9:
                        warType = (AllianceWarTypeEnum)9;
                        break;
                    case 10:
                        warType = (AllianceWarTypeEnum)10;
                        break;
                    case 11:
                        warType = (AllianceWarTypeEnum)11;
                        break;
                    case 12:
                        warType = (AllianceWarTypeEnum)12;
                        break;
                    case 13:
                        warType = (AllianceWarTypeEnum)13;
                        break;
                    case 14:
                        warType = (AllianceWarTypeEnum)14;
                        break;
                    case 15:
                        warType = (AllianceWarTypeEnum)15;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawWarType);
                        break;
                    }
                    warType = (instance.warType = warType);
                    break;
                }
                default:
                    if (instance == null)
                    {
                        SCGloryWarAlliancePlayerInfo created = new SCGloryWarAlliancePlayerInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
                }
            }
            if (instance == null)
            {
                SCGloryWarAlliancePlayerInfo created = new SCGloryWarAlliancePlayerInfo();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes the single nested baseInfo as field 1, tag byte 0x0A, when it is non-null. A null
        /// baseInfo yields a message holding only extension data, which may be zero bytes.
        /// </summary>
        private static void Write(SCGloryWarBaseInfo instance, ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCGloryWarBaseInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCGloryWarBaseInfo), ((object)instance).GetType());
            }
            GloryWarBaseInfo baseInfo = instance.baseInfo;
            if (baseInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(baseInfo, writer);
                Write(baseInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads field 1 as a nested GloryWarBaseInfo, merging into the existing baseInfo when one
        /// is present, and stores every other field as extension data. A message with two field 1
        /// entries merges the second into the result of the first rather than discarding it.
        /// </summary>
        private static SCGloryWarBaseInfo Read(SCGloryWarBaseInfo instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        SCGloryWarBaseInfo created = new SCGloryWarBaseInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Reading the current value before StartSubItem gives the nested Read an
                    // object to merge into; null makes it create one.
                    GloryWarBaseInfo existingBaseInfo = instance.baseInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GloryWarBaseInfo readBaseInfo = Read(existingBaseInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GloryWarBaseInfo baseInfo = readBaseInfo;
                    if (baseInfo != null)
                    {
                        instance.baseInfo = baseInfo;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        SCGloryWarBaseInfo created = new SCGloryWarBaseInfo();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
            }
            // Covers an empty message: the caller still gets a registered SCGloryWarBaseInfo, with
            // baseInfo left as the new object holds it.
            if (instance == null)
            {
                SCGloryWarBaseInfo created = new SCGloryWarBaseInfo();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
    }
}
