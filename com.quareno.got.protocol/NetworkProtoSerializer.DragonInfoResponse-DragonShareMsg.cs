/*
 * Serializes and deserializes a group of protocol messages with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as static Write and Read overloads on the partial type model. Each
 * Write checks the exact runtime type, emits the known fields in ascending field-number order, and
 * calls the matching Write overload for each nested message between StartSubItem and EndSubItem.
 * It then writes back any unknown fields stored on the instance. Each Read loops over field
 * headers until the current message or sub-item ends, dispatches on field number, creates the
 * instance lazily and keeps unrecognised fields as extension data. Nested reads depend on the
 * caller opening a sub-item first, so that ReadFieldHeader returns zero where the nested message
 * ends.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes dragons as repeated nested field 1, isPhotoRedPoint as field 2 only when it is
        /// true, and skillChooseCondition as unpacked repeated field 3. A null list writes nothing
        /// for its field.
        /// </summary>
        static void Write(DragonInfoResponse instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted and a subclass instance throws, since only the
            // fields listed here would be written for it.
            if(instance.GetType() != typeof(DragonInfoResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonInfoResponse), instance.GetType());

            var tmp1 = instance.dragons;
            if(tmp1 != null)
            { 
                // Each element gets its own header with the length-delimited String wire type, so
                // a list of three dragons yields three separate field-1 entries rather than one
                // combined block.
                foreach(DragonInfo tmp2 in tmp1)
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                
                    // StartSubItem opens a length-prefixed region and returns a token; EndSubItem
                    // closes it with that token after the nested Write finishes, so the two calls
                    // must bracket the nested Write in this order.
                    var tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
                    Write(tmp2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp3, writer);
                }
            }

            var tmp4 = instance.isPhotoRedPoint;
            // Comparing with default(bool) skips false. A reader that never sees field 2 leaves
            // the value at false, so the round trip still agrees.
            if(tmp4 != (bool)(default(bool)))
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp4, writer);
            }
            // add each item of skillChooseCondition
            var tmp6 = instance.skillChooseCondition;
            if(tmp6 != null)
            {
                // Values are written unpacked, one Variant header per integer; the Read below
                // accepts this form and the packed form.
                foreach (int tmp5 in tmp6)
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
                }
            }
            // Unknown fields captured by an earlier Read on this instance are written after the
            // known ones, so fields this code does not recognise can pass through a read and
            // write.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero at the end of the message or the
        /// enclosing sub-item. The instance argument may be null, in which case a new object is
        /// created.
        /// </summary>
        static DragonInfoResponse Read(DragonInfoResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: { 
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader before any of its nested data is read.
                        if(instance == null) { instance = new DragonInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var tmp0 = instance.dragons;
                        if(tmp0 == null) tmp0 = new List<DragonInfo>();
                        // The field number is saved so the loop below keeps reading entries while
                        // the next header has that same number. TryReadFieldHeader leaves a header
                        // with a different number for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do { 
                            // Each dragon is its own length-delimited sub-item, and Read is given
                            // null so that every entry becomes a new DragonInfo.
                            ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            DragonInfo tmp2 = Read((DragonInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);
                            tmp0.Add(tmp2);
                        } 
                        while (reader.TryReadFieldHeader(fieldNumber));

                        break; 
                    }
                    // A later field-2 entry overwrites an earlier one, so the last value on the
                    // wire wins.
                    case 2: {
                        if(instance == null) { instance = new DragonInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        bool tmp3 = reader.ReadBoolean();
                        instance.isPhotoRedPoint = tmp3;
                        break;
                    }
                    case 3: { 
                        if(instance == null) { instance = new DragonInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var tmp4 = instance.skillChooseCondition;
                        if(tmp4 == null) tmp4 = new List<int>();
                        // A String wire type means the sender packed the integers into one
                        // length-delimited block, and HasSubValue stops when that block's bytes
                        // run out. Any other wire type means each integer came with its own
                        // Variant header. For example, the values 4 and 9 may arrive as one
                        // field-3 block holding both, or as two field-3 entries, and both forms
                        // are read through this case.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        { 
                            ProtoBuf.SubItemToken tmp5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                tmp4.Add(reader.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(tmp5, reader);
                        }
                        else
                        {
                            // In the unpacked form, consecutive field-3 entries are read in a
                            // single pass of this loop.
                            int fieldNumber = reader.FieldNumber;
                            do { tmp4.Add(reader.ReadInt32()); } 
                            while (reader.TryReadFieldHeader(fieldNumber));

                        }
                        break;
                    }
                    // Unrecognised field numbers are stored on the instance rather than discarded,
                    // and this is what lets AppendExtensionData in Write emit them again.
                    default: 
                        if(instance == null) { instance = new DragonInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            // A payload with no fields never triggers creation inside the loop, so this step makes
            // Read return a non-null object. Zero bytes decode to an instance with every field at
            // its default.
            if(instance == null) { instance = new DragonInfoResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// dragonId is always written, even when it is zero, unlike the default-checked fields
        /// elsewhere in this class. The expItem elements follow as repeated nested field 2.
        /// </summary>
        static void Write(DragonLevelUpRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonLevelUpRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonLevelUpRequest), instance.GetType());

            // Because field 1 is unconditional, a zero dragonId still takes two bytes on the wire:
            // one byte for the header and one for the varint 0.
            int tmp1 = instance.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            var tmp2 = instance.expItem;
            if(tmp2 != null)
            { 
                // Each ItemInfo is written by its own Write overload inside a length-prefixed
                // sub-item, one field-2 header per element.
                foreach(ItemInfo tmp3 in tmp2)
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                
                    var tmp4 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);
                    Write(tmp3, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads field 1 into dragonId and adds each field-2 entry as one ItemInfo. A repeated
        /// field 1 overwrites the earlier value.
        /// </summary>
        static DragonLevelUpRequest Read(DragonLevelUpRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        if(instance == null) { instance = new DragonLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp0 = reader.ReadInt32();
                        instance.dragonId = tmp0;
                        break;
                    }
                    case 2: { 
                        if(instance == null) { instance = new DragonLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var tmp1 = instance.expItem;
                        if(tmp1 == null) tmp1 = new List<ItemInfo>();
                        // Consecutive field-2 entries are read in one pass. If field 2 appears
                        // again after some other field, the outer loop enters this case a second
                        // time.
                        int fieldNumber = reader.FieldNumber;
                        do { 
                            ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the ItemInfo reader build a new object for each
                            // entry.
                            ItemInfo tmp3 = Read((ItemInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                            tmp1.Add(tmp3);
                        } 
                        while (reader.TryReadFieldHeader(fieldNumber));

                        break; 
                    }
                    // Any other field number is kept as extension data instead of failing the
                    // read.
                    default: 
                        if(instance == null) { instance = new DragonLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            // Makes the result non-null even when the payload carried no fields.
            if(instance == null) { instance = new DragonLevelUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// info is the only known field. When info is null, only extension data is written, so the
        /// encoded message can be zero bytes long.
        /// </summary>
        static void Write(DragonLevelUpResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonLevelUpResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonLevelUpResponse), instance.GetType());

            var tmp1 = instance.info;
            if(tmp1 != null)
            { 
                // A nested message is length-delimited, hence the String wire type in the header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                
                var tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the single nested info message, merging it into the info object already on the
        /// instance when there is one.
        /// </summary>
        static DragonLevelUpResponse Read(DragonLevelUpResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: { 
                        if(instance == null) { instance = new DragonLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // The existing info is passed to the nested Read, so a second field-1
                        // entry is read into that same object rather than a new one.
                        DragonInfo tmp0 = instance.info;
                        ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonInfo tmp2 = Read(tmp0, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);
                        DragonInfo finalValue = tmp2;

                        // The result is stored only when it is non-null, so a null from the nested
                        // Read leaves the previous info in place.
                        if(finalValue != null) instance.info = finalValue;
                        break; 
                    }
                    default: 
                        if(instance == null) { instance = new DragonLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            if(instance == null) { instance = new DragonLevelUpResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// photoId, bgId and level are always written, even when zero. The variable list is written
        /// per element as field 3, and level, field 4, comes after the list to keep ascending field
        /// order.
        /// </summary>
        static void Write(DragonPhoto instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonPhoto))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonPhoto), instance.GetType());

            int tmp1 = instance.photoId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            int tmp2 = instance.bgId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
            var tmp3 = instance.variable;
            if(tmp3 != null)
            { 
                // Each PhotoVariable element is written as its own length-prefixed field-3
                // sub-item.
                foreach(PhotoVariable tmp4 in tmp3)
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                
                    var tmp5 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, writer);
                    Write(tmp4, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(tmp5, writer);
                }
            }
            int tmp6 = instance.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the three integers and the list of nested PhotoVariable entries. For the integers,
        /// the last value seen for a field number is the one kept.
        /// </summary>
        static DragonPhoto Read(DragonPhoto instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        if(instance == null) { instance = new DragonPhoto(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp0 = reader.ReadInt32();
                        instance.photoId = tmp0;
                        break;
                    }
                    case 2: {
                        if(instance == null) { instance = new DragonPhoto(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp1 = reader.ReadInt32();
                        instance.bgId = tmp1;
                        break;
                    }
                    case 3: { 
                        if(instance == null) { instance = new DragonPhoto(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var tmp2 = instance.variable;
                        if(tmp2 == null) tmp2 = new List<PhotoVariable>();
                        // The loop reads every consecutive field-3 entry. Entries split by other
                        // fields are picked up when the outer switch returns to this case.
                        int fieldNumber = reader.FieldNumber;
                        do { 
                            ProtoBuf.SubItemToken tmp3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read into a new PhotoVariable because null is passed
                            // in.
                            PhotoVariable tmp4 = Read((PhotoVariable)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(tmp3, reader);
                            tmp2.Add(tmp4);
                        } 
                        while (reader.TryReadFieldHeader(fieldNumber));

                        break; 
                    }
                    // level is field 4 even though it sits after the list. Read does not depend on
                    // field order, because the switch handles any order.
                    case 4: {
                        if(instance == null) { instance = new DragonPhoto(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp5 = reader.ReadInt32();
                        instance.level = tmp5;
                        break;
                    }
                    // Fields outside 1 to 4 are kept as extension data.
                    default: 
                        if(instance == null) { instance = new DragonPhoto(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            // Makes Read return an instance even for an empty payload.
            if(instance == null) { instance = new DragonPhoto(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// The message carries only dragonId as field 1, and it is written even when it is zero.
        /// </summary>
        static void Write(DragonRankUpRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonRankUpRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonRankUpRequest), instance.GetType());

            int tmp1 = instance.dragonId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads dragonId from field 1. If field 1 repeats, the last value wins, and other field
        /// numbers go to extension data.
        /// </summary>
        static DragonRankUpRequest Read(DragonRankUpRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        if(instance == null) { instance = new DragonRankUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp0 = reader.ReadInt32();
                        instance.dragonId = tmp0;
                        break;
                    }
                    default: 
                        if(instance == null) { instance = new DragonRankUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            if(instance == null) { instance = new DragonRankUpRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// Writes the nested info as field 1 only when it is present, followed by any extension
        /// data.
        /// </summary>
        static void Write(DragonRankUpResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonRankUpResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonRankUpResponse), instance.GetType());

            var tmp1 = instance.info;
            if(tmp1 != null)
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                
                var tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the optional nested info message. An empty payload yields an instance whose info
        /// stays at its default.
        /// </summary>
        static DragonRankUpResponse Read(DragonRankUpResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: { 
                        if(instance == null) { instance = new DragonRankUpResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // The current info, if set, is handed to the nested Read so that incoming
                        // fields merge into it.
                        DragonInfo tmp0 = instance.info;
                        ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonInfo tmp2 = Read(tmp0, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);
                        DragonInfo finalValue = tmp2;

                        // Only a non-null result replaces the stored info.
                        if(finalValue != null) instance.info = finalValue;
                        break; 
                    }
                    default: 
                        if(instance == null) { instance = new DragonRankUpResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            if(instance == null) { instance = new DragonRankUpResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// score is field 1 and is always written, so a claim for score 0 still encodes as two
        /// bytes plus any extension data.
        /// </summary>
        static void Write(DragonScoreBoxClaimRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonScoreBoxClaimRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonScoreBoxClaimRequest), instance.GetType());

            int tmp1 = instance.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads score from field 1. Other field numbers are kept as extension data, and a message
        /// with no fields yields score at its default.
        /// </summary>
        static DragonScoreBoxClaimRequest Read(DragonScoreBoxClaimRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        if(instance == null) { instance = new DragonScoreBoxClaimRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp0 = reader.ReadInt32();
                        instance.score = tmp0;
                        break;
                    }
                    default: 
                        if(instance == null) { instance = new DragonScoreBoxClaimRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            if(instance == null) { instance = new DragonScoreBoxClaimRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// Has the same layout as the claim request: field 1 holds score and is written
        /// unconditionally.
        /// </summary>
        static void Write(DragonScoreBoxClaimResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonScoreBoxClaimResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonScoreBoxClaimResponse), instance.GetType());

            int tmp1 = instance.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads score from field 1. When field 1 repeats, the last value read is kept.
        /// </summary>
        static DragonScoreBoxClaimResponse Read(DragonScoreBoxClaimResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        if(instance == null) { instance = new DragonScoreBoxClaimResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp0 = reader.ReadInt32();
                        instance.score = tmp0;
                        break;
                    }
                    default: 
                        if(instance == null) { instance = new DragonScoreBoxClaimResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            if(instance == null) { instance = new DragonScoreBoxClaimResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// Unlike the request types, skinId here is skipped when zero and isUnseal when false. pos
        /// is written unpacked as repeated field 2.
        /// </summary>
        static void Write(DragonSealInfo instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonSealInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonSealInfo), instance.GetType());

            var tmp1 = instance.skinId;
            // For example, skinId 0 with isUnseal false and a null pos encodes only extension
            // data. Read then yields skinId 0 and isUnseal false, matching the defaults.
            if(tmp1 != (int)(default(int)))
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            }
            // add each item of pos
            var tmp4 = instance.pos;
            if(tmp4 != null)
            {
                // Each position is written with its own Variant header, for example positions 3
                // and 5 become two field-2 entries.
                foreach (int tmp2 in tmp4)
                { 
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
                }
            }
            // isUnseal is written only when true, so false is carried by the field being absent.
            var tmp3 = instance.isUnseal;
            if(tmp3 != (bool)(default(bool)))
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp3, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads skinId, the pos integers in either packed or unpacked form, and isUnseal. Unknown
        /// field numbers become extension data.
        /// </summary>
        static DragonSealInfo Read(DragonSealInfo instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        if(instance == null) { instance = new DragonSealInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp0 = reader.ReadInt32();
                        instance.skinId = tmp0;
                        break;
                    }
                    case 2: { 
                        if(instance == null) { instance = new DragonSealInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        var tmp1 = instance.pos;
                        if(tmp1 == null) tmp1 = new List<int>();
                        // A String wire type marks a packed block of varints, read until
                        // HasSubValue reports the block is used up. Otherwise each value has its
                        // own header and consecutive field-2 entries are read in the loop.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        { 
                            ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                tmp1.Add(reader.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(tmp2, reader);
                        }
                        else
                        {
                            // In the unpacked form, TryReadFieldHeader keeps taking field-2
                            // headers until a different field or the end of the message is
                            // reached.
                            int fieldNumber = reader.FieldNumber;
                            do { tmp1.Add(reader.ReadInt32()); } 
                            while (reader.TryReadFieldHeader(fieldNumber));

                        }
                        break;
                    }
                    // A later field-3 entry overwrites an earlier one.
                    case 3: {
                        if(instance == null) { instance = new DragonSealInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        bool tmp3 = reader.ReadBoolean();
                        instance.isUnseal = tmp3;
                        break;
                    }
                    default: 
                        if(instance == null) { instance = new DragonSealInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            // Makes the result non-null even when the payload had no fields.
            if(instance == null) { instance = new DragonSealInfo(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// skinId is always written as field 1 here, even when it is zero. In DragonSealInfo the
        /// same field is skipped at zero.
        /// </summary>
        static void Write(DragonSealInfoGetRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonSealInfoGetRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonSealInfoGetRequest), instance.GetType());

            int tmp1 = instance.skinId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads skinId from field 1 and keeps other field numbers as extension data.
        /// </summary>
        static DragonSealInfoGetRequest Read(DragonSealInfoGetRequest instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: {
                        if(instance == null) { instance = new DragonSealInfoGetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        int tmp0 = reader.ReadInt32();
                        instance.skinId = tmp0;
                        break;
                    }
                    default: 
                        if(instance == null) { instance = new DragonSealInfoGetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            if(instance == null) { instance = new DragonSealInfoGetRequest(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// Writes the nested DragonSealInfo as field 1 only when info is non-null.
        /// </summary>
        static void Write(DragonSealInfoGetResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonSealInfoGetResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonSealInfoGetResponse), instance.GetType());

            var tmp1 = instance.info;
            if(tmp1 != null)
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                
                // The nested Write for DragonSealInfo runs inside the sub-item, so its skipped
                // default fields can leave the sub-item empty with a zero length prefix.
                var tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the optional nested DragonSealInfo, merging into the info already on the instance
        /// when there is one.
        /// </summary>
        static DragonSealInfoGetResponse Read(DragonSealInfoGetResponse instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: { 
                        if(instance == null) { instance = new DragonSealInfoGetResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // Passing the current info lets the nested Read add to it. For example, a
                        // second field-1 entry's pos values are read into the same object.
                        DragonSealInfo tmp0 = instance.info;
                        ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonSealInfo tmp2 = Read(tmp0, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);
                        DragonSealInfo finalValue = tmp2;

                        // The assignment happens only for a non-null result, so a null from the
                        // nested Read keeps the previous info.
                        if(finalValue != null) instance.info = finalValue;
                        break; 
                    }
                    default: 
                        if(instance == null) { instance = new DragonSealInfoGetResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            if(instance == null) { instance = new DragonSealInfoGetResponse(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        /// <summary>
        /// Writes the nested dragon as field 1 when it is present, then any extension data.
        /// </summary>
        static void Write(DragonShareMsg instance, ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(DragonShareMsg))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DragonShareMsg), instance.GetType());

            var tmp1 = instance.dragon;
            if(tmp1 != null)
            { 
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                
                var tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads the optional nested dragon message. An empty payload still returns a new
        /// DragonShareMsg.
        /// </summary>
        static DragonShareMsg Read(DragonShareMsg instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1: { 
                        if(instance == null) { instance = new DragonShareMsg(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        // Passing the current dragon to the nested Read makes repeated field-1
                        // entries merge into the same object.
                        DragonInfo tmp0 = instance.dragon;
                        ProtoBuf.SubItemToken tmp1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        DragonInfo tmp2 = Read(tmp0, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp1, reader);
                        DragonInfo finalValue = tmp2;

                        // Only a non-null result replaces the stored dragon.
                        if(finalValue != null) instance.dragon = finalValue;
                        break; 
                    }
                    default: 
                        if(instance == null) { instance = new DragonShareMsg(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
                        reader.AppendExtensionData(instance);
                        break;
                }

            // Makes Read return a non-null instance when the payload contained no fields.
            if(instance == null) { instance = new DragonShareMsg(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            return instance;
        }
    }
}
