/*
 * Reads eight message types from the protobuf wire format and writes seven of them, as one part of
 * a partial TypeModel whose other parts hold the overloads called here for nested types. Each
 * Write checks the exact runtime type, emits its fields in ascending field-number order, and then
 * appends any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the current message or sub-item ends and dispatches on the field number. A caller may pass an
 * existing object to merge into, or null to have one created lazily and registered with
 * NoteObject. Nested messages and list elements are enclosed in paired StartSubItem/EndSubItem
 * tokens around the inner Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a MiracleGarrisonInfo from the current message, merging into the passed instance when
    /// it is non-null. Fields 1, 2, 5, 6 and 13 are read as 64-bit varints. Fields 7, 8, 11 and 14
    /// are 32-bit, 3 and 9 are strings, 4 and 10 are repeated nested messages, and 12 is one nested
    /// message. Any other number goes to the extension store. A later occurrence of a scalar field
    /// overwrites the value from an earlier one.
    /// </summary>
    private static MiracleGarrisonInfo Read(MiracleGarrisonInfo instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item being read, which ends
        // the loop. A nested call therefore stops at the end of its length-prefixed bytes rather
        // than consuming the outer message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                // Each branch creates the instance on first need and passes it to NoteObject, so
                // the reader records it as the object under construction. The same guard opens
                // every branch of every Read in this file.
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                var VmarchId = source.ReadInt64();
                instance.marchId = VmarchId;
                break;
            case 2:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                var VplayerId = source.ReadInt64();
                instance.playerId = VplayerId;
                break;
            case 3:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                string VplayerName = source.ReadString();
                // A null string leaves the existing playerName untouched, so a merge into an
                // existing instance keeps the old name in that case.
                if(VplayerName!=null) instance.playerName = VplayerName;
                break;
            case 4:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    // The list comes from the instance, so a merge appends new elements after
                    // those already present instead of replacing them.
                    var VsoldierInfo = instance.soldierInfo;
                    if(VsoldierInfo==null) VsoldierInfo = new List<WorldMarchSoilder>();
                    // Keeping field 4's number lets TryReadFieldHeader below consume a run of
                    // adjacent field-4 entries in one pass. For example, with three soldier
                    // entries in a row, the do-while runs three times. It stops at the first
                    // different header, leaving that header unread for the outer loop. A field-4
                    // entry that appears later, after other fields, enters this case again.
                    int fieldNumberOfsoldierInfo = source.FieldNumber;
                    do
                    {
                        // Each element is length-prefixed, and the token bounds the nested Read to
                        // that element's bytes. EndSubItem then returns the reader to the
                        // enclosing message's limit before the next element or field.
                        var tokenOfsoldierInfo = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh element rather than
                        // merge into an existing one.
                        var SsoldierInfo_item_of_VsoldierInfo = Read((WorldMarchSoilder)null, source);
                        ProtoReader.EndSubItem(tokenOfsoldierInfo, source);
                        // Elements are added in wire order, and a null element is never produced
                        // because the nested Read creates its instance even for an empty sub-item.
                        VsoldierInfo.Add(SsoldierInfo_item_of_VsoldierInfo);
                    } while(source.TryReadFieldHeader(fieldNumberOfsoldierInfo));
                    break;
                }
            case 5:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    var VstartTime = source.ReadInt64();
                    instance.startTime = VstartTime;
                    break;
                }
            case 6:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    var VendTime = source.ReadInt64();
                    instance.endTime = VendTime;
                    break;
                }
            case 7:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    // ReadInt32 reads a varint, so the sender must have written field 7 with a
                    // varint wire type for this to decode.
                    var VupSpeedTime = (int)source.ReadInt32();
                    instance.upSpeedTime = VupSpeedTime;
                    break;
                }
            case 8:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    var VqueueId = (int)source.ReadInt32();
                    instance.queueId = VqueueId;
                    break;
                }
            case 9:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    string Vicon = source.ReadString();
                    if(Vicon!=null) instance.icon = Vicon;
                    break;
                }
            case 10:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    // Follows the same pattern as field 4: elements are appended after any list
                    // already on the instance.
                    var Vdragons = instance.dragons;
                    if(Vdragons==null) Vdragons = new List<DragonSimpleInfo>();
                    // Adjacent field-10 entries are read in one pass with DragonSimpleInfo
                    // elements, exactly as for field 4.
                    int fieldNumberOfdragons = source.FieldNumber;
                    do
                    {
                        var tokenOfdragons = ProtoReader.StartSubItem(source);
                        var Sdragons_item_of_Vdragons = Read((DragonSimpleInfo)null, source);
                        ProtoReader.EndSubItem(tokenOfdragons, source);
                        Vdragons.Add(Sdragons_item_of_Vdragons);
                    } while(source.TryReadFieldHeader(fieldNumberOfdragons));
                    break;
                }
            case 11:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    var VlordId = (int)source.ReadInt32();
                    instance.lordId = VlordId;
                    break;
                }
            case 12:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    // Unlike the lists, field 12 holds a single nested message. The stored
                    // marchDragons is passed to the nested Read, so a second field-12 entry merges
                    // into the first.
                    var VmarchDragons = instance.marchDragons;
                    var tokenOfmarchDragons = ProtoReader.StartSubItem(source);
                    var tmpmarchDragons = Read(VmarchDragons, source);
                    ProtoReader.EndSubItem(tokenOfmarchDragons, source);
                    // Only a non-null result replaces the stored value, which keeps the merge
                    // target in place.
                    if(tmpmarchDragons!=null) instance.marchDragons = tmpmarchDragons;
                    break;
                }
            case 13:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    var VmarchPower = source.ReadInt64();
                    instance.marchPower = VmarchPower;
                    break;
                }
            case 14:
                {
                    if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                    var ViconBox = (int)source.ReadInt32();
                    instance.iconBox = ViconBox;
                    break;
                }
            // Unrecognised field numbers are kept as extension data on the instance. A later Write
            // can then reproduce them through AppendExtensionData.
            default:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
                source.AppendExtensionData(instance);
                break;
        }
        // An empty message reaches this point with instance still null. Creating it here means a
        // successful read always returns an object.
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes targetGrid as field 1 unconditionally, so a zero grid is still sent, followed by any
    /// retained unknown fields.
    /// </summary>
    private static void Write(MiracleGarrisonRequest instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // throw before anything is written.
        if(instance.GetType()!=typeof(MiracleGarrisonRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(MiracleGarrisonRequest), instance.GetType());
        int VtargetGrid = (int)instance.targetGrid;
        // Variant is the varint wire type, matching the ReadInt32 in the reader below.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(VtargetGrid, dest);
        // Unknown fields captured by the reader are emitted after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into targetGrid and sends every other number to extension data. The last
    /// field-1 entry wins.
    /// </summary>
    private static MiracleGarrisonRequest Read(MiracleGarrisonRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        if(fieldNumber==1)
        {
            if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonRequest(), source);
            var VtargetGrid = (int)source.ReadInt32();
            instance.targetGrid = VtargetGrid;
        } else {
            if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonRequest(), source);
            source.AppendExtensionData(instance);
        }
        // Guarantees a new instance even when the message carries no fields at all.
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes baseInfo as length-delimited field 1, but only when it is non-null. The nested Write
    /// is the overload for baseInfo's type.
    /// </summary>
    private static void Write(MiracleGarrisonResponse instance, ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(MiracleGarrisonResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(MiracleGarrisonResponse), instance.GetType());
        var VbaseInfo = instance.baseInfo;
        if (VbaseInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token ties the length prefix to the bytes the nested Write emits. Start and End
            // must enclose exactly that one call.
            var tokenOfbaseInfo = ProtoWriter.StartSubItem(VbaseInfo, dest);
            Write(VbaseInfo, dest);
            ProtoWriter.EndSubItem(tokenOfbaseInfo, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 as a nested message. If field 1 appears more than once, later entries merge
    /// into the same baseInfo because the stored value is passed back in.
    /// </summary>
    private static MiracleGarrisonResponse Read(MiracleGarrisonResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        if(fieldNumber==1)
        {
            if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonResponse(), source);
            var VbaseInfo = instance.baseInfo;
            var tokenOfbaseInfo = ProtoReader.StartSubItem(source);
            // The sub-item token limits this nested Read to baseInfo's own bytes, so its loop ends
            // at the sub-item boundary.
            var tmpbaseInfo = Read(VbaseInfo, source);
            ProtoReader.EndSubItem(tokenOfbaseInfo, source);
            // A null result never clears an existing baseInfo.
            if(tmpbaseInfo!=null) instance.baseInfo = tmpbaseInfo;
        } else {
            if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonResponse(), source);
            source.AppendExtensionData(instance);
        }
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleGarrisonResponse(), source);
        return instance;
    }
    /// <summary>
    /// Writes field 1 as the 32-bit targetGrid and field 2 as the 64-bit marchId. Both are written
    /// even when zero.
    /// </summary>
    private static void Write(MiracleOwnerReturnRequest instance, ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(MiracleOwnerReturnRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(MiracleOwnerReturnRequest), instance.GetType());
        int VtargetGrid = (int)instance.targetGrid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(VtargetGrid, dest);
        // marchId is 64-bit on the wire, and the reader uses ReadInt64 to match.
        long VmarchId = (long)instance.marchId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(VmarchId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the writer above: field 1 goes to targetGrid, field 2 to marchId, and any other
    /// field to extension data. An empty message yields a new instance with whatever defaults its
    /// constructor sets.
    /// </summary>
    private static MiracleOwnerReturnRequest Read(MiracleOwnerReturnRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleOwnerReturnRequest(), source);
                var VtargetGrid = (int)source.ReadInt32();
                instance.targetGrid = VtargetGrid;
                break;
            case 2:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleOwnerReturnRequest(), source);
                var VmarchId = source.ReadInt64();
                instance.marchId = VmarchId;
                break;
            default:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleOwnerReturnRequest(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleOwnerReturnRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes only marchId as 64-bit field 1, always present, then any retained unknown fields.
    /// </summary>
    private static void Write(MiracleOwnerReturnResponse instance, ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(MiracleOwnerReturnResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(MiracleOwnerReturnResponse), instance.GetType());
        long VmarchId = (long)instance.marchId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(VmarchId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into marchId and stores every other field as extension data.
    /// </summary>
    private static MiracleOwnerReturnResponse Read(MiracleOwnerReturnResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        if(fieldNumber==1)
        {
            if(instance==null) ProtoReader.NoteObject(instance = new MiracleOwnerReturnResponse(), source);
            var VmarchId = source.ReadInt64();
            instance.marchId = VmarchId;
        } else {
            if(instance==null) ProtoReader.NoteObject(instance = new MiracleOwnerReturnResponse(), source);
            source.AppendExtensionData(instance);
        }
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleOwnerReturnResponse(), source);
        return instance;
    }
    /// <summary>
    /// Besides targetGrid, writes warType as field 2 through an explicit member-to-number table.
    /// The wire numbers therefore depend on these cases, not on the enum's declared values.
    /// </summary>
    private static void Write(MiracleReinforceRequest instance, ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(MiracleReinforceRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(MiracleReinforceRequest), instance.GetType());
        int VtargetGrid = (int)instance.targetGrid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(VtargetGrid, dest);
        // The cast is needed because the switch and the zero test below work on the enum type.
        AllianceWarTypeEnum VwarType = (AllianceWarTypeEnum)instance.warType;
        // The field is omitted when warType's underlying value is 0. A reader then sees no field 2
        // and leaves its own warType unchanged.
        if(VwarType != (AllianceWarTypeEnum)0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // For example, NAVAL_WAR is sent as varint 7 and GLORY_ARENA as 13. The reader's table
            // maps these numbers back to the same members.
            switch(VwarType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    // A value outside the sixteen listed members throws here instead of writing a
                    // number the table does not define.
                    ProtoWriter.ThrowEnumException(dest, VwarType);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads targetGrid from field 1 and decodes field 2 through the inverse of the writer's table.
    /// Any other number goes to extension data.
    /// </summary>
    private static MiracleReinforceRequest Read(MiracleReinforceRequest instance, ProtoReader source)
    {
        int fieldNumber;
        // The decoded value lives in a local and is copied to the instance after each field-2
        // entry, so the last entry wins.
        AllianceWarTypeEnum VwarType = (AllianceWarTypeEnum)0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceRequest(), source);
                var VtargetGrid = (int)source.ReadInt32();
                instance.targetGrid = VtargetGrid;
                break;
            case 2:
            {
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceRequest(), source);
                var enumValue = (int)source.ReadInt32();
                // For example, wire value 7 becomes NAVAL_WAR and 0 becomes NONE_WAR, mirroring
                // the writer's numbers.
                switch(enumValue)
                {
                    case 0:
                        VwarType = AllianceWarTypeEnum.NONE_WAR;
                        break;
                    case 1:
                        VwarType = AllianceWarTypeEnum.AVA_WAR;
                        break;
                    case 2:
                        VwarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                        break;
                    case 3:
                        VwarType = AllianceWarTypeEnum.OVERLORD_WAR;
                        break;
                    case 4:
                        VwarType = AllianceWarTypeEnum.RTS_WORLD;
                        break;
                    case 5:
                        VwarType = AllianceWarTypeEnum.ESSOS_WAR;
                        break;
                    case 6:
                        VwarType = AllianceWarTypeEnum.LOST_PLACE;
                        break;
                    case 7:
                        VwarType = AllianceWarTypeEnum.NAVAL_WAR;
                        break;
                    case 8:
                        VwarType = AllianceWarTypeEnum.GLORYWAR;
                        break;
                    case 9:
                        VwarType = AllianceWarTypeEnum.RING_WAR;
                        break;
                    case 10:
                        VwarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                        break;
                    case 11:
                        VwarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        break;
                    case 12:
                        VwarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                        break;
                    case 13:
                        VwarType = AllianceWarTypeEnum.GLORY_ARENA;
                        break;
                    case 14:
                        VwarType = AllianceWarTypeEnum.RUIN_GUARD;
                        break;
                    case 15:
                        VwarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                        break;
                    default:
                        // Any number outside 0 to 15, such as 16 or a negative value, throws and
                        // aborts the whole read. It is not stored as extension data.
                        source.ThrowEnumException(typeof(AllianceWarTypeEnum), enumValue);
                        break;
                }
                // The assignment happens only on this path, so a message without field 2 never
                // touches warType.
                instance.warType = VwarType;
            }
            break;
            default:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceRequest(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceRequest(), source);
        return instance;
    }
    /// <summary>
    /// Writes curNum as 32-bit field 1 and limit as 64-bit field 2, both unconditionally. warType
    /// follows as field 3 with the same table and zero-omission rule as the request writer.
    /// </summary>
    private static void Write(MiracleReinforceResponse instance, ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(MiracleReinforceResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(MiracleReinforceResponse), instance.GetType());
        int VcurNum = (int)instance.curNum;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(VcurNum, dest);
        // limit is written as a 64-bit varint even though curNum is 32-bit, and the reader matches
        // each width.
        long Vlimit = (long)instance.limit;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(Vlimit, dest);
        // A warType whose underlying value is 0 produces no field 3 at all.
        AllianceWarTypeEnum VwarType = (AllianceWarTypeEnum)instance.warType;
        if(VwarType != (AllianceWarTypeEnum)0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            switch(VwarType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, VwarType);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads curNum, limit and the enum-mapped warType from fields 1 to 3. Other numbers go to
    /// extension data.
    /// </summary>
    private static MiracleReinforceResponse Read(MiracleReinforceResponse instance, ProtoReader source)
    {
        int fieldNumber;
        // As in the request reader, the local carries the decoded warType, and a later field-3
        // entry overwrites an earlier one.
        AllianceWarTypeEnum VwarType = (AllianceWarTypeEnum)0;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceResponse(), source);
                var VcurNum = (int)source.ReadInt32();
                instance.curNum = VcurNum;
                break;
            case 2:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceResponse(), source);
                var Vlimit = source.ReadInt64();
                instance.limit = Vlimit;
                break;
            case 3:
            {
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceResponse(), source);
                var enumValue = (int)source.ReadInt32();
                // The numbers are decoded with the same table as field 2 of the request; for
                // example, 14 becomes RUIN_GUARD.
                switch(enumValue)
                {
                    case 0:
                        VwarType = AllianceWarTypeEnum.NONE_WAR;
                        break;
                    case 1:
                        VwarType = AllianceWarTypeEnum.AVA_WAR;
                        break;
                    case 2:
                        VwarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                        break;
                    case 3:
                        VwarType = AllianceWarTypeEnum.OVERLORD_WAR;
                        break;
                    case 4:
                        VwarType = AllianceWarTypeEnum.RTS_WORLD;
                        break;
                    case 5:
                        VwarType = AllianceWarTypeEnum.ESSOS_WAR;
                        break;
                    case 6:
                        VwarType = AllianceWarTypeEnum.LOST_PLACE;
                        break;
                    case 7:
                        VwarType = AllianceWarTypeEnum.NAVAL_WAR;
                        break;
                    case 8:
                        VwarType = AllianceWarTypeEnum.GLORYWAR;
                        break;
                    case 9:
                        VwarType = AllianceWarTypeEnum.RING_WAR;
                        break;
                    case 10:
                        VwarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                        break;
                    case 11:
                        VwarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                        break;
                    case 12:
                        VwarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                        break;
                    case 13:
                        VwarType = AllianceWarTypeEnum.GLORY_ARENA;
                        break;
                    case 14:
                        VwarType = AllianceWarTypeEnum.RUIN_GUARD;
                        break;
                    case 15:
                        VwarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                        break;
                    default:
                        // An unlisted number throws and stops the read, leaving any fields set so
                        // far on the partially filled instance.
                        source.ThrowEnumException(typeof(AllianceWarTypeEnum), enumValue);
                        break;
                }
                instance.warType = VwarType;
            }
            break;
            default:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceResponse(), source);
                source.AppendExtensionData(instance);
                break;
        }
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleReinforceResponse(), source);
        return instance;
    }
    /// <summary>
    /// Uses the same layout as the owner-return request: 32-bit targetGrid as field 1 and 64-bit
    /// marchId as field 2, both always written.
    /// </summary>
    private static void Write(MiracleReturnMyselfRequest instance, ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(MiracleReturnMyselfRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(MiracleReturnMyselfRequest), instance.GetType());
        int VtargetGrid = (int)instance.targetGrid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(VtargetGrid, dest);
        long VmarchId = (long)instance.marchId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(VmarchId, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 into targetGrid and field 2 into marchId, keeping any other field as extension
    /// data for a later Write.
    /// </summary>
    private static MiracleReturnMyselfRequest Read(MiracleReturnMyselfRequest instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
            case 1:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReturnMyselfRequest(), source);
                var VtargetGrid = (int)source.ReadInt32();
                instance.targetGrid = VtargetGrid;
                break;
            case 2:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReturnMyselfRequest(), source);
                var VmarchId = source.ReadInt64();
                instance.marchId = VmarchId;
                break;
            default:
                if(instance==null) ProtoReader.NoteObject(instance = new MiracleReturnMyselfRequest(), source);
                source.AppendExtensionData(instance);
                break;
        }
        // As in every Read here, an empty message still produces an instance rather than null.
        if(instance==null) ProtoReader.NoteObject(instance = new MiracleReturnMyselfRequest(), source);
        return instance;
    }

}

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
