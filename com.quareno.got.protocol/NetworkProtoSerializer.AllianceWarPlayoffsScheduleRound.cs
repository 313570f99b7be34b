/*
 * Serializes and deserializes a playoff schedule round: two lists of battle groups plus a round
 * time and a round id, within the same partial NetworkProtoSerializer model. Write emits each list
 * element as its own length-delimited field 1 or 2 by calling the battle-group Write overload,
 * then the scalar fields and any stored extension data. Read gathers consecutive entries of a list
 * field in an inner loop and reads each element with the battle-group Read overload, starting from
 * null. Elements are written and read in sequence, so their order within each list is kept.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Lists are not packed. Three winner groups yield three separate field 1 entries, each
        /// with header (1 &lt;&lt; 3) | 2 = 10 and its own length prefix. A null list writes
        /// nothing, the same as an empty one.
        /// </summary>
        private static void Write(AllianceWarPlayoffsScheduleRound obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound), obj.GetType());
            { // winnerGroupsInRound
                System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup> val = obj.winnerGroupsInRound;
                if(val != null)
                {
                    foreach(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup item in val)
                    {
                        // The header is repeated for every item, which is how a repeated message
                        // field appears on the wire.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // Each item gets its own token, and that token is ended before the next
                        // item's header is written.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            
            { // loserGroupsInRound
                System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup> val = obj.loserGroupsInRound;
                if(val != null)
                {
                    foreach(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup item in val)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            
            { // roundTime
                long val = obj.roundTime;
                // A roundTime of zero is left out; any other value goes out with header 24.
                if(val != 0)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            
            }
            
            { // roundId
                // roundId is always written, with header 32, even when zero.
                int val = obj.roundId;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fills obj or a new instance from the current message and never returns null. Entries for
        /// fields 1 and 2 may be interleaved with other tags; each run is handled separately.
        /// </summary>
        private static global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound Read(global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1: // winnerGroupsInRound
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup> list = obj.winnerGroupsInRound;
                        if(list == null)
                        {
                            list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup>();
                        }
                        // fieldNumber records the tag just read, so TryReadFieldHeader consumes
                        // the next header only if it has that same number. A different tag is left
                        // for the outer switch. For example, entries 1, 1, 2, 1 are read as a run
                        // of two, then field 2, then a new run for field 1.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read from null, so every entry becomes a separate
                            // battle-group instance rather than merging into one.
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup item = Read((global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are added to list in the order they arrive.
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 2: // loserGroupsInRound
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup> list = obj.loserGroupsInRound;
                        if(list == null)
                        {
                            list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup item = Read((global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleBattleGroup)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 3: // roundTime
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        long value = reader.ReadInt64();
                        obj.roundTime = value;
                        continue;
                    }
                    case 4: // roundId
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        int value = reader.ReadInt32();
                        obj.roundId = value;
                        continue;
                    }
                    default:
                    {
                        if(obj == null)
                        {
                            obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // A tag with no case is kept as extension data on obj, so a later Write
                        // can send it back.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            
            // An empty message still produces a fresh instance.
            if(obj == null)
            {
                obj = new global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            
            return obj;
        }
        
    }
}
