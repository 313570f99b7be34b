/*
 * Serializes and deserializes four protobuf message types by hand, as static Write and Read
 * overloads on a partial protobuf-net TypeModel, using ProtoWriter and ProtoReader directly. Each
 * Write first refuses subclasses. It then emits only the fields that differ from their default
 * (zero, false, null or empty string), in ascending field-number order, and ends by re-emitting
 * any unknown fields stored on the object. Each Read loops over field headers until its scope
 * ends, creates the target lazily on the first field and registers it with the reader, merges
 * known fields into it and keeps unknown ones as extension data. The response message nests grid
 * entries, so its Write and Read call the grid-entry overloads inside sub-item frames, which must
 * be opened and closed in pairs on the same writer or reader.
 */
namespace com.quareno.got.protocol
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    public sealed partial class NetworkProtoSerializer: ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits fields 1 to 6 of one grid entry and then its extension data. Because defaults are
        /// omitted, an entry with zero id, grid, camp and counts and a false isRemove produces no
        /// bytes of its own, apart from any stored extension data. This method writes no length
        /// prefix of its own. When the entry is nested, the response Write wraps this call in
        /// StartSubItem and EndSubItem, so the prefix covers exactly the bytes written here.
        /// </summary>
        private static void Write(NkInvadeWarRobotGridInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // The comparison is on the exact runtime type, not an is-check, so an instance of a
            // derived class is refused with an exception before any byte reaches the writer. The
            // same check guards every Write in this class.
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo), P_0.GetType());
            {
                // Field 1 holds id as a 64-bit varint. Zero is skipped: the Read below then never
                // sees field 1 and leaves the member as it is. Example: id = 300 gives the header
                // byte 0x08 (field 1 shifted left by 3, wire type 0), followed by the varint bytes
                // 0xAC 0x02.
                long val__Renamed = P_0.id;
                if ((val__Renamed != ((long)(0L))))
                {
                    // WriteFieldHeader records the wire type it is given. The value written next
                    // must use an encoding that fits that wire type, so the header and the value
                    // call stay together as a pair.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    // With a varint header, WriteInt64 encodes negative numbers in two's
                    // complement rather than zigzag, so id = -1 costs ten bytes on the wire.
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                // Field 2 holds grid as a 32-bit varint and is omitted when zero. Under the
                // standard int32 varint rule a negative grid is sign-extended, so it also takes
                // ten bytes.
                int val__Renamed = P_0.grid;
                if ((val__Renamed != ((int)(0))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    // A small positive value stays compact: grid = 7 becomes 0x10 0x07, that is
                    // the header for field 2 followed by a one-byte varint.
                    ProtoBuf.ProtoWriter.WriteInt32(val__Renamed, P_1);
                }
            }
            {
                // Field 3 holds camp. The enum is mapped to an integer through an explicit table
                // instead of a cast. Combined with the zero guard, only members 1 through 67 ever
                // reach the wire from this method.
                global::com.quareno.got.protocol.InfluenceCamp val__Renamed = P_0.camp;
                if ((val__Renamed != ((global::com.quareno.got.protocol.InfluenceCamp)(0))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                    // Each case writes the enum's own underlying number. This table and the
                    // matching table in Read must stay in step, so that a value written here reads
                    // back as the same member.
                    switch (val__Renamed)
                    {
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(0)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), P_1);
                            break;
                        
                        // Worked case: camp = (InfluenceCamp)1 emits the header 0x18 (field 3
                        // shifted left by 3, varint) and then the value byte 0x01.
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(1)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(2)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(3)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(4)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(5)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(6)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(7)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(8)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(9)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(10)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(11)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(12)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(13)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(14)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(15)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(16)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(17)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(18)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(18)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(19)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(20)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(21)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(21)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(22)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(23)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(24)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(25)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(26)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(27)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(28)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(29)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(30)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(31)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(32)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(33)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(34)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(35)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(36)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(37)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(38)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(39)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(40)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(41)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(42)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(43)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(44)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(45)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(46)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(47)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(48)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(49)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(50)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(51)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(52)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(53)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(54)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(55)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(56)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(57)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(58)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(59)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(60)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(61)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(61)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(62)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(63)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(64)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(65)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(66)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), P_1);
                            break;
                        
                        case ((global::com.quareno.got.protocol.InfluenceCamp)(67)):
                            ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), P_1);
                            break;
                        default:
                            // Any other value, for example 68 or -1 cast into InfluenceCamp, ends
                            // up here and ThrowEnumException aborts the write. The header for
                            // field 3 is already in the output at that point.
                            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, val__Renamed);
                            break;
                    }
                }
            }
            {
                // Field 4 holds originalSoldierNum as a 64-bit varint, with header byte 0x20, and
                // is omitted when zero.
                long val__Renamed = P_0.originalSoldierNum;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                // Field 5 holds cruSoldierNum, with header byte 0x28. It follows the same encoding
                // and zero rule as field 4. Nothing here compares the two counts, so a
                // cruSoldierNum larger than originalSoldierNum is written exactly as given.
                long val__Renamed = P_0.cruSoldierNum;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                // Field 6 holds isRemove. Only true is written, as 0x30 followed by 0x01; false
                // travels as the field's absence.
                bool val__Renamed = P_0.isRemove;
                if ((val__Renamed != false))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteBoolean(val__Renamed, P_1);
                }
            }
            // Unknown fields captured by an earlier Read, in its default branch, are written again
            // after the known ones. A message read and rewritten by this code therefore keeps
            // fields this layout does not define. The cast requires the type to implement
            // IExtensible; if it did not, the cast would throw InvalidCastException.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Builds or fills a grid entry from the reader's current scope. P_0 is either null, as the
        /// response Read passes for every nested entry, or an existing instance to merge into. The
        /// method returns that same instance when one is given, and otherwise a new one created on
        /// first use. In both cases the result is non-null.
        /// </summary>
        private static global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo Read(NkInvadeWarRobotGridInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Scratch holder for the decoded camp. It only carries the value from the enum switch
            // to the assignment on P_0.camp.
            global::com.quareno.got.protocol.InfluenceCamp val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(0));
            // ReadFieldHeader returns 0 at the end of the current scope, which ends the loop. That
            // scope is the whole input at top level, or the entry's length when nested. Fields may
            // arrive in any order and may repeat; for scalar fields the last occurrence wins,
            // because each case simply overwrites its member.
            while (((num = P_1.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    
                    // Every case starts with the same lazy creation. The object is built only once
                    // a field arrives, and it must exist before the value is assigned to it.
                    case 1:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                                // NoteObject hands the new instance to the reader right after
                                // construction and before any member is set. Every branch of this
                                // method uses this same order.
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // The value overwrites any id already held by a merged object; an id
                            // that never appears on the wire keeps its prior value.
                            long val__id = P_1.ReadInt64();
                            P_0.id = val__id;
                        }
                        break;
                    
                    case 2:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // grid is read as a 32-bit integer. Like id, it replaces whatever the
                            // merged object held.
                            int val__Grid = P_1.ReadInt32();
                            P_0.grid = val__Grid;
                        }
                        break;
                    
                    case 3:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // The camp arrives as a raw integer and is checked against the known
                            // members before it is stored. An out-of-range number from the wire
                            // therefore never lands in P_0.camp.
                            int val__ReadIntValue = P_1.ReadInt32();
                            switch (val__ReadIntValue)
                            {
                                
                                // Zero is accepted here even though Write never emits it, so an
                                // input that carries an explicit field 3 with value 0 still
                                // decodes.
                                case ((int)(0)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(0));
                                    break;
                                
                                case ((int)(1)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(1));
                                    break;
                                
                                case ((int)(2)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(2));
                                    break;
                                
                                case ((int)(3)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(3));
                                    break;
                                
                                case ((int)(4)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(4));
                                    break;
                                
                                case ((int)(5)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(5));
                                    break;
                                
                                case ((int)(6)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(6));
                                    break;
                                
                                case ((int)(7)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(7));
                                    break;
                                
                                case ((int)(8)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(8));
                                    break;
                                
                                case ((int)(9)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(9));
                                    break;
                                
                                case ((int)(10)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(10));
                                    break;
                                
                                case ((int)(11)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(11));
                                    break;
                                
                                case ((int)(12)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(12));
                                    break;
                                
                                case ((int)(13)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(13));
                                    break;
                                
                                case ((int)(14)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(14));
                                    break;
                                
                                case ((int)(15)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(15));
                                    break;
                                
                                case ((int)(16)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(16));
                                    break;
                                
                                case ((int)(17)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(17));
                                    break;
                                
                                case ((int)(18)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(18));
                                    break;
                                
                                case ((int)(19)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(19));
                                    break;
                                
                                case ((int)(20)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(20));
                                    break;
                                
                                case ((int)(21)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(21));
                                    break;
                                
                                case ((int)(22)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(22));
                                    break;
                                
                                case ((int)(23)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(23));
                                    break;
                                
                                case ((int)(24)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(24));
                                    break;
                                
                                case ((int)(25)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(25));
                                    break;
                                
                                case ((int)(26)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(26));
                                    break;
                                
                                case ((int)(27)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(27));
                                    break;
                                
                                case ((int)(28)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(28));
                                    break;
                                
                                case ((int)(29)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(29));
                                    break;
                                
                                case ((int)(30)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(30));
                                    break;
                                
                                case ((int)(31)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(31));
                                    break;
                                
                                case ((int)(32)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(32));
                                    break;
                                
                                case ((int)(33)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(33));
                                    break;
                                
                                case ((int)(34)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(34));
                                    break;
                                
                                case ((int)(35)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(35));
                                    break;
                                
                                case ((int)(36)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(36));
                                    break;
                                
                                case ((int)(37)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(37));
                                    break;
                                
                                case ((int)(38)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(38));
                                    break;
                                
                                case ((int)(39)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(39));
                                    break;
                                
                                case ((int)(40)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(40));
                                    break;
                                
                                case ((int)(41)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(41));
                                    break;
                                
                                case ((int)(42)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(42));
                                    break;
                                
                                case ((int)(43)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(43));
                                    break;
                                
                                case ((int)(44)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(44));
                                    break;
                                
                                case ((int)(45)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(45));
                                    break;
                                
                                case ((int)(46)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(46));
                                    break;
                                
                                case ((int)(47)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(47));
                                    break;
                                
                                case ((int)(48)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(48));
                                    break;
                                
                                case ((int)(49)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(49));
                                    break;
                                
                                case ((int)(50)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(50));
                                    break;
                                
                                case ((int)(51)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(51));
                                    break;
                                
                                case ((int)(52)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(52));
                                    break;
                                
                                case ((int)(53)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(53));
                                    break;
                                
                                case ((int)(54)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(54));
                                    break;
                                
                                case ((int)(55)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(55));
                                    break;
                                
                                case ((int)(56)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(56));
                                    break;
                                
                                case ((int)(57)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(57));
                                    break;
                                
                                case ((int)(58)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(58));
                                    break;
                                
                                case ((int)(59)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(59));
                                    break;
                                
                                case ((int)(60)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(60));
                                    break;
                                
                                case ((int)(61)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(61));
                                    break;
                                
                                case ((int)(62)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(62));
                                    break;
                                
                                case ((int)(63)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(63));
                                    break;
                                
                                case ((int)(64)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(64));
                                    break;
                                
                                case ((int)(65)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(65));
                                    break;
                                
                                case ((int)(66)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(66));
                                    break;
                                
                                case ((int)(67)):
                                    val__Camp = ((global::com.quareno.got.protocol.InfluenceCamp)(67));
                                    break;
                                default:
                                    // An unlisted number, for example 68, makes ThrowEnumException
                                    // abort the whole Read. Unknown enum values are rejected,
                                    // whereas unknown field numbers are kept as extension data.
                                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.InfluenceCamp), val__ReadIntValue);
                                    break;
                            }
                            // The chained assignment stores the decoded member on P_0.camp and
                            // leaves val__Camp holding the same value. Only the store on P_0 has
                            // any effect outside this case.
                            val__Camp = P_0.camp = val__Camp;
                        }
                        break;
                    
                    // Fields 4 and 5 are independent 64-bit counts. Each is assigned as read, with
                    // no check of one against the other.
                    case 4:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__OriginalSoldierNum = P_1.ReadInt64();
                            P_0.originalSoldierNum = val__OriginalSoldierNum;
                        }
                        break;
                    
                    case 5:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__CruSoldierNum = P_1.ReadInt64();
                            P_0.cruSoldierNum = val__CruSoldierNum;
                        }
                        break;
                    
                    case 6:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // Write never emits false. A merged object whose isRemove is already
                            // true therefore stays true unless field 6 arrives carrying false.
                            bool val__isRemove = P_1.ReadBoolean();
                            P_0.isRemove = val__isRemove;
                        }
                        break;
                    // Unrecognized field numbers are not dropped. AppendExtensionData consumes the
                    // field's payload, whatever its wire type, and stores it on the object so that
                    // Write can emit it again later. The object has to exist first so there is
                    // somewhere to store it.
                    default:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                            break;
                        }
                }
            }
            // Input with no fields at all, for example a zero-length nested entry, still yields a
            // freshly constructed and noted instance, so callers never receive null.
            if ((P_0 == null))
            {
                global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = new global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            // When the caller passed an instance, this is that same instance. Only in that case
            // may a caller ignore the returned value.
            return P_0;
        }
        
        /// <summary>
        /// The request defines no known fields. Write therefore performs the exact-type check and
        /// then emits stored extension data, and an instance without any serializes to zero bytes.
        /// </summary>
        private static void Write(NkInvadeWarSituationRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeWarSituationRequest)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeWarSituationRequest), P_0.GetType());
            // Nothing else is written, so the encoded length of a request equals the length of its
            // stored extension data.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Reads a request by treating every field as unknown. Each header is followed by
        /// AppendExtensionData, which consumes that field's payload so the next ReadFieldHeader
        /// starts at a real header. The field number itself is never inspected.
        /// </summary>
        private static global::com.quareno.got.protocol.NkInvadeWarSituationRequest Read(NkInvadeWarSituationRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while ((P_1.ReadFieldHeader() > 0))
            {
                // Lazy creation in a different shape but with the same effect as the other Read
                // methods: P_0 and obj refer to one instance, created on the first field and noted
                // with the reader.
                global::com.quareno.got.protocol.NkInvadeWarSituationRequest obj = P_0;
                if ((obj == null))
                {
                    P_0 = obj = new global::com.quareno.got.protocol.NkInvadeWarSituationRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                }
                // Each field's raw payload is appended to the request's extension store, which
                // Write later emits as the request's whole body.
                P_1.AppendExtensionData(((ProtoBuf.IExtensible)(obj)));
            }
            // Empty input still produces a noted, non-null request, just as in the grid-entry
            // Read.
            global::com.quareno.got.protocol.NkInvadeWarSituationRequest result = P_0;
            if ((result == null))
            {
                result = new global::com.quareno.got.protocol.NkInvadeWarSituationRequest();
                ProtoBuf.ProtoReader.NoteObject(result, P_1);
            }
            return result;
        }
        
        /// <summary>
        /// Writes the situation response in three groups: five 64-bit counters in fields 1 to 5,
        /// the repeated grid entries in field 6, and alliance details in fields 7 to 12. Extension
        /// data follows at the end.
        /// </summary>
        private static void Write(NkInvadeWarSituationResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.NkInvadeWarSituationResponse)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkInvadeWarSituationResponse), P_0.GetType());
            {
                // grandTotalKill, grandTotalLost, todayKill, todayLost and todayConvert are five
                // separate counters, each omitted when zero. Write draws no relation between them,
                // so for example todayKill may exceed grandTotalKill on the wire.
                long val__Renamed = P_0.grandTotalKill;
                if ((val__Renamed != ((long)(0L))))
                {
                    // The header bytes for fields 1 to 5 are 0x08, 0x10, 0x18, 0x20 and 0x28, one
                    // byte each, because every field number here is below 16.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                long val__Renamed = P_0.grandTotalLost;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                long val__Renamed = P_0.todayKill;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                long val__Renamed = P_0.todayLost;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                long val__Renamed = P_0.todayConvert;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                // Field 6 holds grids as a repeated embedded message. A null list writes nothing,
                // and so does an empty one, so a reader cannot tell the two apart.
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo> val__Renamed = P_0.grids;
                if ((val__Renamed != null))
                {
                    // This uses List's struct enumerator, so the list must not be changed while it
                    // is being written. List<T> makes MoveNext throw InvalidOperationException if
                    // it is.
                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo>.Enumerator enumerator = val__Renamed.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo obj = enumerator.Current;
                        // Each entry gets its own header with wire type String (length-delimited,
                        // header byte 0x32 for field 6). Repeated messages are encoded this way in
                        // protobuf rather than as one packed block.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                        // StartSubItem opens a length-delimited frame whose length is settled at
                        // the matching EndSubItem. The returned token ties the two calls together
                        // and has to be handed back on this same writer.
                        ProtoBuf.SubItemToken val__SubItemToken = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
                        // Overload resolution on the element's static type picks the grid-entry
                        // Write defined above. That method's exact-type check and default-skipping
                        // therefore apply to every element.
                        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(obj, P_1);
                        // EndSubItem closes the frame, after which the next element or field 7 is
                        // written at the outer level.
                        ProtoBuf.ProtoWriter.EndSubItem(val__SubItemToken, P_1);
                    }
                }
            }
            {
                // Field 7 holds allianceId as a 64-bit varint, with header byte 0x38, and is
                // omitted when zero.
                long val__Renamed = P_0.allianceId;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                // Fields 8 and 9 are written only when the string is neither null nor empty. Both
                // of those cases travel as absence, so an empty allianceCode on the sending side
                // leaves the receiving object's value as it was.
                string val__Renamed = P_0.allianceCode;
                if (((val__Renamed != null) 
                            && (val__Renamed != "")))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1);
                    // WriteString writes the UTF-8 byte count as a varint and then the bytes.
                    // Example: allianceCode "AB" becomes 0x42 0x02 0x41 0x42, where 0x42 is the
                    // header (8 shifted left by 3, plus wire type 2).
                    ProtoBuf.ProtoWriter.WriteString(val__Renamed, P_1);
                }
            }
            {
                string val__Renamed = P_0.allianceName;
                if (((val__Renamed != null) 
                            && (val__Renamed != "")))
                {
                    // Field 9 uses the header 0x4A, which is 9 shifted left by 3 plus wire type 2.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(val__Renamed, P_1);
                }
            }
            {
                // Fields 10 and 11 are further 64-bit ids, with headers 0x50 and 0x58, each
                // skipped when zero.
                long val__Renamed = P_0.allianceWorldId;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                long val__Renamed = P_0.nightKingAllianceId;
                if ((val__Renamed != ((long)(0L))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val__Renamed, P_1);
                }
            }
            {
                // Field 12 holds allianceIcon as a 32-bit varint, with header byte 0x60 (12
                // shifted left by 3), and is omitted when zero.
                int val__Renamed = P_0.allianceIcon;
                if ((val__Renamed != ((int)(0))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(val__Renamed, P_1);
                }
            }
            // Extension data is written last here as well, after field 12, so unknown fields
            // follow all the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
        
        /// <summary>
        /// Reads a response, merging into P_0 when one is given. Nested grid entries are decoded by
        /// calling the grid-entry Read with a null target inside a sub-item frame, so each entry
        /// becomes a new object.
        /// </summary>
        private static global::com.quareno.got.protocol.NkInvadeWarSituationResponse Read(NkInvadeWarSituationResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Declared outside the loop but reassigned from P_0.grids every time field 6 begins.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo> val__Grids;
            // Same loop as the grid-entry Read: create lazily on the first field, then route each
            // of the 12 known field numbers to its own member.
            while (((num = P_1.ReadFieldHeader()) > 0))
            {
                switch (num)
                {
                    
                    case 1:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // Counters are plain assignments, so a repeated field keeps only its
                            // last value. Example: field 1 arriving as 5 and then as 9 leaves
                            // grandTotalKill at 9.
                            long val__GrandTotalKill = P_1.ReadInt64();
                            P_0.grandTotalKill = val__GrandTotalKill;
                        }
                        break;
                    
                    case 2:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__GrandTotalLost = P_1.ReadInt64();
                            P_0.grandTotalLost = val__GrandTotalLost;
                        }
                        break;
                    
                    case 3:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__TodayKill = P_1.ReadInt64();
                            P_0.todayKill = val__TodayKill;
                        }
                        break;
                    
                    case 4:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__TodayLost = P_1.ReadInt64();
                            P_0.todayLost = val__TodayLost;
                        }
                        break;
                    
                    case 5:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__TodayConvert = P_1.ReadInt64();
                            P_0.todayConvert = val__TodayConvert;
                        }
                        break;
                    
                    case 6:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            val__Grids = P_0.grids;
                            if ((val__Grids == null))
                                val__Grids = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo>();
                            global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo item;
                            // FieldNumber is the number just returned by the outer
                            // ReadFieldHeader, which is 6 here. It is kept so the loop below can
                            // go on consuming consecutive entries with that number without
                            // returning to the outer switch.
                            int field = P_1.FieldNumber;
                            // A do/while is used because the first entry's header has already been
                            // consumed. TryReadFieldHeader(field) consumes the next header only if
                            // it is field 6 again, and otherwise leaves it for the outer loop.
                            // Example: headers 6, 6, 6, 7 give three passes here, followed by case
                            // 7.
                            do
                            {
                                // StartSubItem reads the entry's length prefix and limits the
                                // reader to it, so the nested ReadFieldHeader returns 0 at the end
                                // of the entry. The token has to reach the EndSubItem below.
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // The null target forces a new object for each entry, and the
                                // nested Read always returns it non-null, even for a zero-length
                                // entry.
                                item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.NkInvadeWarRobotGridInfo)null, P_1);
                                // EndSubItem checks the position and restores the outer limit. It
                                // has to run before TryReadFieldHeader, because until then the
                                // reader is still bounded by the finished entry.
                                ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                                // Entries are added in wire order, so val__Grids lists them in the
                                // order Write emitted them.
                                val__Grids.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(field));
                        }
                        break;
                    
                    case 7:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__AllianceId = P_1.ReadInt64();
                            P_0.allianceId = val__AllianceId;
                        }
                        break;
                    
                    case 8:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // The null guard means a decoded null never clears a value already
                            // held by a merged object.
                            string val__AllianceCode = P_1.ReadString();
                            if ((val__AllianceCode != null))
                                P_0.allianceCode = val__AllianceCode;
                        }
                        break;
                    
                    case 9:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            string val__AllianceName = P_1.ReadString();
                            // Same guard as for allianceCode. A field 9 with a zero-length payload
                            // decodes as an empty string and is stored, even though Write itself
                            // never sends one.
                            if ((val__AllianceName != null))
                                P_0.allianceName = val__AllianceName;
                        }
                        break;
                    
                    case 10:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            long val__AllianceWorldId = P_1.ReadInt64();
                            P_0.allianceWorldId = val__AllianceWorldId;
                        }
                        break;
                    
                    case 11:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // Fields 10 and 11 overwrite their members on every occurrence,
                            // exactly like the counters.
                            long val__NightKingAllianceId = P_1.ReadInt64();
                            P_0.nightKingAllianceId = val__NightKingAllianceId;
                        }
                        break;
                    
                    case 12:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // allianceIcon is read back as a 32-bit integer, matching the
                            // WriteInt32 used by Write.
                            int val__AllianceIcon = P_1.ReadInt32();
                            P_0.allianceIcon = val__AllianceIcon;
                        }
                        break;
                    default:
                        {
                            if ((P_0 == null))
                            {
                                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            }
                            // Any number other than 1 to 12 is kept as extension data on the
                            // response, and the response Write emits it after field 12.
                            P_1.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)));
                            break;
                        }
                }
            }
            // An empty response still returns a noted, non-null object, whose grids and other
            // members are left as the constructor set them.
            if ((P_0 == null))
            {
                global::com.quareno.got.protocol.NkInvadeWarSituationResponse obj = new global::com.quareno.got.protocol.NkInvadeWarSituationResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            }
            return P_0;
        }
        
        /// <summary>
        /// Writes a reward-show entry: mainKey in field 1 when nonzero, then each subKey element as
        /// its own field, then extension data.
        /// </summary>
        private static void Write(NkRankRewardShow P_0, ProtoBuf.ProtoWriter P_1)
        {
            if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.NkRankRewardShow)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NkRankRewardShow), P_0.GetType());
            {
                int val__Renamed = P_0.mainKey;
                // mainKey = 0 is omitted, so a reader merging into an existing object keeps that
                // object's mainKey.
                if ((val__Renamed != ((int)(0))))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(val__Renamed, P_1);
                }
            }
            {
                // subKey is written unpacked, each integer behind its own header byte 0x10 (field
                // 2, varint). So [3, 0, 3] becomes 0x10 0x03 0x10 0x00 0x10 0x03. Zeros and
                // duplicates inside the list are all written, because the default check applies
                // only to single-valued fields; a null list writes nothing.
                global::System.Collections.Generic.List<int> val__Renamed = P_0.subKey;
                if ((val__Renamed != null))
                {
                    global::System.Collections.Generic.List<int>.Enumerator enumerator = val__Renamed.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        // Elements are written in list order, so a reader that appends them in
                        // arrival order sees the same sequence.
                        int val__subKey = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                        ProtoBuf.ProtoWriter.WriteInt32(val__subKey, P_1);
                    }
                }
            }
            // As in the other Write methods, extension data follows the last known field, here
            // field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(P_0)), P_1);
        }
    }
}
