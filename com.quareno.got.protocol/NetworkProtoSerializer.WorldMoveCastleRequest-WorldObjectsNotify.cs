/*
 * Converts WorldMoveCastleRequest, WorldMoveCastleResponse, WorldNewObjectNotify and
 * WorldObjectsNotify to and from the protobuf wire format using protobuf-net's ProtoWriter and
 * ProtoReader. Each Write first rejects any runtime subtype, then emits fields in ascending
 * field-number order. Nested messages are wrapped in StartSubItem/EndSubItem around a call to the
 * matching Write overload, and each Write ends by replaying stored unknown fields. Each Read loops
 * over field headers until none are left. It creates the target with NoteObject when none was
 * passed in and stores unrecognised fields as extension data. AllianceWarTypeEnum values are
 * accepted only in the range 0 to 15 in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {        private static void Write(WorldMoveCastleRequest P_0, ProtoWriter P_1)
        {            if((object)((object)P_0).GetType() != typeof(WorldMoveCastleRequest)) { TypeModel.ThrowUnexpectedSubtype(typeof(WorldMoveCastleRequest), ((object)P_0).GetType()); }
            // The subtype check above exists because this writer knows only this exact type's
            // fields. Field 1 is written even when it is zero, so a reader always receives it.
            // This message uses field numbers 1, 2 and 4 and has no field 3.
            int num2 = (P_0.type);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);ProtoWriter.WriteInt32(num2, P_1);
            // Grid is skipped when it is zero, the protobuf default. When field 2 is absent, the
            // reader leaves grid as the target object already holds it.
            int num3 = (P_0.grid);if(num3 != default(int)){ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);ProtoWriter.WriteInt32(num3, P_1);}
            AllianceWarTypeEnum num4 = (P_0.warType);
            // Unlike grid, warType is written even at zero. The header is emitted before the range
            // check, so an out-of-range value fails after field 4's header is already in the
            // stream.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
           		// Only values 0 through 15 are encoded as a varint. For example, a warType cast
           		// from 16 reaches the default branch and ThrowEnumException aborts the write.
           		AllianceWarTypeEnum num0 = num4;switch(num0){
		 case (AllianceWarTypeEnum)0:
		 case (AllianceWarTypeEnum)1:
		 case (AllianceWarTypeEnum)2:
		 case (AllianceWarTypeEnum)3:
		 case (AllianceWarTypeEnum)4:
		 case (AllianceWarTypeEnum)5:
		 case (AllianceWarTypeEnum)6:
		 case (AllianceWarTypeEnum)7:
		 case (AllianceWarTypeEnum)8:
		 case (AllianceWarTypeEnum)9:
		 case (AllianceWarTypeEnum)10:
		 case (AllianceWarTypeEnum)11:
		 case (AllianceWarTypeEnum)12:
		 case (AllianceWarTypeEnum)13:
		 case (AllianceWarTypeEnum)14:
		 case (AllianceWarTypeEnum)15:
			    ProtoWriter.WriteInt32((int)num4, P_1); break;
		 default:
                ProtoWriter.ThrowEnumException(P_1, (object)num4);break;

            }

            // Replays unknown fields that Read captured, so a message passed through this
            // serializer keeps fields it does not model.
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Merges decoded fields into P_0 when one is passed; otherwise it builds a new
        /// WorldMoveCastleRequest. A field that repeats simply overwrites the earlier value, so the
        /// last occurrence wins.
        /// </summary>
        private static WorldMoveCastleRequest Read(WorldMoveCastleRequest P_0, ProtoReader P_1)
        {
            // Starts as NONE_WAR, but it is copied into warType only when field 4 arrives.
            // A missing field 4 keeps the object's current value.
            int field;AllianceWarTypeEnum num9 = AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop.
            while((field = P_1.ReadFieldHeader()) > 0) { switch(field)
                {
                    case 1:
                        // Every case repeats this lazy creation, so the object exists before the
                        // first value is stored. The new instance is registered with the reader
                        // through NoteObject.
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleRequest()), P_1); }
                        int num8 = P_1.ReadInt32();
                        P_0.type = num8;
                        break;
                    case 2:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleRequest()), P_1); }
                        int num10 = P_1.ReadInt32();
                        P_0.grid = num10;
                        break;
                    case 4:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleRequest()), P_1); }
                        int num11 = P_1.ReadInt32();
                        // A wire value of 7 becomes warType 7. A value such as 20 or -1 reaches
                        // the default branch, and ThrowEnumException fails the read instead of
                        // storing an undefined enum value.
                        switch(num11)
                        { 
		 case 0:
	            num9 = (AllianceWarTypeEnum)(0); break;
		 case 1:
	            num9 = (AllianceWarTypeEnum)(1); break;
		 case 2:
	            num9 = (AllianceWarTypeEnum)(2); break;
		 case 3:
	            num9 = (AllianceWarTypeEnum)(3); break;
		 case 4:
	            num9 = (AllianceWarTypeEnum)(4); break;
		 case 5:
	            num9 = (AllianceWarTypeEnum)(5); break;
		 case 6:
	            num9 = (AllianceWarTypeEnum)(6); break;
		 case 7:
	            num9 = (AllianceWarTypeEnum)(7); break;
		 case 8:
	            num9 = (AllianceWarTypeEnum)(8); break;
		 case 9:
	            num9 = (AllianceWarTypeEnum)(9); break;
		 case 10:
	            num9 = (AllianceWarTypeEnum)(10); break;
		 case 11:
	            num9 = (AllianceWarTypeEnum)(11); break;
		 case 12:
	            num9 = (AllianceWarTypeEnum)(12); break;
		 case 13:
	            num9 = (AllianceWarTypeEnum)(13); break;
		 case 14:
	            num9 = (AllianceWarTypeEnum)(14); break;
		 case 15:
	            num9 = (AllianceWarTypeEnum)(15); break;
		 default:
	                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num11); break;

		}

                        // Stores the decoded value on the object. The local only carries it from
                        // the switch to this assignment.
                        num9 = (P_0.warType = num9);
                        break;
                    // Any other field number, including 3, is kept as extension data rather than
                    // dropped, so the request writer can emit it again.
                    default: if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleRequest()), P_1); }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                } }
            // An empty payload never enters the loop, so the object is created here and the method
            // never returns null.
            if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleRequest()), P_1); }
            return P_0;
        }
        private static void Write(WorldMoveCastleResponse P_0, ProtoWriter P_1)
        {            if((object)((object)P_0).GetType() != typeof(WorldMoveCastleResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(WorldMoveCastleResponse), ((object)P_0).GetType()); }
            // Same shape as the request writer, except that all three fields are always written,
            // even at zero: status on 1, grid on 2 and warType on 3.
            int num4 = (P_0.status);
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);ProtoWriter.WriteInt32(num4, P_1);
            int num5 = (P_0.grid);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);ProtoWriter.WriteInt32(num5, P_1);
            AllianceWarTypeEnum num6 = (P_0.warType);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
           		// The same 0 to 15 range check applies. Here the header is field 3 rather than 4.
           		AllianceWarTypeEnum num0 = num6;switch(num0){
		 case (AllianceWarTypeEnum)0:
		 case (AllianceWarTypeEnum)1:
		 case (AllianceWarTypeEnum)2:
		 case (AllianceWarTypeEnum)3:
		 case (AllianceWarTypeEnum)4:
		 case (AllianceWarTypeEnum)5:
		 case (AllianceWarTypeEnum)6:
		 case (AllianceWarTypeEnum)7:
		 case (AllianceWarTypeEnum)8:
		 case (AllianceWarTypeEnum)9:
		 case (AllianceWarTypeEnum)10:
		 case (AllianceWarTypeEnum)11:
		 case (AllianceWarTypeEnum)12:
		 case (AllianceWarTypeEnum)13:
		 case (AllianceWarTypeEnum)14:
		 case (AllianceWarTypeEnum)15:
			    ProtoWriter.WriteInt32((int)num6, P_1); break;
		 default:
                ProtoWriter.ThrowEnumException(P_1, (object)num6);break;

            }

            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Mirrors the request reader, but warType arrives on field 3. A field 4 on this message
        /// ends up in extension data.
        /// </summary>
        private static WorldMoveCastleResponse Read(WorldMoveCastleResponse P_0, ProtoReader P_1)
        {
            int field;AllianceWarTypeEnum num5 = AllianceWarTypeEnum.NONE_WAR;
            while((field = P_1.ReadFieldHeader()) > 0) { switch(field)
                {
                    case 1:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleResponse()), P_1); }
                        int num4 = P_1.ReadInt32();
                        P_0.status = num4;
                        break;
                    case 2:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleResponse()), P_1); }
                        int num6 = P_1.ReadInt32();
                        P_0.grid = num6;
                        break;
                    case 3:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleResponse()), P_1); }
                        int num7 = P_1.ReadInt32();
                        switch(num7)
                        { 
		 case 0:
	            num5 = (AllianceWarTypeEnum)(0); break;
		 case 1:
	            num5 = (AllianceWarTypeEnum)(1); break;
		 case 2:
	            num5 = (AllianceWarTypeEnum)(2); break;
		 case 3:
	            num5 = (AllianceWarTypeEnum)(3); break;
		 case 4:
	            num5 = (AllianceWarTypeEnum)(4); break;
		 case 5:
	            num5 = (AllianceWarTypeEnum)(5); break;
		 case 6:
	            num5 = (AllianceWarTypeEnum)(6); break;
		 case 7:
	            num5 = (AllianceWarTypeEnum)(7); break;
		 case 8:
	            num5 = (AllianceWarTypeEnum)(8); break;
		 case 9:
	            num5 = (AllianceWarTypeEnum)(9); break;
		 case 10:
	            num5 = (AllianceWarTypeEnum)(10); break;
		 case 11:
	            num5 = (AllianceWarTypeEnum)(11); break;
		 case 12:
	            num5 = (AllianceWarTypeEnum)(12); break;
		 case 13:
	            num5 = (AllianceWarTypeEnum)(13); break;
		 case 14:
	            num5 = (AllianceWarTypeEnum)(14); break;
		 case 15:
	            num5 = (AllianceWarTypeEnum)(15); break;
		 default:
	                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num7); break;

		}

                        // If field 3 never arrives, warType keeps whatever value the object
                        // already holds.
                        num5 = (P_0.warType = num5);
                        break;
                    default: if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleResponse()), P_1); }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                } }
            // Ensures a non-null result for an empty payload.
            if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldMoveCastleResponse()), P_1); }
            return P_0;
        }
        private static void Write(WorldNewObjectNotify P_0, ProtoWriter P_1)
        {            if((object)((object)P_0).GetType() != typeof(WorldNewObjectNotify)) { TypeModel.ThrowUnexpectedSubtype(typeof(WorldNewObjectNotify), ((object)P_0).GetType()); }
            // Castle is written as a length-delimited sub-message on field 1, and only when it is
            // present. StartSubItem and EndSubItem bracket the nested Write so the writer can
            // frame its length.
            WorldCastle num3 = (P_0.Castle);if((object)num3 != null){ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken sToken5 = ProtoWriter.StartSubItem(num3, P_1);
                Write(num3, P_1);
                ProtoWriter.EndSubItem(sToken5, P_1);
                }WorldMapObject num4 = (P_0.MapObject);if((object)num4 != null){ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                SubItemToken sToken5 = ProtoWriter.StartSubItem(num4, P_1);
                Write(num4, P_1);
                ProtoWriter.EndSubItem(sToken5, P_1);
                }
            // Grid is always written, even when it is 0, unlike the request's grid.
            int num11 = (P_0.Grid);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);ProtoWriter.WriteInt32(num11, P_1);
            // On this message warType is omitted when it equals the enum default of 0, so a reader
            // then leaves warType untouched. Non-zero values must still be in the range 1 to 15.
            AllianceWarTypeEnum num12 = (P_0.warType);if(num12 != default(AllianceWarTypeEnum)){ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
           		AllianceWarTypeEnum num0 = num12;switch(num0){
		 case (AllianceWarTypeEnum)0:
		 case (AllianceWarTypeEnum)1:
		 case (AllianceWarTypeEnum)2:
		 case (AllianceWarTypeEnum)3:
		 case (AllianceWarTypeEnum)4:
		 case (AllianceWarTypeEnum)5:
		 case (AllianceWarTypeEnum)6:
		 case (AllianceWarTypeEnum)7:
		 case (AllianceWarTypeEnum)8:
		 case (AllianceWarTypeEnum)9:
		 case (AllianceWarTypeEnum)10:
		 case (AllianceWarTypeEnum)11:
		 case (AllianceWarTypeEnum)12:
		 case (AllianceWarTypeEnum)13:
		 case (AllianceWarTypeEnum)14:
		 case (AllianceWarTypeEnum)15:
			    ProtoWriter.WriteInt32((int)num12, P_1); break;
		 default:
                ProtoWriter.ThrowEnumException(P_1, (object)num12);break;

	}}WorldAllianceMapFlag num16 = (P_0.allianceFlag);if((object)num16 != null){ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
                // allianceFlag goes on field 5 as a sub-message when it is non-null.
                SubItemToken sToken5 = ProtoWriter.StartSubItem(num16, P_1);
                Write(num16, P_1);
                ProtoWriter.EndSubItem(sToken5, P_1);
                }List<WorldChampionStatue> num17 = (P_0.statues);if(num17 != null) { foreach(var val1 in num17) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                SubItemToken sToken9 = ProtoWriter.StartSubItem(val1, P_1);
                Write(val1, P_1);
                ProtoWriter.EndSubItem(sToken9, P_1);
                }}List<NavalWarShipwreck> num20 = (P_0.shipwrecks);if(num20 != null) { foreach(var val2 in num20) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
                SubItemToken sToken7 = ProtoWriter.StartSubItem(val2, P_1);
                Write(val2, P_1);
                ProtoWriter.EndSubItem(sToken7, P_1);
                }}

            // Unknown fields kept from an earlier Read go out after all modelled fields.
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
        /// <summary>
        /// Nested messages on fields 1, 2 and 5 are merged into the object already held in that
        /// property. List fields 6 and 7 read each element into a fresh object.
        /// </summary>
        private static WorldNewObjectNotify Read(WorldNewObjectNotify P_0, ProtoReader P_1)
        {
            int field;AllianceWarTypeEnum num10 = AllianceWarTypeEnum.NONE_WAR;
            while((field = P_1.ReadFieldHeader()) > 0) { switch(field)
                {
                    case 1:
                
                if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
            // The current Castle is passed to the nested Read, so a second field-1 entry merges
            // into it instead of replacing it.
            WorldCastle num4 = (P_0.Castle);
            SubItemToken val4 = ProtoReader.StartSubItem(P_1);
			WorldCastle num3 = Read(num4, P_1);
            ProtoReader.EndSubItem(val4, P_1);
			// The property is reassigned only when the nested Read returns an object.
			if(num3 != null) P_0.Castle = num3;
                        break;
                    case 2:
                
                if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
            // MapObject on field 2 uses the same merge-then-assign pattern as Castle.
            WorldMapObject num6 = (P_0.MapObject);
            SubItemToken val6 = ProtoReader.StartSubItem(P_1);
			WorldMapObject num5 = Read(num6, P_1);
            ProtoReader.EndSubItem(val6, P_1);
			if(num5 != null) P_0.MapObject = num5;
                        break;
                    case 3:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
                        int num9 = P_1.ReadInt32();
                        // Grid is overwritten on each field-3 occurrence.
                        P_0.Grid = num9;
                        break;
                    case 4:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
                        int num12 = P_1.ReadInt32();
                        switch(num12)
                        { 
		 case 0:
	            num10 = (AllianceWarTypeEnum)(0); break;
		 case 1:
	            num10 = (AllianceWarTypeEnum)(1); break;
		 case 2:
	            num10 = (AllianceWarTypeEnum)(2); break;
		 case 3:
	            num10 = (AllianceWarTypeEnum)(3); break;
		 case 4:
	            num10 = (AllianceWarTypeEnum)(4); break;
		 case 5:
	            num10 = (AllianceWarTypeEnum)(5); break;
		 case 6:
	            num10 = (AllianceWarTypeEnum)(6); break;
		 case 7:
	            num10 = (AllianceWarTypeEnum)(7); break;
		 case 8:
	            num10 = (AllianceWarTypeEnum)(8); break;
		 case 9:
	            num10 = (AllianceWarTypeEnum)(9); break;
		 case 10:
	            num10 = (AllianceWarTypeEnum)(10); break;
		 case 11:
	            num10 = (AllianceWarTypeEnum)(11); break;
		 case 12:
	            num10 = (AllianceWarTypeEnum)(12); break;
		 case 13:
	            num10 = (AllianceWarTypeEnum)(13); break;
		 case 14:
	            num10 = (AllianceWarTypeEnum)(14); break;
		 case 15:
	            num10 = (AllianceWarTypeEnum)(15); break;
		 default:
	                P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num12); break;

		}

                        num10 = (P_0.warType = num10);
                        break;
                    case 5:
                
                if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
            // allianceFlag on field 5 is merged the same way as Castle and MapObject.
            WorldAllianceMapFlag num14 = (P_0.allianceFlag);
            SubItemToken val8 = ProtoReader.StartSubItem(P_1);
			WorldAllianceMapFlag num13 = Read(num14, P_1);
            ProtoReader.EndSubItem(val8, P_1);
			if(num13 != null) P_0.allianceFlag = num13;
                        break;
                    case 6:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
                        List<WorldChampionStatue> numArray3 = (P_0.statues);if (numArray3 == null) numArray3 = new List<WorldChampionStatue>();
            // The field number is remembered so that TryReadFieldHeader keeps consuming while the
            // next header repeats field 6. It stops at any other field and leaves that header for
            // the outer loop. A later, non-adjacent run of field 6 comes back through this case.
            var num15 = P_1.FieldNumber;
            do {
                SubItemToken val10 = ProtoReader.StartSubItem(P_1);
                // Passing null makes each element a new WorldChampionStatue, not a merge into a
                // previous one. Each EndSubItem must match its StartSubItem before the next
                // element is read.
                WorldChampionStatue statue = Read((WorldChampionStatue)null, P_1);
                ProtoReader.EndSubItem(val10, P_1);
                numArray3.Add(statue);
            } while(P_1.TryReadFieldHeader(num15));
            break;
                    case 7:
                        if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
                        List<NavalWarShipwreck> numArray5 = (P_0.shipwrecks);if (numArray5 == null) numArray5 = new List<NavalWarShipwreck>();
            // Same run-reading loop as the statues, keyed on field 7.
            var num18 = P_1.FieldNumber;
            do {
                SubItemToken val12 = ProtoReader.StartSubItem(P_1);
                // Each shipwreck is likewise read into a fresh object.
                NavalWarShipwreck shipwreck = Read((NavalWarShipwreck)null, P_1);
                ProtoReader.EndSubItem(val12, P_1);
                numArray5.Add(shipwreck);
            } while(P_1.TryReadFieldHeader(num18));
            break;
                    // Unmodelled fields are stored as extension data so Write can append them
                    // again.
                    default: if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
                        P_1.AppendExtensionData((IExtensible)P_0);
                        break;
                } }
            // Returns a new empty notify when the payload had no fields.
            if((object)P_0 == null) { ProtoReader.NoteObject((object)(P_0 = new WorldNewObjectNotify()), P_1); }
            return P_0;
        }
        /// <summary>
        /// Writes WorldObjectsNotify. The exact-type check below rejects subclasses, like the other
        /// writers.
        /// </summary>
        private static void Write(WorldObjectsNotify P_0, ProtoWriter P_1)
        {            if((object)((object)P_0).GetType() != typeof(WorldObjectsNotify)) { TypeModel.ThrowUnexpectedSubtype(typeof(WorldObjectsNotify), ((object)P_0).GetType()); }
            // delgrids is written unpacked: each int gets its own field-1 Variant header. A list
            // of three grids therefore produces three header/value pairs, and a null or empty list
            // writes nothing.
            List<int> num3 = (P_0.delgrids);if(num3 != null) { foreach(var val1 in num3) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);ProtoWriter.WriteInt32(val1, P_1);
                }}List<WorldMapObject> num4 = (P_0.newObjects);if(num4 != null) { foreach(var val2 in num4) {
            // Each new map object is its own length-delimited field-2 entry, written by the
            // WorldMapObject writer inside a sub-item frame.
            ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                SubItemToken sToken9 = ProtoWriter.StartSubItem(val2, P_1);
                Write(val2, P_1);
                ProtoWriter.EndSubItem(sToken9, P_1);
                }}
            // warType on field 3 is omitted when it is 0. Any other value must fall between 1 and
            // 15, or ThrowEnumException aborts the write.
            AllianceWarTypeEnum num6 = (P_0.warType);if(num6 != default(AllianceWarTypeEnum)){ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
           		AllianceWarTypeEnum num0 = num6;switch(num0){
		 case (AllianceWarTypeEnum)0:
		 case (AllianceWarTypeEnum)1:
		 case (AllianceWarTypeEnum)2:
		 case (AllianceWarTypeEnum)3:
		 case (AllianceWarTypeEnum)4:
		 case (AllianceWarTypeEnum)5:
		 case (AllianceWarTypeEnum)6:
		 case (AllianceWarTypeEnum)7:
		 case (AllianceWarTypeEnum)8:
		 case (AllianceWarTypeEnum)9:
		 case (AllianceWarTypeEnum)10:
		 case (AllianceWarTypeEnum)11:
		 case (AllianceWarTypeEnum)12:
		 case (AllianceWarTypeEnum)13:
		 case (AllianceWarTypeEnum)14:
		 case (AllianceWarTypeEnum)15:
			    ProtoWriter.WriteInt32((int)num6, P_1); break;
		 default:
                ProtoWriter.ThrowEnumException(P_1, (object)num6);break;

	}}
            // Unknown fields kept on the object are appended last, after field 3.
            ProtoWriter.AppendExtensionData((IExtensible)P_0, P_1);
        }
    }
}
