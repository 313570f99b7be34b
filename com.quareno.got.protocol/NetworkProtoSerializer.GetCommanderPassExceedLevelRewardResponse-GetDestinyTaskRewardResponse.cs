/*
 * Converts a group of protocol message classes to and from the protobuf wire format through pairs
 * of static Write and Read overloads on NetworkProtoSerializer, a protobuf-net TypeModel. Each
 * Write first rejects any object whose runtime type is not exactly the declared class. It then
 * emits scalar fields as varints and each list entry as a length-delimited nested message encoded
 * by the Write overload for the element type, and it finishes by appending stored extension data.
 * Each Read loops over field headers until the reader reports none left, creates its target on
 * first need, dispatches on field number, and passes unrecognised fields to AppendExtensionData so
 * the object keeps them. Nested elements go through StartSubItem, the element's Read overload and
 * EndSubItem, and these three calls must stay paired in that order.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
	/// <summary>
	/// Reads a commander pass exceed-level response: fields 1 and 2 are Int32 positions, and fields
	/// 3, 4 and 5 are repeated CommanderPassReward sub-messages. Passing null for obj makes the
	/// method build a new instance. Passing an existing instance makes it merge the incoming fields
	/// into that instance.
	/// </summary>
	static com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse Read(com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse obj, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message or sub-message has no more fields,
		// which ends the loop. A field number repeated on the wire simply overwrites the earlier
		// scalar value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				global::System.Int32 startPosValue;
				// The instance is created only when the first field arrives, and it is registered
				// with the reader through NoteObject right away, before any nested reads can take
				// place.
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				startPosValue = source.ReadInt32();
				obj.startPos  = startPosValue;
				break;
			case 2:
				global::System.Int32 endPosValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				endPosValue = source.ReadInt32();
				obj.endPos  = endPosValue;
				break;
			case 3:
				global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderPassReward> freeRewardList;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				// Starts from the list the object already holds, so entries read here are added
				// after any existing ones rather than replacing them.
				freeRewardList = obj.freeRewardFlags;
				if(freeRewardList == null)
				{
					freeRewardList = new global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderPassReward>();
				}
				// Remembers the field number of the current entry so the loop below keeps reading
				// only while the next header carries that same number.
				int freeRewardField = source.FieldNumber;
				do
				{
					var freeRewardTarget = freeRewardList;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read stops at the end of the element instead of running
					// into the next field of this message.
					var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
					// default(...) is null, so the CommanderPassReward Read overload receives no
					// existing target, and each entry is decoded into a separate object.
					var p = Read(default(com.quareno.got.protocol.CommanderPassReward), source);
					ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
					// TryReadFieldHeader, on the next line, consumes the following header only
					// when it has the same field number. A run of consecutive entries is therefore
					// read in one pass. An entry that arrives later, after another field, comes
					// back through the outer switch and is appended again.
					freeRewardTarget.Add(p);
				}
				while (source.TryReadFieldHeader(freeRewardField));
				break;
			case 4:
				global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderPassReward> extraRewardList;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				extraRewardList = obj.extraRewardFlags;
				if(extraRewardList == null)
				{
					extraRewardList = new global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderPassReward>();
				}
				int extraRewardField = source.FieldNumber;
				do
				{
					var extraRewardTarget = extraRewardList;
					var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
					var p = Read(default(com.quareno.got.protocol.CommanderPassReward), source);
					ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
					extraRewardTarget.Add(p);
				}
				while (source.TryReadFieldHeader(extraRewardField));
				break;
			case 5:
				global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderPassReward> thirdRewardList;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				thirdRewardList = obj.thirdRewardFlags;
				if(thirdRewardList == null)
				{
					thirdRewardList = new global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderPassReward>();
				}
				int thirdRewardField = source.FieldNumber;
				do
				{
					var thirdRewardTarget = thirdRewardList;
					var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
					var p = Read(default(com.quareno.got.protocol.CommanderPassReward), source);
					ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
					thirdRewardTarget.Add(p);
				}
				while (source.TryReadFieldHeader(thirdRewardField));
				break;
			// Any field number not handled above, including one that a newer peer might send, is
			// stored on the object as extension data instead of being dropped. The Write methods
			// later re-emit that data through ProtoWriter.AppendExtensionData.
			default:
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}

		// Covers an empty message: when no header was read, obj is still null here, so a new
		// instance is created and returned. Callers never receive null from this method.
		if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes a recall pass request. Both positions are written even when they are 0, so a reader
	/// always sees fields 1 and 2. A null obj fails at GetType before anything is written.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest obj, ProtoWriter dest)
	{
		// The comparison is an exact type match, so a subclass instance is rejected through
		// ThrowUnexpectedSubtype and not written as its base type.
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest), obj.GetType());
		}

		var valExtValConvResult = obj.startPos;
		// A header is (field << 3) | wire type, so field 1 as a varint is the byte 0x08. A
		// startPos of 5 is therefore written as 0x08 0x05. A negative Int32 is sign-extended,
		// which makes its varint ten bytes long.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(valExtValConvResult, dest);
		var valExtValConvResult2 = obj.endPos;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(valExtValConvResult2, dest);
		// The extension data is written last, after the known fields, so any fields kept from an
		// earlier Read go out again unchanged.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same lazy-create, dispatch and extension pattern as the other Read methods, here limited to
	/// the two Int32 positions. Any other field number is treated as unknown.
	/// </summary>
	static com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest Read(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				global::System.Int32 startPosValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest(); ProtoReader.NoteObject(obj, source); }
				startPosValue = source.ReadInt32();
				obj.startPos  = startPosValue;
				break;
			case 2:
				global::System.Int32 endPosValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest(); ProtoReader.NoteObject(obj, source); }
				endPosValue = source.ReadInt32();
				obj.endPos  = endPosValue;
				break;
			default:
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardRequest(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes a recall pass response. Unlike the request writers, it leaves out scalar fields that
	/// equal 0 and lists that are null, so a zero startPos produces no bytes at all for field 1.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse), obj.GetType());
		}

		var valExtValConvResult = obj.startPos;
		// A skipped field does not appear on the wire, so the reading side leaves that member at
		// whatever value its freshly constructed instance holds.
		if (valExtValConvResult != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(valExtValConvResult, dest);
		}
		var valExtValConvResult2 = obj.endPos;
		if (valExtValConvResult2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(valExtValConvResult2, dest);
		}
		var valExtListConvResult = obj.freeRewardFlags;
		// A null list writes nothing, and an empty list also writes nothing because the foreach
		// never runs. The two cases cannot be told apart after a round trip.
		if (valExtListConvResult != default(global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderRecallPassReward>))
		{
			{
				var itemSubItemInstance = valExtListConvResult;
				foreach (var itemSubValConvResult in itemSubItemInstance)
				{
			    	// Each entry gets its own header with field 3 and length-delimited wire type
			    	// (0x1A), rather than one packed block. This matches the do/while loop in the
			    	// Read methods that collects consecutive headers with the same number.
			    	ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			    	// StartSubItem reserves space for the length prefix, and EndSubItem fills it
			    	// in once the element's bytes are known. Every StartSubItem must therefore be
			    	// matched by exactly one EndSubItem.
			    	var SubItemTokenArgConvResult = ProtoWriter.StartSubItem(itemSubValConvResult, dest);
			    	Write(itemSubValConvResult, dest);
					ProtoWriter.EndSubItem(SubItemTokenArgConvResult, dest);
				}
			}
		}
		var valExtListConvResult2 = obj.extraRewardFlags;
		if (valExtListConvResult2 != default(global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderRecallPassReward>))
		{
			{
				var itemSubItemInstance = valExtListConvResult2;
				foreach (var itemSubValConvResult in itemSubItemInstance)
				{
			    	ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			    	var SubItemTokenArgConvResult = ProtoWriter.StartSubItem(itemSubValConvResult, dest);
			    	Write(itemSubValConvResult, dest);
					ProtoWriter.EndSubItem(SubItemTokenArgConvResult, dest);
				}
			}
		}
		// Extension data is appended after both reward lists, the same ordering rule used by the
		// other writers.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the recall response Write: fields 1 and 2 are positions, and fields 3 and 4 are
	/// CommanderRecallPassReward entries read one sub-message at a time.
	/// </summary>
	static com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse Read(com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				global::System.Int32 startPosValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				startPosValue = source.ReadInt32();
				obj.startPos  = startPosValue;
				break;
			case 2:
				global::System.Int32 endPosValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				endPosValue = source.ReadInt32();
				obj.endPos  = endPosValue;
				break;
			case 3:
				global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderRecallPassReward> freeRewardList;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				// Reuses any list already on a supplied object, so reading into an existing
				// instance extends the list instead of resetting it.
				freeRewardList = obj.freeRewardFlags;
				if(freeRewardList == null)
				{
					freeRewardList = new global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderRecallPassReward>();
				}
				int freeRewardField = source.FieldNumber;
				do
				{
					var freeRewardTarget = freeRewardList;
					var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
					// The element type here is CommanderRecallPassReward, so the recall Read
					// overload is chosen. The exceed-level response above uses CommanderPassReward
					// instead.
					var p = Read(default(com.quareno.got.protocol.CommanderRecallPassReward), source);
					ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
					freeRewardTarget.Add(p);
				}
				while (source.TryReadFieldHeader(freeRewardField));
				break;
			case 4:
				global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderRecallPassReward> extraRewardList;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				extraRewardList = obj.extraRewardFlags;
				if(extraRewardList == null)
				{
					extraRewardList = new global::System.Collections.Generic.List<com.quareno.got.protocol.CommanderRecallPassReward>();
				}
				int extraRewardField = source.FieldNumber;
				do
				{
					var extraRewardTarget = extraRewardList;
					var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
					var p = Read(default(com.quareno.got.protocol.CommanderRecallPassReward), source);
					ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
					extraRewardTarget.Add(p);
				}
				while (source.TryReadFieldHeader(extraRewardField));
				break;
			default:
				if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetCommanderRecallPassExceedLevelRewardResponse(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes the cross-server camp request with its only field, targetWorldId. The field is always
	/// written, even when 0, as an Int64 varint under header 0x08.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetCsMiracleCampInfoRequest obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetCsMiracleCampInfoRequest)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetCsMiracleCampInfoRequest), obj.GetType());
		}

		// targetWorldId is 64-bit, so it is written with WriteInt64, and the matching Read uses
		// ReadInt64. Reading it with ReadInt32 would fail or truncate values above the Int32
		// range.
		var valExtValConvResult = obj.targetWorldId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(valExtValConvResult, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	static com.quareno.got.protocol.GetCsMiracleCampInfoRequest Read(com.quareno.got.protocol.GetCsMiracleCampInfoRequest obj, ProtoReader source)
	{
		int fieldNumber;
		// With only one known field, an if/else replaces the switch. Field 1 is decoded, and every
		// other field number goes to extension data.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		if(fieldNumber == 1)
		{
			global::System.Int64 targetWorldIdValue;
			if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoRequest(); ProtoReader.NoteObject(obj, source); }
			targetWorldIdValue = source.ReadInt64();
			obj.targetWorldId  = targetWorldIdValue;
		}
		else
		{
			if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoRequest(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoRequest(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes curKillNum as field 1, each CrossWarMiracleCampInfo as field 2, and targetWorldId as
	/// field 3. Zero scalars and a null list are left out.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetCsMiracleCampInfoResponse obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetCsMiracleCampInfoResponse)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetCsMiracleCampInfoResponse), obj.GetType());
		}

		var valExtValConvResult = obj.curKillNum;
		if (valExtValConvResult != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(valExtValConvResult, dest);
		}
		// Each camp entry is written with header 0x12 (field 2, length-delimited), followed by its
		// length and the bytes produced by the CrossWarMiracleCampInfo Write overload.
		var valExtListConvResult = obj.miracleCamp;
		if (valExtListConvResult != default(global::System.Collections.Generic.List<com.quareno.got.protocol.CrossWarMiracleCampInfo>))
		{
			{
				var itemSubItemInstance = valExtListConvResult;
				foreach (var itemSubValConvResult in itemSubItemInstance)
				{
			    	ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			    	var SubItemTokenArgConvResult = ProtoWriter.StartSubItem(itemSubValConvResult, dest);
			    	Write(itemSubValConvResult, dest);
					ProtoWriter.EndSubItem(SubItemTokenArgConvResult, dest);
				}
			}
		}
		// The world id is written after the list. Because Read dispatches on field number, the
		// order of fields on the wire does not affect the decoded result.
		var valExtValConvResult2 = obj.targetWorldId;
		if (valExtValConvResult2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(valExtValConvResult2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the three fields written above, using ReadInt32 for field 1 and ReadInt64 for field
	/// 3. Camp entries are read as nested sub-messages.
	/// </summary>
	static com.quareno.got.protocol.GetCsMiracleCampInfoResponse Read(com.quareno.got.protocol.GetCsMiracleCampInfoResponse obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				global::System.Int32 curKillNumValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoResponse(); ProtoReader.NoteObject(obj, source); }
				curKillNumValue = source.ReadInt32();
				obj.curKillNum  = curKillNumValue;
				break;
			case 2:
				global::System.Collections.Generic.List<com.quareno.got.protocol.CrossWarMiracleCampInfo> miracleCampList;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoResponse(); ProtoReader.NoteObject(obj, source); }
				miracleCampList = obj.miracleCamp;
				if(miracleCampList == null)
				{
					miracleCampList = new global::System.Collections.Generic.List<com.quareno.got.protocol.CrossWarMiracleCampInfo>();
				}
				int miracleCampField = source.FieldNumber;
				do
				{
					var miracleCampTarget = miracleCampList;
					var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
					var p = Read(default(com.quareno.got.protocol.CrossWarMiracleCampInfo), source);
					ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
					miracleCampTarget.Add(p);
				}
				while (source.TryReadFieldHeader(miracleCampField));
				break;
			case 3:
				global::System.Int64 targetWorldIdValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoResponse(); ProtoReader.NoteObject(obj, source); }
				targetWorldIdValue = source.ReadInt64();
				obj.targetWorldId  = targetWorldIdValue;
				break;
			default:
				if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoResponse(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetCsMiracleCampInfoResponse(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// The titles request carries no fields of its own. Write therefore only checks the exact type
	/// and re-emits any extension data kept from an earlier Read.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetCurrTitlesRequest obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetCurrTitlesRequest)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetCurrTitlesRequest), obj.GetType());
		}

		
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Since no field is known, every header read here is passed to AppendExtensionData. A message
	/// with no bytes still returns a new, empty instance.
	/// </summary>
	static com.quareno.got.protocol.GetCurrTitlesRequest Read(com.quareno.got.protocol.GetCurrTitlesRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(obj == null) { obj = new com.quareno.got.protocol.GetCurrTitlesRequest(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetCurrTitlesRequest(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes each TitlePlayerInfo as its own field-1 length-delimited entry (header 0x0A). A null
	/// list writes nothing beyond the extension data.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetCurrTitlesResponse obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetCurrTitlesResponse)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetCurrTitlesResponse), obj.GetType());
		}

		var valExtListConvResult = obj.titlePlayerInfo;
		if (valExtListConvResult != default(global::System.Collections.Generic.List<com.quareno.got.protocol.TitlePlayerInfo>))
		{
			{
				var itemSubItemInstance = valExtListConvResult;
				foreach (var itemSubValConvResult in itemSubItemInstance)
				{
			    	ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			    	var SubItemTokenArgConvResult = ProtoWriter.StartSubItem(itemSubValConvResult, dest);
			    	Write(itemSubValConvResult, dest);
					ProtoWriter.EndSubItem(SubItemTokenArgConvResult, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads field 1 as repeated TitlePlayerInfo sub-messages, collecting consecutive entries in
	/// one pass. Every other field is kept as extension data.
	/// </summary>
	static com.quareno.got.protocol.GetCurrTitlesResponse Read(com.quareno.got.protocol.GetCurrTitlesResponse obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		if(fieldNumber == 1)
		{
			global::System.Collections.Generic.List<com.quareno.got.protocol.TitlePlayerInfo> titlePlayerList;
			if(obj == null) { obj = new com.quareno.got.protocol.GetCurrTitlesResponse(); ProtoReader.NoteObject(obj, source); }
			titlePlayerList = obj.titlePlayerInfo;
			if(titlePlayerList == null)
			{
				titlePlayerList = new global::System.Collections.Generic.List<com.quareno.got.protocol.TitlePlayerInfo>();
			}
			int titlePlayerField = source.FieldNumber;
			do
			{
				var titlePlayerTarget = titlePlayerList;
				var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
				var p = Read(default(com.quareno.got.protocol.TitlePlayerInfo), source);
				ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
				titlePlayerTarget.Add(p);
			}
			while (source.TryReadFieldHeader(titlePlayerField));
		}
		else
		{
			if(obj == null) { obj = new com.quareno.got.protocol.GetCurrTitlesResponse(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetCurrTitlesResponse(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes season as field 1 and roundId as field 2. Both are always written, even when 0, so
	/// the reading side gets explicit values for each.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetDestinyStarRecordRequest obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetDestinyStarRecordRequest)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDestinyStarRecordRequest), obj.GetType());
		}

		var valExtValConvResult = obj.season;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(valExtValConvResult, dest);
		var valExtValConvResult2 = obj.roundId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(valExtValConvResult2, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads season and roundId as Int32 values. A field absent from the message leaves that member
	/// as constructed on a new instance, or unchanged on a supplied one.
	/// </summary>
	static com.quareno.got.protocol.GetDestinyStarRecordRequest Read(com.quareno.got.protocol.GetDestinyStarRecordRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch(fieldNumber)
		{
			case 1:
				global::System.Int32 seasonValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyStarRecordRequest(); ProtoReader.NoteObject(obj, source); }
				seasonValue = source.ReadInt32();
				obj.season  = seasonValue;
				break;
			case 2:
				global::System.Int32 roundIdValue;
				if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyStarRecordRequest(); ProtoReader.NoteObject(obj, source); }
				roundIdValue = source.ReadInt32();
				obj.roundId  = roundIdValue;
				break;
			default:
				if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyStarRecordRequest(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				break;
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyStarRecordRequest(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes each DestinyStarPrayRecord in the record list as a length-delimited field-1 entry
	/// through the element's Write overload.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetDestinyStarRecordResponse obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetDestinyStarRecordResponse)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDestinyStarRecordResponse), obj.GetType());
		}

		var valExtListConvResult = obj.record;
		if (valExtListConvResult != default(global::System.Collections.Generic.List<com.quareno.got.protocol.DestinyStarPrayRecord>))
		{
			{
				var itemSubItemInstance = valExtListConvResult;
				foreach (var itemSubValConvResult in itemSubItemInstance)
				{
			    	ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			    	var SubItemTokenArgConvResult = ProtoWriter.StartSubItem(itemSubValConvResult, dest);
			    	Write(itemSubValConvResult, dest);
					ProtoWriter.EndSubItem(SubItemTokenArgConvResult, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the repeated record field one sub-message at a time. StartSubItem and EndSubItem keep
	/// each element's Read within that element's length.
	/// </summary>
	static com.quareno.got.protocol.GetDestinyStarRecordResponse Read(com.quareno.got.protocol.GetDestinyStarRecordResponse obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		if(fieldNumber == 1)
		{
			global::System.Collections.Generic.List<com.quareno.got.protocol.DestinyStarPrayRecord> recordList;
			if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyStarRecordResponse(); ProtoReader.NoteObject(obj, source); }
			recordList = obj.record;
			if(recordList == null)
			{
				recordList = new global::System.Collections.Generic.List<com.quareno.got.protocol.DestinyStarPrayRecord>();
			}
			int recordField = source.FieldNumber;
			do
			{
				var recordTarget = recordList;
				var SubItemTokenArgConvResult = ProtoReader.StartSubItem(source);
				var p = Read(default(com.quareno.got.protocol.DestinyStarPrayRecord), source);
				ProtoReader.EndSubItem(SubItemTokenArgConvResult, source);
				recordTarget.Add(p);
			}
			while (source.TryReadFieldHeader(recordField));
		}
		else
		{
			if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyStarRecordResponse(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyStarRecordResponse(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes taskId unconditionally as field 1. A task id of 7 becomes the bytes 0x08 0x07.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetDestinyTaskRewardRequest obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetDestinyTaskRewardRequest)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDestinyTaskRewardRequest), obj.GetType());
		}

		var valExtValConvResult = obj.taskId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(valExtValConvResult, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads taskId from field 1 and keeps every other field as extension data. It creates a new
	/// instance when obj is null or when the message is empty.
	/// </summary>
	static com.quareno.got.protocol.GetDestinyTaskRewardRequest Read(com.quareno.got.protocol.GetDestinyTaskRewardRequest obj, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		if(fieldNumber == 1)
		{
			global::System.Int32 taskIdValue;
			if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyTaskRewardRequest(); ProtoReader.NoteObject(obj, source); }
			taskIdValue = source.ReadInt32();
			obj.taskId  = taskIdValue;
		}
		else
		{
			if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyTaskRewardRequest(); ProtoReader.NoteObject(obj, source); }
			source.AppendExtensionData(obj);
		}

		if(obj == null) { obj = new com.quareno.got.protocol.GetDestinyTaskRewardRequest(); ProtoReader.NoteObject(obj, source); }
		return obj;
	}
	/// <summary>
	/// Writes taskId as field 1 and status as field 2, leaving out either one when it is 0. A
	/// response with taskId 7 and status 0 therefore produces only 0x08 0x07, plus any extension
	/// data.
	/// </summary>
	static void Write(com.quareno.got.protocol.GetDestinyTaskRewardResponse obj, ProtoWriter dest)
	{
		if ((obj.GetType()) != (typeof(com.quareno.got.protocol.GetDestinyTaskRewardResponse)))
		{
			 ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GetDestinyTaskRewardResponse), obj.GetType());
		}

		var valExtValConvResult = obj.taskId;
		if (valExtValConvResult != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(valExtValConvResult, dest);
		}
		var valExtValConvResult2 = obj.status;
		if (valExtValConvResult2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(valExtValConvResult2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
  }
}
