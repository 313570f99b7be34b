/*
 * Serializes several message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write method and usually one static
 * Read method per type, overloaded on the type. Each Write rejects subclasses and skips scalar
 * fields that hold 0 or their first enum member, with a few fields written unconditionally. It
 * writes nested messages and list elements as length-delimited sub-items by calling the matching
 * Write overload recursively, and it ends by re-emitting any unknown fields the instance kept.
 * Each Read loops over field headers until the current message or sub-item ends and creates the
 * target object only when it is first needed. It merges nested messages into objects that already
 * exist and keeps unrecognised fields as extension data. Enum values are mapped to wire numbers
 * through explicit switches, and any unmapped value raises protobuf-net's enum exception.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes AssemblyArmyInfo as fields 1 to 7: four int32 varint counters, then three repeated
    /// sub-message lists. The caller must already have written this message's header and opened its
    /// sub-item, because this method emits only the body.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyArmyInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
		// Only the exact AssemblyArmyInfo type is accepted. A derived instance throws here instead
		// of being written with fields this overload does not know.
		if(instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyArmyInfo))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyArmyInfo), instance.GetType());
			// A single scratch variable is reused for all four int counters. It is assigned inside
			// each if-condition, so each field is read from the instance once.
			int num;
			// A zero counter writes nothing, and a reader then leaves the field at its default.
			// For example, maxArmyNum = 5 writes the tag byte 0x08 ((1 << 3) | varint) followed by
			// 0x05, while maxArmyNum = 0 writes no bytes. A negative value still goes out as a
			// varint and takes ten bytes.
			if((num = instance.maxArmyNum) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if((num = instance.leaderArmyNum) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if((num = instance.memberArmyNum) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if((num = instance.memberNum) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			// A null list is skipped entirely, and an empty list also writes nothing because the
			// loop body never runs. On the wire the two cases cannot be told apart.
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo> heros;
			if((heros = instance.heros) != null) {
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo>.Enumerator enumerator = heros.GetEnumerator();
				while (enumerator.MoveNext()) {
					// Each element gets its own field-5 header with the length-delimited wire type
					// (tag byte 0x2A), so the list is encoded as repeated entries rather than as
					// one packed block.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					// The token returned here marks where this element's length prefix belongs.
					// The matching EndSubItem completes the prefix once the element's body has
					// been written, so the two calls must stay paired around the recursive Write.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, dest);
					// Dispatches to the HeroInfo overload of Write in this partial class. That
					// overload writes only the element's fields, inside the sub-item opened above.
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(enumerator.Current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyMemberInfo> memberInfos;
			if((memberInfos = instance.memberInfos) != null) {
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyMemberInfo>.Enumerator enumerator2 = memberInfos.GetEnumerator();
				while (enumerator2.MoveNext()) {
					// Member entries follow the same pattern as field 5 but use field number 6.
					// Each one is a separate length-delimited entry.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator2.Current, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(enumerator2.Current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroAdviserInfo> advisers;
			if((advisers = instance.advisers) != null) {
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroAdviserInfo>.Enumerator enumerator3 = advisers.GetEnumerator();
				while (enumerator3.MoveNext()) {
					// Adviser entries are written as repeated field 7, one header and one sub-item
					// for each list element.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator3.Current, dest);
					global::com.quareno.got.protocol.NetworkProtoSerializer.Write(enumerator3.Current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
				}
			}
			// Writes back any unknown fields this instance collected when it was read. Data from
			// newer field numbers therefore survives a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AssemblyArmyInfo body into the given instance, or into a new one when instance is
    /// null. The return value must be used because the object may be created inside this method.
    /// Fields arriving more than once overwrite scalars, and for the lists the new elements are
    /// appended.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyArmyInfo Read(global::com.quareno.got.protocol.AssemblyArmyInfo instance, global::ProtoBuf.ProtoReader source)
    {
		int tag;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may therefore arrive in any order, and the switch dispatches on each field
		// number.
		while ((tag = source.ReadFieldHeader()) > 0) switch (tag) {
		    // Unrecognised field numbers are not dropped. Their raw data is stored on the instance
		    // so that the Write overload can append it again later.
		    default:
		    {
			    // The object is created lazily, on the first field of any kind. It is registered
			    // with the reader through NoteObject before any value is stored in it.
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    source.AppendExtensionData(instance);
			    break;
		    }
		    case 1:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    // The varint is read as an int32. A value too large for 32 bits makes
			    // protobuf-net's reader throw instead of silently truncating it.
			    instance.maxArmyNum = source.ReadInt32();
			    break;
		    }
		    case 2:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    instance.leaderArmyNum = source.ReadInt32();
			    break;
		    }
		    case 3:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    instance.memberArmyNum = source.ReadInt32();
			    break;
		    }
		    case 4:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    instance.memberNum = source.ReadInt32();
			    break;
		    }
		    case 5:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo> heros;
			    if((heros = instance.heros) == null)
				    heros = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo>();
			    // Captures the current field number so the loop below keeps reading only while the
			    // next header repeats that same number.
			    int num = source.FieldNumber;
			    do {
				    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroInfo> list = heros;
				    // Passing default (null) makes the HeroInfo overload create a fresh element
				    // for each entry, so list items never share one object.
				    global::com.quareno.got.protocol.HeroInfo obj = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.HeroInfo), source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				    list.Add(obj);
			    } while (source.TryReadFieldHeader(num));
			    break;
		    }
		    case 6:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyMemberInfo> memberInfos;
			    if((memberInfos = instance.memberInfos) == null)
				    memberInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyMemberInfo>();
			    // Same repeated-field loop as field 5, keyed to field number 6 and to
			    // AssemblyMemberInfo elements.
			    int num2 = source.FieldNumber;
			    do {
				    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyMemberInfo> list2 = memberInfos;
				    global::com.quareno.got.protocol.AssemblyMemberInfo obj2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.AssemblyMemberInfo), source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				    list2.Add(obj2);
			    } while (source.TryReadFieldHeader(num2));
			    break;
		    }
		    case 7:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
			    global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroAdviserInfo> advisers;
			    if((advisers = instance.advisers) == null)
				    advisers = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroAdviserInfo>();
			    // Same repeated-field loop, keyed to field number 7 and to HeroAdviserInfo
			    // elements.
			    int num3 = source.FieldNumber;
			    do {
				    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroAdviserInfo> list3 = advisers;
				    global::com.quareno.got.protocol.HeroAdviserInfo obj3 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(default(global::com.quareno.got.protocol.HeroAdviserInfo), source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
				    list3.Add(obj3);
			    } while (source.TryReadFieldHeader(num3));
			    break;
		    }
		}
		// An empty body exits the loop at once without creating anything. This line still
		// guarantees a non-null, registered instance is returned, with every field left at its
		// default.
		if(instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyArmyInfo(), source);
		return instance;
    }
    /// <summary>
    /// Writes AssemblyBrief. Its fields are an int64 id, three optional sub-messages, several
    /// numeric fields, a status enum and a change counter.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyBrief instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyBrief))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyBrief), instance.GetType());
		// Unlike the other fields, assemblyId is written without a zero check. Field 1 is
		// therefore present on the wire even when the id is 0.
		long assemblyId = instance.assemblyId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(assemblyId, dest);
		// A null leader writes nothing. When present, it is framed as a length-delimited sub-item
		// and written by the RtsAssemblyMember overload.
		global::com.quareno.got.protocol.RtsAssemblyMember leader;
		if((leader = instance.leader) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(leader, dest);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(leader, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::com.quareno.got.protocol.Coordinate coordinate;
		// A coordinate is written only when it is non-null, framed the same way as the leader but
		// as field 3.
		if((coordinate = instance.coordinate) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, dest);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(coordinate, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		int setOutBuilding;
		if((setOutBuilding = instance.setOutBuilding) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(setOutBuilding, dest);
		}
		int memberSize;
		if((memberSize = instance.memberSize) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(memberSize, dest);
		}
		long allianceId;
		// The zero test uses the long literal 0L. An allianceId of 0 is omitted like the int
		// fields, and any other value is written as an int64 varint.
		if((allianceId = instance.allianceId) != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(allianceId, dest);
		}
		int warCarId;
		if((warCarId = instance.warCarId) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(warCarId, dest);
		}
		global::com.quareno.got.protocol.RtsAssemblyStatus status;
		// PREPARING_1 is treated as the default and is not written. Only other statuses produce a
		// field-8 header; for example, DONE_2 writes the tag 0x40 followed by 2.
		if((status = instance.status) != global::com.quareno.got.protocol.RtsAssemblyStatus.PREPARING_1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			// Maps each enum member to its wire number. This explicit table fixes the numbers on
			// the wire regardless of the enum's underlying values.
			switch(status) {
			    case global::com.quareno.got.protocol.RtsAssemblyStatus.PREPARING_1: {
				    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				    break;
			    }
			    case global::com.quareno.got.protocol.RtsAssemblyStatus.DONE_2: {
				    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				    break;
			    }
			    default: {
				    // Any status value not listed above cannot be encoded, so it raises
				    // protobuf-net's enum exception instead of writing a guessed number.
				    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
				    break;
			    }
			}
		}
		global::com.quareno.got.protocol.AssemblySoldierConditionInfo condition;
		// A null condition is skipped. When present, it is written as length-delimited field 9 by
		// the AssemblySoldierConditionInfo overload.
		if((condition = instance.condition) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(condition, dest);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(condition, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
		}
		int conditionChangeNumber;
		if((conditionChangeNumber = instance.conditionChangeNumber) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(conditionChangeNumber, dest);
		}
		// Re-emits the unknown fields kept on this instance after all the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an AssemblyBrief, merging into the given instance when there is one. Nested messages
    /// already on the instance are updated in place rather than replaced.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyBrief Read(global::com.quareno.got.protocol.AssemblyBrief instance, global::ProtoBuf.ProtoReader source)
    {
			// Holds the decoded status between the inner switch and the assignment to the
			// instance. It starts at the enum's default value.
			global::com.quareno.got.protocol.RtsAssemblyStatus status = default(global::com.quareno.got.protocol.RtsAssemblyStatus);
			int tag;
			while ((tag = source.ReadFieldHeader()) > 0) switch (tag) {
			    default:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    source.AppendExtensionData(instance);
				    break;
			    }
			    case 1:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    instance.assemblyId = source.ReadInt64();
				    break;
			    }
			    case 2:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    // The existing leader, which may be null, is passed to the nested Read. Fields
				    // present in this sub-item then update that object instead of a new one.
				    global::com.quareno.got.protocol.RtsAssemblyMember leader = instance.leader;
				    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    global::com.quareno.got.protocol.RtsAssemblyMember rtsAssemblyMember = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(leader, source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				    // Assigns the nested result back only when it is non-null. Because the nested
				    // Read always returns an instance, the property is set whenever field 2
				    // appears.
				    if((leader = rtsAssemblyMember) != null)
					    instance.leader = leader;
				    break;
			    }
			    case 3:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    global::com.quareno.got.protocol.Coordinate coordinate = instance.coordinate;
				    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    global::com.quareno.got.protocol.Coordinate coordinate2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(coordinate, source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				    if((coordinate = coordinate2) != null)
					    instance.coordinate = coordinate;
				    break;
			    }
			    case 4:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    instance.setOutBuilding = source.ReadInt32();
				    break;
			    }
			    case 5:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    instance.memberSize = source.ReadInt32();
				    break;
			    }
			    case 6:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    instance.allianceId = source.ReadInt64();
				    break;
			    }
			    case 7:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    instance.warCarId = source.ReadInt32();
				    break;
			    }
			    case 8:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    // The wire value is read as a raw int32 and then translated through the switch
				    // below.
				    int statusValue = source.ReadInt32();
				    switch(statusValue) {
				    case 1: {
					    status = global::com.quareno.got.protocol.RtsAssemblyStatus.PREPARING_1;
					    break;
				    }
				    case 2: {
					    status = global::com.quareno.got.protocol.RtsAssemblyStatus.DONE_2;
					    break;
				    }
				    default: {
					    // A wire number other than 1 or 2 raises the enum exception, so an unknown
					    // status stops the read instead of being stored.
					    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RtsAssemblyStatus), statusValue);
					    break;
				    }
				    }
				    // Stores the decoded status on the instance and keeps the local copy in step
				    // with it.
				    status = instance.status = status;
				    break;
			    }
			    case 9:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    global::com.quareno.got.protocol.AssemblySoldierConditionInfo condition = instance.condition;
				    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    // The condition sub-item is merged into the instance's existing condition, if
				    // any, in the same way as the leader and the coordinate.
				    global::com.quareno.got.protocol.AssemblySoldierConditionInfo assemblySoldierConditionInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(condition, source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
				    if((condition = assemblySoldierConditionInfo) != null)
					    instance.condition = condition;
				    break;
			    }
			    case 10:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
				    instance.conditionChangeNumber = source.ReadInt32();
				    break;
			    }
			}
			// An empty AssemblyBrief body still yields a registered instance. Its assemblyId stays
			// at 0 because field 1 never arrived.
			if(instance == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyBrief(), source);
			return instance;
    }
    /// <summary>
    /// Writes AssemblyChatInfo: an assembly type enum in field 1 and two optional PlayerBrief
    /// sub-messages in fields 2 and 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyChatInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyChatInfo))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyChatInfo), instance.GetType());
		global::com.quareno.got.protocol.AssemblyType type;
		// ASSEMBLY_ATTACK counts as the default and is omitted. Only ASSEMBLY_DEFENCE, or an
		// invalid value that then throws, produces a field-1 header.
		if((type = instance.type) != global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_ATTACK) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch(type) {
			    case global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_ATTACK: {
				    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				    break;
			    }
			    case global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_DEFENCE: {
				    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				    break;
			    }
			    default: {
				    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
				    break;
			    }
			}
		}
		global::com.quareno.got.protocol.PlayerBrief enemy;
		// enemy and self both use the PlayerBrief overload. They are distinguished on the wire
		// only by their field numbers, 2 and 3.
		if((enemy = instance.enemy) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemy, dest);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(enemy, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::com.quareno.got.protocol.PlayerBrief self;
		if((self = instance.self) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(self, dest);
			global::com.quareno.got.protocol.NetworkProtoSerializer.Write(self, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads AssemblyChatInfo into the given or a new instance. Its field handling matches
    /// AssemblyBrief: an enum decoded through a switch, and sub-messages merged into existing
    /// objects.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyChatInfo Read(global::com.quareno.got.protocol.AssemblyChatInfo instance, global::ProtoBuf.ProtoReader source)
    {
			global::com.quareno.got.protocol.AssemblyType type = default(global::com.quareno.got.protocol.AssemblyType);
			int tag;
			while ((tag = source.ReadFieldHeader()) > 0) switch (tag) {
			    default:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyChatInfo(), source);
				    source.AppendExtensionData(instance);
				    break;
			    }
			    case 1:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyChatInfo(), source);
				    // Wire number 1 decodes to ASSEMBLY_ATTACK and 2 to ASSEMBLY_DEFENCE. Any
				    // other number throws before the instance is touched.
				    int typeValue = source.ReadInt32();
				    switch(typeValue) {
				    case 1: {
					    type = global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_ATTACK;
					    break;
				    }
				    case 2: {
					    type = global::com.quareno.got.protocol.AssemblyType.ASSEMBLY_DEFENCE;
					    break;
				    }
				    default: {
					    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyType), typeValue);
					    break;
				    }
				    }
				    // Assigns the decoded type to the instance and to the local variable in one
				    // step.
				    type = instance.type = type;
				    break;
			    }
			    case 2:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyChatInfo(), source);
				    global::com.quareno.got.protocol.PlayerBrief enemy = instance.enemy;
				    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    // The existing enemy is passed in so that a repeated field 2 merges into the
				    // same PlayerBrief.
				    global::com.quareno.got.protocol.PlayerBrief playerBrief = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(enemy, source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				    if((enemy = playerBrief) != null)
					    instance.enemy = enemy;
				    break;
			    }
			    case 3:
			    {
				    if(instance == null)
					    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyChatInfo(), source);
				    global::com.quareno.got.protocol.PlayerBrief self = instance.self;
				    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
				    // Uses the same merge pattern for self, keyed to field 3.
				    global::com.quareno.got.protocol.PlayerBrief playerBrief2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(self, source);
				    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
				    if((self = playerBrief2) != null)
					    instance.self = self;
				    break;
			    }
			}
			if(instance == null)
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyChatInfo(), source);
			return instance;
    }
    /// <summary>
    /// Writes an AssemblyChatType enum as a standalone value. Unlike the message Writes, this
    /// method writes field header 1 itself, with no subtype check and no extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyChatType instance, global::ProtoBuf.ProtoWriter dest)
    {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::com.quareno.got.protocol.AssemblyChatType assemblyChatType = instance;
		// Members map one-to-one onto wire numbers 1 to 12 in listed order. For example,
		// SHARE_CREATURE is written as 5 and WINTERFELL_TRIAL_CAMP_ASSEMBLY as 12.
		switch(assemblyChatType) {
		    case global::com.quareno.got.protocol.AssemblyChatType.ATTACK_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.DEFENCE_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.REBEL_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.SINGLE_ATTACKED: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.SHARE_CREATURE: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.DRAGONCAMP_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.MONSTER_NIAN_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.WARRIOR_CAMP_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.ALLIANCE_CAMP_BOSS: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.KVK_MIRACLE_CAMP_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.WILD_MAN_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AssemblyChatType.WINTERFELL_TRIAL_CAMP_ASSEMBLY: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			    break;
		    }
		    default: {
			    // Any value outside the twelve listed members throws, so it never reaches the
			    // wire.
			    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, assemblyChatType);
			    break;
		    }
		}
    }
    /// <summary>
    /// Decodes an AssemblyChatType from one int32 varint. Unlike the message Reads, it reads no
    /// field header, so the caller must already be positioned at the value. The incoming instance
    /// argument is ignored.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyChatType Read(global::com.quareno.got.protocol.AssemblyChatType instance, global::ProtoBuf.ProtoReader source)
    {
			int value = source.ReadInt32();
			switch(value) {
			default: {
				// Raises the enum exception for any wire number outside 1 to 12. The return after
				// it only satisfies the compiler, because the throw helper is an ordinary method
				// call.
				source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AssemblyChatType), value);
				return default(global::com.quareno.got.protocol.AssemblyChatType);
			}
			case 1: {
				// Each case returns directly. For example, a wire value of 9 decodes to
				// ALLIANCE_CAMP_BOSS, the reverse of the Write mapping.
				return global::com.quareno.got.protocol.AssemblyChatType.ATTACK_ASSEMBLY;
			}
			case 2: {
				return global::com.quareno.got.protocol.AssemblyChatType.DEFENCE_ASSEMBLY;
			}
			case 3: {
				return global::com.quareno.got.protocol.AssemblyChatType.REBEL_ASSEMBLY;
			}
			case 4: {
				return global::com.quareno.got.protocol.AssemblyChatType.SINGLE_ATTACKED;
			}
			case 5: {
				return global::com.quareno.got.protocol.AssemblyChatType.SHARE_CREATURE;
			}
			case 6: {
				return global::com.quareno.got.protocol.AssemblyChatType.DRAGONCAMP_ASSEMBLY;
			}
			case 7: {
				return global::com.quareno.got.protocol.AssemblyChatType.MONSTER_NIAN_ASSEMBLY;
			}
			case 8: {
				return global::com.quareno.got.protocol.AssemblyChatType.WARRIOR_CAMP_ASSEMBLY;
			}
			case 9: {
				return global::com.quareno.got.protocol.AssemblyChatType.ALLIANCE_CAMP_BOSS;
			}
			case 10: {
				return global::com.quareno.got.protocol.AssemblyChatType.KVK_MIRACLE_CAMP_ASSEMBLY;
			}
			case 11: {
				return global::com.quareno.got.protocol.AssemblyChatType.WILD_MAN_ASSEMBLY;
			}
			case 12: {
				return global::com.quareno.got.protocol.AssemblyChatType.WINTERFELL_TRIAL_CAMP_ASSEMBLY;
			}
			}
    }
    /// <summary>
    /// Writes AssemblyIgnore: a player id and two int counters, each omitted when it is zero,
    /// followed by any kept unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyIgnore instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyIgnore))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyIgnore), instance.GetType());
		long playerId;
		// A playerId of 0 produces no field 1, and a reader then leaves the id at its default.
		if((playerId = instance.playerId) != 0L) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
		}
		// One scratch int serves both attNum and defNum. Each is assigned inside its own condition
		// before use, so the reuse does not carry a value from one check to the next.
		int num;
		if((num = instance.attNum) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if((num = instance.defNum) != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads AssemblyIgnore. The loop and lazy-creation pattern is the same as in the other message
    /// Reads, and unknown fields are kept through the default case.
    /// </summary>
    private static global::com.quareno.got.protocol.AssemblyIgnore Read(global::com.quareno.got.protocol.AssemblyIgnore instance, global::ProtoBuf.ProtoReader source)
    {
		int tag;
		while ((tag = source.ReadFieldHeader()) > 0) switch (tag) {
		    default:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyIgnore(), source);
			    source.AppendExtensionData(instance);
			    break;
		    }
		    case 1:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyIgnore(), source);
			    instance.playerId = source.ReadInt64();
			    break;
		    }
		    case 2:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyIgnore(), source);
			    instance.attNum = source.ReadInt32();
			    break;
		    }
		    case 3:
		    {
			    if(instance == null)
				    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyIgnore(), source);
			    instance.defNum = source.ReadInt32();
			    break;
		    }
		}
		// A body with no fields, for example one where all three values were 0 when written, still
		// returns a new AssemblyIgnore with defaults.
		if(instance == null)
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.AssemblyIgnore(), source);
		return instance;
    }
    /// <summary>
    /// Writes AssemblyImmediatelyStartRequest: an int64 assembly id and a war type enum. Both are
    /// always written, followed by any kept unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AssemblyImmediatelyStartRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
		if(instance.GetType() != typeof(global::com.quareno.got.protocol.AssemblyImmediatelyStartRequest))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AssemblyImmediatelyStartRequest), instance.GetType());
		// assemblyId has no zero check, so field 1 is emitted even for an id of 0.
		long assemblyId = instance.assemblyId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(assemblyId, dest);
		global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
		// The header for field 2 (tag byte 0x10) is written before the switch, so every valid
		// warType, including NONE_WAR, reaches the wire.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// Wire numbers follow the explicit table, not the order of the cases. NONE_WAR writes 0
		// and NAVAL_WAR writes 7, but ALLIANCE_SECRET to BOUNTY_PLUS_SLG write 12 to 15 while
		// GLORYWAR to LIGHT_KING_WAR write 8 to 11. Adding a member means choosing its number
		// here.
		switch(warType) {
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: {
			    // The zero value is written explicitly, so even NONE_WAR produces the two bytes
			    // 0x10 0x00.
			    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			    break;
		    }
		    // GLORYWAR is written as 8 even though its case follows those for 12 to 15. Reordering
		    // the cases does not change any output.
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			    break;
		    }
		    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: {
			    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			    break;
		    }
		    default: {
			    // A warType outside the sixteen mapped members throws after the field-2 header has
			    // already been written, so the partially written output should not be used.
			    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType);
			    break;
		    }
		}
		// Appends this request's unknown fields, if it has any, after fields 1 and 2.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
