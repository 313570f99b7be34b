/*
 * Turns protocol messages to and from protobuf wire format, with one Write and one Read overload
 * per message type on a shared serializer model. Each Write first rejects any runtime type other
 * than the exact message class. It then emits each field as a field header followed by its value,
 * and ends with any stored extension data. Each Read loops over field headers until the reader
 * reports the end of the message, and creates the target object the first time one is needed.
 * Nested messages go through StartSubItem/EndSubItem around a call to the overload for the nested
 * type. Unrecognised field numbers are kept as extension data, so a Read followed by a Write
 * carries them through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{

	public sealed partial class NetworkProtoSerializer : TypeModel
	{
        /// <summary>
        /// Merges a ChangeBattleDeployResponse from the reader into obj, or into a new instance
        /// when obj is null. Field 1 is a nested message merged into battleInfo. Field 2 is the
        /// team type, limited to the values 0 and 1. Any other field number is stored as extension
        /// data. The result is never null, because an empty stream still yields a fresh instance.
        /// </summary>
        private static com.quareno.got.protocol.ChangeBattleDeployResponse Read(com.quareno.got.protocol.ChangeBattleDeployResponse obj, ProtoBuf.ProtoReader reader){
            int field;
            // Declared outside the loop, so it only holds the value read from field 2. If field 2
            // appears twice, the later occurrence wins because each one assigns obj.teamType
            // again.
            var teamType = (com.quareno.got.protocol.TeamTypeEnum)0;
            // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
            // sub-item, and that ends the loop. For a nested call, the loop stops exactly at the
            // sub-message boundary set by the caller's StartSubItem.
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        // The instance is created lazily on the first field, so a caller that
                        // passes null gets a new object, and a caller that passes an existing one
                        // has its fields merged in place. NoteObject registers the new instance
                        // with the reader before any field is stored into it.
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeBattleDeployResponse created = new com.quareno.got.protocol.ChangeBattleDeployResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        // The current battleInfo is handed to the nested Read, so a non-null value
                        // is merged into rather than replaced. If the same field arrives twice,
                        // the second payload updates the object built from the first.
                        var currentInfo = obj.battleInfo;
                        // StartSubItem consumes the length prefix and limits the reader to that
                        // many bytes. EndSubItem must follow the nested Read so that the reader's
                        // position and limit are restored before the next header of this message
                        // is read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readInfo = Read(currentInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var battleInfo = readInfo;
                        // The nested Read returns its own instance even for an empty payload, so
                        // this check only guards the assignment. A zero-length field 1 still
                        // leaves battleInfo non-null.
                        if((battleInfo != null))
                        {
                            obj.battleInfo = battleInfo;
                        }
                        break;
                    case 2:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeBattleDeployResponse created = new com.quareno.got.protocol.ChangeBattleDeployResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        // The wire value is a plain varint that is mapped case by case onto
                        // TeamTypeEnum. For example, 1 becomes TeamTypeEnum 1, while 2 or -1
                        // reaches the default branch. There, ThrowEnumException raises an error
                        // through the reader instead of storing an undefined enum value.
                        var teamTypeValue = reader.ReadInt32();
                        switch(teamTypeValue)
                        {
                            case 0:
                                teamType = (com.quareno.got.protocol.TeamTypeEnum)0;
                                break;
                            case 1:
                                teamType = (com.quareno.got.protocol.TeamTypeEnum)1;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.TeamTypeEnum), teamTypeValue);
                                break;
                        }
                        obj.teamType = teamType;
                        break;
                    // Field numbers not known to this message are appended to obj's extension data
                    // rather than skipped. A later Write of the same object emits them again after
                    // the known fields.
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeBattleDeployResponse created = new com.quareno.got.protocol.ChangeBattleDeployResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached with obj still null only when the stream held no fields at all. A
            // zero-length message therefore decodes to a default instance rather than null.
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeBattleDeployResponse created = new com.quareno.got.protocol.ChangeBattleDeployResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeDisplayInfoRequest. The two integer fields are emitted only when they are
        /// non-zero. The skin id list is written unpacked, with one header per element.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeDisplayInfoRequest obj, ProtoBuf.ProtoWriter writer){
            // An exact type comparison, so a subclass of the message is rejected rather than
            // written as its base. Because GetType is called on obj, a null obj throws a
            // NullReferenceException before anything is written.
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeDisplayInfoRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeDisplayInfoRequest), ((object)obj).GetType());
            }
            var commanderId = obj.commander_id;
            // Zero is omitted from the output, so a reader sees no field 1 and keeps whatever
            // value its target object already had. For commander_id = 3, the output is header byte
            // 0x08 (field 1, varint) followed by 0x03.
            if((commanderId != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(commanderId, writer);
            }
            var dragonId = obj.dragon_id;
            // Same rule as field 1. A zero dragon_id produces no bytes, and a non-zero one is
            // written with header byte 0x10.
            if((dragonId != 0))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dragonId, writer);
            }
            var skinIds = obj.soldier_skin_id;
            // A null list writes nothing. An empty list also writes nothing, because the loop body
            // never runs. Both decode the same way.
            if(((object)skinIds != null))
            {
                {
                    // Each element gets its own field 3 header, which is the unpacked form. For
                    // example, [5, 7] becomes 18 05 18 07. Zero elements are still written here,
                    // unlike the scalar fields above. Negative values take ten bytes each, because
                    // WriteInt32 sign-extends them to 64 bits in the varint.
                    var enumerator = ((System.Collections.Generic.IEnumerator<int>)skinIds.GetEnumerator());
                    while(enumerator.MoveNext())
                    {
                        var skinId = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(skinId, writer);
                    }
                }
            }
            // Extension data captured by an earlier Read is written last, after all known fields.
            // Unknown fields therefore follow fields 1–3 in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeDisplayInfoRequest from the reader. Field 3 accepts both the unpacked
        /// form that Write produces and the packed, length-delimited form. Other fields are handled
        /// as in the reads above.
        /// </summary>
        private static com.quareno.got.protocol.ChangeDisplayInfoRequest Read(com.quareno.got.protocol.ChangeDisplayInfoRequest obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeDisplayInfoRequest created = new com.quareno.got.protocol.ChangeDisplayInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var commanderId = reader.ReadInt32();
                        obj.commander_id = commanderId;
                        break;
                    case 2:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeDisplayInfoRequest created = new com.quareno.got.protocol.ChangeDisplayInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var dragonId = reader.ReadInt32();
                        obj.dragon_id = dragonId;
                        break;
                    case 3:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeDisplayInfoRequest created = new com.quareno.got.protocol.ChangeDisplayInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        // Values are appended to the list read from soldier_skin_id, or to a new
                        // list when that property is null. Repeated occurrences of field 3 keep
                        // adding to the collected values rather than replacing them.
                        var skinIds = obj.soldier_skin_id;
                        if((skinIds == null))
                        {
                            skinIds = new System.Collections.Generic.List<int>();
                        }
                        
                        // The wire type of the current header selects the encoding. Varint means
                        // one value per header, as Write emits. String means a single
                        // length-prefixed block holding many varints.
                        if((reader.WireType != ProtoBuf.WireType.String))
                        {
                            var fieldNumber = reader.FieldNumber;
                            // The header of the first value has already been consumed, so a
                            // do-while reads at least one value. TryReadFieldHeader consumes the
                            // next header only when it carries the same field number. For example,
                            // 18 05 18 07 10 02 yields 5 and 7, and leaves the 0x10 header for the
                            // outer loop.
                            do
                            {
                                var skinId = reader.ReadInt32();
                                skinIds.Add(skinId);
                            }
                            while(reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed form the block's length prefix bounds the values. For
                            // example, 1A 02 05 07 yields 5 and 7 from a two-byte block.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the block, so an
                            // empty block (1A 00) adds nothing. EndSubItem then checks that the
                            // block was fully consumed and restores the outer limit.
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                var skinId = reader.ReadInt32();
                                skinIds.Add(skinId);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeDisplayInfoRequest created = new com.quareno.got.protocol.ChangeDisplayInfoRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeDisplayInfoRequest created = new com.quareno.got.protocol.ChangeDisplayInfoRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeDisplayInfoResponse, whose only known field is the nested info message.
        /// Nothing is emitted for it when info is null.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeDisplayInfoResponse obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeDisplayInfoResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeDisplayInfoResponse), ((object)obj).GetType());
            }
            var info = obj.info;
            if(((object)info != null))
            {
                // Field 1 uses the length-delimited wire type, header byte 0x0A. StartSubItem
                // reserves room for the length, and EndSubItem fills it in once the nested Write
                // has produced the payload. The token from StartSubItem must be the one passed to
                // EndSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeDisplayInfoResponse. Field 1 is read as a nested message into info, and
        /// every other field becomes extension data.
        /// </summary>
        private static com.quareno.got.protocol.ChangeDisplayInfoResponse Read(com.quareno.got.protocol.ChangeDisplayInfoResponse obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeDisplayInfoResponse created = new com.quareno.got.protocol.ChangeDisplayInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        // An existing info object is passed down and merged into. A null one lets
                        // the nested Read create a new instance, which is then stored below.
                        var currentInfo = obj.info;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readInfo = Read(currentInfo, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var info = readInfo;
                        if((info != null))
                        {
                            obj.info = info;
                        }
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeDisplayInfoResponse created = new com.quareno.got.protocol.ChangeDisplayInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeDisplayInfoResponse created = new com.quareno.got.protocol.ChangeDisplayInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeGenderRequest. Unlike the display-info request, both fields are written
        /// even when they hold default values. A sex of 0 and a redPoint of false still produce 08
        /// 00 10 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeGenderRequest obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeGenderRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeGenderRequest), ((object)obj).GetType());
            }
            var sex = obj.sex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
            var redPoint = obj.redPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The boolean goes out as a varint 0 or 1 under header 0x10.
            ProtoBuf.ProtoWriter.WriteBoolean(redPoint, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeGenderRequest. Field 1 sets sex and field 2 sets redPoint. A field that
        /// is missing from the stream leaves the property at the value obj already held.
        /// </summary>
        private static com.quareno.got.protocol.ChangeGenderRequest Read(com.quareno.got.protocol.ChangeGenderRequest obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeGenderRequest created = new com.quareno.got.protocol.ChangeGenderRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var sex = reader.ReadInt32();
                        obj.sex = sex;
                        break;
                    case 2:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeGenderRequest created = new com.quareno.got.protocol.ChangeGenderRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        // ReadBoolean decodes the varint, so any non-zero value becomes true.
                        var redPoint = reader.ReadBoolean();
                        obj.redPoint = redPoint;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeGenderRequest created = new com.quareno.got.protocol.ChangeGenderRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeGenderRequest created = new com.quareno.got.protocol.ChangeGenderRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeGenderResponse. The single sex field is always emitted, so a value of 0
        /// still costs two bytes, 08 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeGenderResponse obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeGenderResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeGenderResponse), ((object)obj).GetType());
            }
            var sex = obj.sex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeGenderResponse. Only field 1 is known, and a later occurrence of field 1
        /// overwrites an earlier one.
        /// </summary>
        private static com.quareno.got.protocol.ChangeGenderResponse Read(com.quareno.got.protocol.ChangeGenderResponse obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeGenderResponse created = new com.quareno.got.protocol.ChangeGenderResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var sex = reader.ReadInt32();
                        obj.sex = sex;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeGenderResponse created = new com.quareno.got.protocol.ChangeGenderResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeGenderResponse created = new com.quareno.got.protocol.ChangeGenderResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeHeroFragmentRequest. itemId goes to field 1 and heroId to field 2, both
        /// written unconditionally and in that order.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeHeroFragmentRequest obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeHeroFragmentRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeHeroFragmentRequest), ((object)obj).GetType());
            }
            var itemId = obj.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            var heroId = obj.heroId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeHeroFragmentRequest. Fields may arrive in any order, because each case
        /// assigns its own property independently of the others.
        /// </summary>
        private static com.quareno.got.protocol.ChangeHeroFragmentRequest Read(com.quareno.got.protocol.ChangeHeroFragmentRequest obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentRequest created = new com.quareno.got.protocol.ChangeHeroFragmentRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var itemId = reader.ReadInt32();
                        obj.itemId = itemId;
                        break;
                    case 2:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentRequest created = new com.quareno.got.protocol.ChangeHeroFragmentRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var heroId = reader.ReadInt32();
                        obj.heroId = heroId;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentRequest created = new com.quareno.got.protocol.ChangeHeroFragmentRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeHeroFragmentRequest created = new com.quareno.got.protocol.ChangeHeroFragmentRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeHeroFragmentResponse. Fields 1–4 carry itemId, costNum, giveItemId and
        /// giveNum, always written in ascending field order, including zeros. For example, all four
        /// at 1 gives 08 01 10 01 18 01 20 01.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeHeroFragmentResponse obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeHeroFragmentResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeHeroFragmentResponse), ((object)obj).GetType());
            }
            var itemId = obj.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            var costNum = obj.costNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(costNum, writer);
            var giveItemId = obj.giveItemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(giveItemId, writer);
            var giveNum = obj.giveNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(giveNum, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeHeroFragmentResponse. Each of fields 1–4 maps to one integer property,
        /// and anything else is kept as extension data.
        /// </summary>
        private static com.quareno.got.protocol.ChangeHeroFragmentResponse Read(com.quareno.got.protocol.ChangeHeroFragmentResponse obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentResponse created = new com.quareno.got.protocol.ChangeHeroFragmentResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var itemId = reader.ReadInt32();
                        obj.itemId = itemId;
                        break;
                    case 2:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentResponse created = new com.quareno.got.protocol.ChangeHeroFragmentResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var costNum = reader.ReadInt32();
                        obj.costNum = costNum;
                        break;
                    case 3:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentResponse created = new com.quareno.got.protocol.ChangeHeroFragmentResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var giveItemId = reader.ReadInt32();
                        obj.giveItemId = giveItemId;
                        break;
                    case 4:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentResponse created = new com.quareno.got.protocol.ChangeHeroFragmentResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var giveNum = reader.ReadInt32();
                        obj.giveNum = giveNum;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHeroFragmentResponse created = new com.quareno.got.protocol.ChangeHeroFragmentResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeHeroFragmentResponse created = new com.quareno.got.protocol.ChangeHeroFragmentResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeHorseRacingLevelRequest. The single enum field is converted to its wire
        /// integer through an explicit switch, which accepts only the values 1–4.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeHorseRacingLevelRequest obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeHorseRacingLevelRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeHorseRacingLevelRequest), ((object)obj).GetType());
            }
            var racingLevel = obj.racingLevel;
            // The field header is written before the value is checked. If racingLevel is rejected
            // below, the header 0x08 is already in the writer's output when the exception is
            // raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each accepted member maps to the same integer, so RacingLevelEnum 3 goes out as 08
            // 03. The temporaries only carry that constant to WriteInt32.
            switch(racingLevel)
            {
                case (com.quareno.got.protocol.RacingLevelEnum)1:
                    var level = new System.Int32();
                    level = 1;
                    var value = level;
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                    break;
                case (com.quareno.got.protocol.RacingLevelEnum)2:
                    value = new System.Int32();
                    value = 2;
                    level = value;
                    ProtoBuf.ProtoWriter.WriteInt32(level, writer);
                    break;
                case (com.quareno.got.protocol.RacingLevelEnum)3:
                    level = new System.Int32();
                    level = 3;
                    value = level;
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                    break;
                case (com.quareno.got.protocol.RacingLevelEnum)4:
                    value = new System.Int32();
                    value = 4;
                    level = value;
                    ProtoBuf.ProtoWriter.WriteInt32(level, writer);
                    break;
                // Any racingLevel outside 1–4 lands here, including 0, the zero value of the enum.
                // ThrowEnumException raises an error instead of writing the value.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, racingLevel);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeHorseRacingLevelRequest. Field 1 is decoded with the same 1–4 mapping
        /// that Write uses, so any value that Write can produce reads back to the same member.
        /// </summary>
        private static com.quareno.got.protocol.ChangeHorseRacingLevelRequest Read(com.quareno.got.protocol.ChangeHorseRacingLevelRequest obj, ProtoBuf.ProtoReader reader){
            int field;
            // Starts at enum 0, which is not one of the accepted values. It is only stored after
            // field 1 has been decoded into one of 1–4. When field 1 is absent, obj.racingLevel is
            // never assigned.
            var racingLevel = (com.quareno.got.protocol.RacingLevelEnum)0;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHorseRacingLevelRequest created = new com.quareno.got.protocol.ChangeHorseRacingLevelRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var value = reader.ReadInt32();
                        // A wire value of 0 or 5, for example, reaches the default branch and
                        // raises an error through the reader. An out-of-range level is therefore
                        // never stored on the object.
                        switch(value)
                        {
                            case 1:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)1;
                                break;
                            case 2:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)2;
                                break;
                            case 3:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)3;
                                break;
                            case 4:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)4;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.RacingLevelEnum), value);
                                break;
                        }
                        obj.racingLevel = racingLevel;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHorseRacingLevelRequest created = new com.quareno.got.protocol.ChangeHorseRacingLevelRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeHorseRacingLevelRequest created = new com.quareno.got.protocol.ChangeHorseRacingLevelRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeHorseRacingLevelResponse with exactly the request's rules. The header is
        /// written first, then the value 1–4, and any other enum value raises an error.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeHorseRacingLevelResponse obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeHorseRacingLevelResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeHorseRacingLevelResponse), ((object)obj).GetType());
            }
            var racingLevel = obj.racingLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(racingLevel)
            {
                case (com.quareno.got.protocol.RacingLevelEnum)1:
                    var level = new System.Int32();
                    level = 1;
                    var value = level;
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                    break;
                case (com.quareno.got.protocol.RacingLevelEnum)2:
                    value = new System.Int32();
                    value = 2;
                    level = value;
                    ProtoBuf.ProtoWriter.WriteInt32(level, writer);
                    break;
                case (com.quareno.got.protocol.RacingLevelEnum)3:
                    level = new System.Int32();
                    level = 3;
                    value = level;
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                    break;
                case (com.quareno.got.protocol.RacingLevelEnum)4:
                    value = new System.Int32();
                    value = 4;
                    level = value;
                    ProtoBuf.ProtoWriter.WriteInt32(level, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, racingLevel);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeHorseRacingLevelResponse with the same 1–4 mapping as the request reader.
        /// Unknown fields become extension data.
        /// </summary>
        private static com.quareno.got.protocol.ChangeHorseRacingLevelResponse Read(com.quareno.got.protocol.ChangeHorseRacingLevelResponse obj, ProtoBuf.ProtoReader reader){
            int field;
            var racingLevel = (com.quareno.got.protocol.RacingLevelEnum)0;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHorseRacingLevelResponse created = new com.quareno.got.protocol.ChangeHorseRacingLevelResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var value = reader.ReadInt32();
                        switch(value)
                        {
                            case 1:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)1;
                                break;
                            case 2:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)2;
                                break;
                            case 3:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)3;
                                break;
                            case 4:
                                racingLevel = (com.quareno.got.protocol.RacingLevelEnum)4;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(com.quareno.got.protocol.RacingLevelEnum), value);
                                break;
                        }
                        obj.racingLevel = racingLevel;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeHorseRacingLevelResponse created = new com.quareno.got.protocol.ChangeHorseRacingLevelResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeHorseRacingLevelResponse created = new com.quareno.got.protocol.ChangeHorseRacingLevelResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeLanguageRequest. The language string is length-delimited under header
        /// 0x0A.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeLanguageRequest obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeLanguageRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeLanguageRequest), ((object)obj).GetType());
            }
            var language = obj.language;
            
            // Only null is skipped. An empty string is still written as 0A 00, so a reader can
            // tell an empty value apart from an absent one.
            if((language != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(language, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeLanguageRequest. Field 1 sets language, and any other field is kept as
        /// extension data.
        /// </summary>
        private static com.quareno.got.protocol.ChangeLanguageRequest Read(com.quareno.got.protocol.ChangeLanguageRequest obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeLanguageRequest created = new com.quareno.got.protocol.ChangeLanguageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var language = reader.ReadString();
                        
                        // The guard only assigns a non-null result. An empty string read from 0A
                        // 00 still replaces the current value.
                        if((language != null))
                        {
                            obj.language = language;
                        }
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeLanguageRequest created = new com.quareno.got.protocol.ChangeLanguageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeLanguageRequest created = new com.quareno.got.protocol.ChangeLanguageRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// ChangeLanguageResponse has no known fields, so only previously captured extension data
        /// is written. A fresh instance serializes to zero bytes.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeLanguageResponse obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeLanguageResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeLanguageResponse), ((object)obj).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field in a ChangeLanguageResponse payload is unknown to this type. The field
        /// number is not kept here, because AppendExtensionData works from the header the reader
        /// has just consumed.
        /// </summary>
        private static com.quareno.got.protocol.ChangeLanguageResponse Read(com.quareno.got.protocol.ChangeLanguageResponse obj, ProtoBuf.ProtoReader reader){
            // An empty payload skips the loop entirely and falls through to the creation below.
            // The result is then a new, empty instance.
            while((reader.ReadFieldHeader() > 0))
            {
                if((obj == null))
                {
                    com.quareno.got.protocol.ChangeLanguageResponse created = new com.quareno.got.protocol.ChangeLanguageResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj =  created;
                }
                reader.AppendExtensionData(obj);
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeLanguageResponse created = new com.quareno.got.protocol.ChangeLanguageResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeLordRequest. lordId is always emitted as field 1, so lordId = 0 still
        /// produces 08 00.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeLordRequest obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeLordRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeLordRequest), ((object)obj).GetType());
            }
            var lordId = obj.lordId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeLordRequest. Field 1 sets lordId, and other fields are kept for a later
        /// Write.
        /// </summary>
        private static com.quareno.got.protocol.ChangeLordRequest Read(com.quareno.got.protocol.ChangeLordRequest obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeLordRequest created = new com.quareno.got.protocol.ChangeLordRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var lordId = reader.ReadInt32();
                        obj.lordId = lordId;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeLordRequest created = new com.quareno.got.protocol.ChangeLordRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeLordRequest created = new com.quareno.got.protocol.ChangeLordRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ChangeLordResponse with the same single-field layout as the request. Header
        /// 0x08 is followed by lordId as a varint.
        /// </summary>
        private static void Write(com.quareno.got.protocol.ChangeLordResponse obj, ProtoBuf.ProtoWriter writer){
            if((((object)obj).GetType() != typeof(com.quareno.got.protocol.ChangeLordResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ChangeLordResponse), ((object)obj).GetType());
            }
            var lordId = obj.lordId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges a ChangeLordResponse. Only field 1 is known, and the last occurrence in the
        /// stream determines lordId.
        /// </summary>
        private static com.quareno.got.protocol.ChangeLordResponse Read(com.quareno.got.protocol.ChangeLordResponse obj, ProtoBuf.ProtoReader reader){
            int field;
            while(((field = reader.ReadFieldHeader()) > 0))
            {
                switch(field)
                {
                    case 1:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeLordResponse created = new com.quareno.got.protocol.ChangeLordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        var lordId = reader.ReadInt32();
                        obj.lordId = lordId;
                        break;
                    default:
                        if((obj == null))
                        {
                            com.quareno.got.protocol.ChangeLordResponse created = new com.quareno.got.protocol.ChangeLordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj =  created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if((obj == null))
            {
                com.quareno.got.protocol.ChangeLordResponse created = new com.quareno.got.protocol.ChangeLordResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj =  created;
            }
            return obj;
        }
    }
}
