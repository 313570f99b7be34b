/*
 * Serializes and deserializes a run of server-to-client message types with protobuf-net, as static
 * Write and Read overload pairs on the partial TypeModel class. Each Write rejects subclasses,
 * emits only the fields that are set, recurses into the matching Write overload for nested
 * messages inside length-delimited sub-items, and ends by appending preserved extension data. Each
 * Read loops over field headers until the reader reports the end, creates its target on first need
 * and registers it with the reader, dispatches on field number, and routes unknown fields into the
 * object's extension data. Nested and repeated messages are read by calling the Read overload for
 * the element type between StartSubItem and EndSubItem, so these methods depend on the overloads
 * for ActivityInfo, AdviserInfo, AdvTaskInfo, ApplianceInfo, BountyTaskInfo, BriefCautionInfo and
 * EquipInfo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// P_0 may be null or an existing instance. An existing instance is filled in place. A null P_0
    /// is replaced by a new instance the first time any field header is seen, or at the end if the
    /// message carries no fields.
    /// </summary>
    private static SCUasIdentifySucc Read(SCUasIdentifySucc P_0, ProtoReader P_1) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is the number of the next field to handle.
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                // Creation is deferred until a field arrives so that a caller-supplied object is
                // reused rather than replaced. NoteObject registers the fresh instance with the
                // reader straight after construction, before any of its fields are read.
                if(P_0 == null) {
                    P_0 = new SCUasIdentifySucc();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                string val0 = P_1.ReadString();
                // A null string leaves the existing tid untouched rather than clearing it.
                if(val0 != null)
                    P_0.tid = val0;
                break;
            // Unknown field numbers are not dropped. AppendExtensionData stores the raw field on
            // the object through IExtensible, so a later Write of the same object can emit it
            // again.
            default:
                if(P_0 == null) {
                    P_0 = new SCUasIdentifySucc();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        // A message with no field headers at all still produces a new, registered instance, so
        // this method does not return null.
        if(P_0 == null) {
            P_0 = new SCUasIdentifySucc();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    /// <summary>
    /// Writes the single int64 field of SCUnallocatedCharge as field 1.
    /// </summary>
    private static void Write(SCUnallocatedCharge P_0, ProtoWriter P_1) {
        // Only the exact type is written. A subclass is rejected through ThrowUnexpectedSubtype
        // instead of being written as its base type.
        if(P_0.GetType().Equals(typeof(SCUnallocatedCharge))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUnallocatedCharge),P_0.GetType());
        long val0 = (long)P_0.unallocatedBlackDiamond;
        // Zero is the default and is omitted. A value of 0 writes nothing, while 5 writes a varint
        // header for field 1 followed by 5. On reading, an absent field 1 leaves the member at
        // whatever it already held.
        if(val0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,P_1);
            ProtoWriter.WriteInt64(val0,P_1);
        }
        // Unknown fields captured by an earlier Read are appended after the known fields, so they
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUnallocatedCharge Read(SCUnallocatedCharge P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUnallocatedCharge();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // Each occurrence of field 1 overwrites the member, so if the field appears twice
                // the last value wins.
                long val0 = P_1.ReadInt64();
                P_0.unallocatedBlackDiamond = (long)val0;
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUnallocatedCharge();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new SCUnallocatedCharge();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(ScUnlockIdResponse P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(ScUnlockIdResponse))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(ScUnlockIdResponse),P_0.GetType());
        // Each element gets its own field header, which is the unpacked form: [3, 7] becomes a
        // varint header for field 1, then 3, then another varint header for field 1, then 7. A
        // null list and an empty list both write nothing.
        List<int> list0 = P_0.unlockIds;
        if(list0!=null) {
            int num0 = list0.Count;
            for(int i = 0; i < num0; i ++) {
                int val0 = list0[i];
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,P_1);
                ProtoWriter.WriteInt32(val0,P_1);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static ScUnlockIdResponse Read(ScUnlockIdResponse P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new ScUnlockIdResponse();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // get list and initialize if needed
                List<int> list0 = P_0.unlockIds;
                if(list0 == null)
                    list0 = new List<int>();
                // The wire type of the header shows which form arrived. A varint header means
                // unpacked values with one header each. A length-delimited (String) header means a
                // packed block of varints, which this reader also accepts.
                if (P_1.WireType != WireType.String)
                {
                    // The field number is kept so that TryReadFieldHeader can consume further
                    // headers for the same field back to back. When the next header belongs to
                    // another field, it is left unread for the outer loop. If field 1 turns up
                    // again later, the outer loop comes back into this case.
                    int tag0 = P_1.FieldNumber;
                    do {
                        list0.Add(P_1.ReadInt32());
                    } while (P_1.TryReadFieldHeader(tag0));
                }
                else
                {
                    // Packed form: StartSubItem bounds reading to the block's declared length.
                    // HasSubValue reports whether another varint remains, and EndSubItem closes
                    // the block. For example, a block holding 3 and 7 adds two items.
                    SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                    while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                        list0.Add(P_1.ReadInt32());
                    ProtoReader.EndSubItem(token0, P_1);
                }
                break;
            default:
                if(P_0 == null) {
                    P_0 = new ScUnlockIdResponse();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new ScUnlockIdResponse();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(SCUpdateActivity P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(SCUpdateActivity))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateActivity),P_0.GetType());
        // Each ActivityInfo is written as a length-delimited sub-message under field 1.
        // StartSubItem and EndSubItem wrap the bytes produced by the ActivityInfo Write overload
        // so the reader knows where each element ends.
        List<ActivityInfo> list0 = P_0.activities;
        if(list0!=null) {
            int num0 = list0.Count;
            for(int i = 0; i < num0; i ++) {
                global::com.quareno.got.protocol.ActivityInfo dummy0 = list0[i];
                ProtoWriter.WriteFieldHeader(1,WireType.String,P_1);
                SubItemToken token0 = ProtoWriter.StartSubItem((object)dummy0,P_1);
                Write(dummy0,P_1);
                ProtoWriter.EndSubItem(token0,P_1);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUpdateActivity Read(SCUpdateActivity P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUpdateActivity();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // get list and initialize if needed
                List<ActivityInfo> list0 = P_0.activities;
                if(list0 == null)
                    list0 = new List<ActivityInfo>();
                // Consecutive field-1 entries are read in one pass. Each iteration opens the
                // sub-item, builds a fresh ActivityInfo by passing null to its Read overload,
                // closes the sub-item and then adds the element.
                int tag0 = P_1.FieldNumber;
                do {
                    List<ActivityInfo> val0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                    ActivityInfo val1 = Read((ActivityInfo)null,P_1);
                    // EndSubItem must follow the nested Read so that the reader returns to the
                    // outer message's field stream before TryReadFieldHeader looks for the next
                    // header.
                    ProtoReader.EndSubItem(token0,P_1);
                    val0.Add(val1);
                } while (P_1.TryReadFieldHeader(tag0));
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUpdateActivity();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new SCUpdateActivity();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(SCUpdateAdviser P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(SCUpdateAdviser))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateAdviser),P_0.GetType());
        // Same framing as the other repeated sub-messages: one length-delimited field-1 entry per
        // AdviserInfo, and nothing written for a null or empty list.
        List<AdviserInfo> list0 = P_0.adviserInfo;
        if(list0!=null) {
            int num0 = list0.Count;
            for(int i = 0; i < num0; i ++) {
                global::com.quareno.got.protocol.AdviserInfo dummy0 = list0[i];
                ProtoWriter.WriteFieldHeader(1,WireType.String,P_1);
                SubItemToken token0 = ProtoWriter.StartSubItem((object)dummy0,P_1);
                Write(dummy0,P_1);
                ProtoWriter.EndSubItem(token0,P_1);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUpdateAdviser Read(SCUpdateAdviser P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUpdateAdviser();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // get list and initialize if needed
                List<AdviserInfo> list0 = P_0.adviserInfo;
                if(list0 == null)
                    list0 = new List<AdviserInfo>();
                // Back-to-back field-1 entries are read in a single loop. Each AdviserInfo is
                // built fresh from its own sub-item and added in wire order.
                int tag0 = P_1.FieldNumber;
                do {
                    List<AdviserInfo> val0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                    AdviserInfo val1 = Read((AdviserInfo)null,P_1);
                    ProtoReader.EndSubItem(token0,P_1);
                    val0.Add(val1);
                } while (P_1.TryReadFieldHeader(tag0));
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUpdateAdviser();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new SCUpdateAdviser();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(SCUpdateAdvTaskInfo P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(SCUpdateAdvTaskInfo))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateAdvTaskInfo),P_0.GetType());
        // A null advTaskInfo means field 1 is absent, so nothing is written for it. Otherwise the
        // nested message is framed as a single length-delimited sub-item.
        AdvTaskInfo val0 = P_0.advTaskInfo;
        if(val0!=null) {
            ProtoWriter.WriteFieldHeader(1,WireType.String,P_1);
            SubItemToken token0 = ProtoWriter.StartSubItem((object)val0,P_1);
            Write(val0,P_1);
            ProtoWriter.EndSubItem(token0,P_1);
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUpdateAdvTaskInfo Read(SCUpdateAdvTaskInfo P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUpdateAdvTaskInfo();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // The current advTaskInfo is handed to the AdvTaskInfo Read overload, so the
                // nested data is read into the existing object when there is one. A fresh instance
                // is created only when the member is null.
                AdvTaskInfo val0 = P_0.advTaskInfo;
                SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                AdvTaskInfo newobj0 = Read(val0,P_1);
                ProtoReader.EndSubItem(token0,P_1);
                AdvTaskInfo val2 = newobj0;
                // Only a non-null result is stored, so the member is not cleared by this step.
                if(val2!=null)
                    P_0.advTaskInfo = val2;
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUpdateAdvTaskInfo();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new SCUpdateAdvTaskInfo();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(SCUpdateAppliance P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(SCUpdateAppliance))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateAppliance),P_0.GetType());
        // Writes each ApplianceInfo as its own length-delimited field-1 entry. A null or empty
        // list emits no bytes for this field.
        List<ApplianceInfo> list0 = P_0.applianceList;
        if(list0!=null) {
            int num0 = list0.Count;
            for(int i = 0; i < num0; i ++) {
                global::com.quareno.got.protocol.ApplianceInfo dummy0 = list0[i];
                ProtoWriter.WriteFieldHeader(1,WireType.String,P_1);
                SubItemToken token0 = ProtoWriter.StartSubItem((object)dummy0,P_1);
                Write(dummy0,P_1);
                ProtoWriter.EndSubItem(token0,P_1);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUpdateAppliance Read(SCUpdateAppliance P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUpdateAppliance();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // get list and initialize if needed
                List<ApplianceInfo> list0 = P_0.applianceList;
                if(list0 == null)
                    list0 = new List<ApplianceInfo>();
                // Same repeated sub-message pattern: consecutive field-1 entries are read one
                // after another, each into a new ApplianceInfo added in wire order.
                int tag0 = P_1.FieldNumber;
                do {
                    List<ApplianceInfo> val0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                    ApplianceInfo val1 = Read((ApplianceInfo)null,P_1);
                    ProtoReader.EndSubItem(token0,P_1);
                    val0.Add(val1);
                } while (P_1.TryReadFieldHeader(tag0));
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUpdateAppliance();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new SCUpdateAppliance();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(SCUpdateBountyTask P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(SCUpdateBountyTask))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateBountyTask),P_0.GetType());
        // taskInfo is written as one nested sub-message under field 1 only when it is non-null.
        BountyTaskInfo val0 = P_0.taskInfo;
        if(val0!=null) {
            ProtoWriter.WriteFieldHeader(1,WireType.String,P_1);
            SubItemToken token0 = ProtoWriter.StartSubItem((object)val0,P_1);
            Write(val0,P_1);
            ProtoWriter.EndSubItem(token0,P_1);
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUpdateBountyTask Read(SCUpdateBountyTask P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUpdateBountyTask();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // The existing taskInfo is passed to the BountyTaskInfo Read overload, so field
                // data is read into that object rather than a new one when the member is already
                // set.
                BountyTaskInfo val0 = P_0.taskInfo;
                SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                BountyTaskInfo newobj0 = Read(val0,P_1);
                ProtoReader.EndSubItem(token0,P_1);
                BountyTaskInfo val2 = newobj0;
                if(val2!=null)
                    P_0.taskInfo = val2;
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUpdateBountyTask();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new SCUpdateBountyTask();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(SCUpdateBriefCation P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(SCUpdateBriefCation))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateBriefCation),P_0.GetType());
        // The briefCaution elements go out first as repeated field 1. warType follows as field 2,
        // and the extension data comes last.
        List<BriefCautionInfo> list0 = P_0.briefCaution;
        if(list0!=null) {
            int num0 = list0.Count;
            for(int i = 0; i < num0; i ++) {
                global::com.quareno.got.protocol.BriefCautionInfo dummy0 = list0[i];
                ProtoWriter.WriteFieldHeader(1,WireType.String,P_1);
                SubItemToken token0 = ProtoWriter.StartSubItem((object)dummy0,P_1);
                Write(dummy0,P_1);
                ProtoWriter.EndSubItem(token0,P_1);
            }
        }
        global::com.quareno.got.protocol.AllianceWarTypeEnum val0 = P_0.warType;
        // warType is written as field 2 only when it is not NONE_WAR. Each named member maps to a
        // fixed wire number, for example AVA_WAR to 1 and ESSOS_WAR to 5.
        if(val0!=global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
        {
            ProtoWriter.WriteFieldHeader(2,WireType.Variant,P_1);
            switch (val0) {
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                ProtoWriter.WriteInt32(0, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                ProtoWriter.WriteInt32(1, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                ProtoWriter.WriteInt32(2, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                ProtoWriter.WriteInt32(3, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                ProtoWriter.WriteInt32(4, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                ProtoWriter.WriteInt32(5, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                ProtoWriter.WriteInt32(6, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                ProtoWriter.WriteInt32(7, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                ProtoWriter.WriteInt32(8, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                ProtoWriter.WriteInt32(9, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                ProtoWriter.WriteInt32(10, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                ProtoWriter.WriteInt32(11, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                ProtoWriter.WriteInt32(12, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                ProtoWriter.WriteInt32(13, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                ProtoWriter.WriteInt32(14, P_1);
                break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                ProtoWriter.WriteInt32(15, P_1);
                break;
            // A value matching none of the named members, such as an integer cast to the enum
            // type, raises an enum exception through the writer instead of writing an unlisted
            // number.
            default:
                ProtoWriter.ThrowEnumException(P_1,val0);
                break;
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUpdateBriefCation Read(SCUpdateBriefCation P_0, ProtoReader P_1) {
        int fieldNumber;
        // val0 starts at NONE_WAR, but warType is assigned only when field 2 is actually read. A
        // message without field 2 therefore leaves the object's warType as it was.
        global::com.quareno.got.protocol.AllianceWarTypeEnum val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUpdateBriefCation();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // get list and initialize if needed
                List<BriefCautionInfo> list0 = P_0.briefCaution;
                if(list0 == null)
                    list0 = new List<BriefCautionInfo>();
                // Each BriefCautionInfo is read from its own sub-item with a fresh instance, and
                // runs of consecutive field-1 headers are consumed together.
                int tag0 = P_1.FieldNumber;
                do {
                    List<BriefCautionInfo> val1 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                    BriefCautionInfo val2 = Read((BriefCautionInfo)null,P_1);
                    ProtoReader.EndSubItem(token0,P_1);
                    val1.Add(val2);
                } while (P_1.TryReadFieldHeader(tag0));
                break;
            case 2:
                if(P_0 == null) {
                    P_0 = new SCUpdateBriefCation();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // The wire integer maps back one to one: 0 gives NONE_WAR, 8 gives GLORYWAR and 15
                // gives BOUNTY_PLUS_SLG. Any number outside 0 to 15 is passed to
                // ThrowEnumException on the reader.
                int value0 = P_1.ReadInt32();
                switch (value0) {
                case 0:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15:
                    val0 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value0);
                    break;
                }
                // The decoded value is stored on every occurrence of field 2, so a repeated field
                // 2 keeps the last value.
                P_0.warType = val0;
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUpdateBriefCation();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        if(P_0 == null) {
            P_0 = new SCUpdateBriefCation();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
    private static void Write(SCUpdateCabinetItems P_0, ProtoWriter P_1) {
        if(P_0.GetType().Equals(typeof(SCUpdateCabinetItems))==false)
            TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateCabinetItems),P_0.GetType());
        // Each EquipInfo is written as a separate length-delimited field-1 entry, framed by
        // StartSubItem and EndSubItem around the EquipInfo Write overload.
        List<EquipInfo> list0 = P_0.equips;
        if(list0!=null) {
            int num0 = list0.Count;
            for(int i = 0; i < num0; i ++) {
                global::com.quareno.got.protocol.EquipInfo dummy0 = list0[i];
                ProtoWriter.WriteFieldHeader(1,WireType.String,P_1);
                SubItemToken token0 = ProtoWriter.StartSubItem((object)dummy0,P_1);
                Write(dummy0,P_1);
                ProtoWriter.EndSubItem(token0,P_1);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)P_0,P_1);
    }
    private static SCUpdateCabinetItems Read(SCUpdateCabinetItems P_0, ProtoReader P_1) {
        int fieldNumber;
        while((fieldNumber = P_1.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
            case 1:
                if(P_0 == null) {
                    P_0 = new SCUpdateCabinetItems();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                // get list and initialize if needed
                List<EquipInfo> list0 = P_0.equips;
                if(list0 == null)
                    list0 = new List<EquipInfo>();
                // Consecutive field-1 headers are consumed in one loop. Each EquipInfo is read
                // from a new sub-item with a null seed, so every element is a new object.
                int tag0 = P_1.FieldNumber;
                do {
                    List<EquipInfo> val0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(P_1);
                    EquipInfo val1 = Read((EquipInfo)null,P_1);
                    ProtoReader.EndSubItem(token0,P_1);
                    val0.Add(val1);
                } while (P_1.TryReadFieldHeader(tag0));
                break;
            default:
                if(P_0 == null) {
                    P_0 = new SCUpdateCabinetItems();
                    ProtoReader.NoteObject((object)P_0,P_1);
                }
                P_1.AppendExtensionData((IExtensible)P_0);
                break;
            }
        }
        // As in every Read here, an input with no fields still returns a new SCUpdateCabinetItems
        // that has been registered with the reader.
        if(P_0 == null) {
            P_0 = new SCUpdateCabinetItems();
            ProtoReader.NoteObject((object)P_0,P_1);
        }
        return P_0;
    }
}
}
