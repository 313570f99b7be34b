/*
 * Converts a battle report and several nested battle messages between their object form and a
 * protobuf stream, using protobuf-net's ProtoReader and ProtoWriter directly. Each Read method
 * walks the field headers of one message, builds its object on demand and calls the matching Read
 * overload for nested messages through StartSubItem/EndSubItem. Each Write method emits fields in
 * ascending field-number order and recurses into the matching Write overload for nested messages.
 * Field numbers unknown to a Read method are kept as extension data, and the Write methods shown
 * re-emit them at the end. Any change to a field number or wire type has to be made in the Read
 * and Write methods alike.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer: TypeModel
  {
    /// <summary>
    /// Reads one PBBattleReport from the reader, merging into obj when the caller passes an
    /// existing instance, and returns the populated object; it never returns null. Fields may
    /// arrive in any order because each header is dispatched by its number.
    /// </summary>
    private static com.quareno.got.protocol.PBBattleReport Read(com.quareno.got.protocol.PBBattleReport obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; a nested call therefore stops at its own EndSubItem boundary and not at
			// the end of the whole stream.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						// The object is created lazily on the first field and registered with
						// NoteObject before any nested read, so the reader has the new instance on
						// record before its children are read.
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Passing the current atkGrp into the nested Read merges the incoming
						// fields into it; when field 1 appears twice, the second occurrence
						// updates the first group and does not replace it.
						com.quareno.got.protocol.PBBattleGroup currentValue = obj.atkGrp;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						currentValue = NetworkProtoSerializer.Read(currentValue, reader);
						ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.PBBattleGroup finalValue = currentValue;
						// A null result leaves the existing value untouched.
						if (finalValue != null) obj.atkGrp = finalValue;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						com.quareno.got.protocol.PBBattleGroup currentValue = obj.defGrp;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						currentValue = NetworkProtoSerializer.Read(currentValue, reader);
						ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.PBBattleGroup finalValue = currentValue;
						if (finalValue != null) obj.defGrp = finalValue;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Field 3 is repeated: each PBBattleRecord is length-delimited and is read
						// into a fresh instance, because the nested Read gets null and not an
						// existing element.
						List<com.quareno.got.protocol.PBBattleRecord> list = obj.@record;
						if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.PBBattleRecord>();
						int field = reader.FieldNumber;
						// The do/while drains every consecutive entry with the same field number
						// in one pass; TryReadFieldHeader consumes the next header only when it
						// matches, so any other field is left for the outer loop. Three records in
						// a row take one visit to this case, not three.
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.PBBattleRecord item = NetworkProtoSerializer.Read((com.quareno.got.protocol.PBBattleRecord)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(field));
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						com.quareno.got.protocol.PBCommonResult currentValue = obj.result;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						currentValue = NetworkProtoSerializer.Read(currentValue, reader);
						ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.PBCommonResult finalValue = currentValue;
						if (finalValue != null) obj.result = finalValue;
						continue;
					}
					case 5:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Fields 5 to 7 are plain int32 varints and overwrite whatever the object
						// held, so with duplicates the last value read wins.
						int val = reader.ReadInt32();
						obj.attackerInjured = val;
						continue;
					}
					case 6:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.defenderInjured = val;
						continue;
					}
					case 7:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.version = val;
						continue;
					}
					// Any field number without a case, including ones added later by the other
					// side, lands here.
					default:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// AppendExtensionData stores the raw bytes of the unknown field on the
						// object, so it survives a read and write round trip even though this code
						// cannot interpret it.
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// An empty message, with no fields at all, still yields a new registered instance, so
			// callers get an object and not null.
			if (obj == null)
			{
				com.quareno.got.protocol.PBBattleReport newObj = new com.quareno.got.protocol.PBBattleReport();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;

		}
    /// <summary>
    /// Writes a PBBattleResult. The two scalar fields are always emitted, while the two nested
    /// group results appear only when set.
    /// </summary>
    private static void Write(com.quareno.got.protocol.PBBattleResult obj, ProtoWriter writer)
    {
      // Only the exact type is accepted; a subclass would carry members this writer knows nothing
      // about, so ThrowUnexpectedSubtype rejects it and nothing is written.
      if(obj.GetType() != typeof (com.quareno.got.protocol.PBBattleResult))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.PBBattleResult), obj.GetType());
      }
      // isWin is written even when false, and deadNum even when 0, so these fields are always
      // present in the output, unlike heroId and wallIdx in the soldier writer.
      bool isWin = obj.isWin;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isWin, writer);
      int deadNum = obj.deadNum;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(deadNum, writer);
      com.quareno.got.protocol.PBBattleGroupResult atkResult = obj.atkResult;
      // A null group result is simply left out of the stream; on reading, the field is then absent
      // and the Read method keeps whatever atkResult the target already held.
      if(atkResult != null)
      {
        // WireType.String marks a length-delimited field; StartSubItem reserves room for the
        // length and EndSubItem fills it in once the nested Write has finished, so the token must
        // be ended on the same writer.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(atkResult, writer);
        NetworkProtoSerializer.Write(atkResult, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      com.quareno.got.protocol.PBBattleGroupResult defResult = obj.defResult;
      if(defResult != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(defResult, writer);
        NetworkProtoSerializer.Write(defResult, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Re-emits unknown fields that a Read method captured on this object, after all known
      // fields.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

		/// <summary>
		/// Reads a PBBattleResult with the same lazy-creation and merge rules as the report reader:
		/// nested group results merge into existing ones, scalars overwrite them, and unknown
		/// fields become extension data.
		/// </summary>
		private static com.quareno.got.protocol.PBBattleResult Read(com.quareno.got.protocol.PBBattleResult obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleResult newObj = new com.quareno.got.protocol.PBBattleResult();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Booleans travel as varints; ReadBoolean turns the decoded number into
						// true or false.
						bool val = reader.ReadBoolean();
						obj.isWin = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleResult newObj = new com.quareno.got.protocol.PBBattleResult();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.deadNum = val;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleResult newObj = new com.quareno.got.protocol.PBBattleResult();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// The existing atkResult is handed to the nested Read so a repeated field
						// 3 merges into one group result; the same holds for defResult in case 4.
						com.quareno.got.protocol.PBBattleGroupResult currentValue = obj.atkResult;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						currentValue = NetworkProtoSerializer.Read(currentValue, reader);
						ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.PBBattleGroupResult finalValue = currentValue;
						if (finalValue != null) obj.atkResult = finalValue;
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleResult newObj = new com.quareno.got.protocol.PBBattleResult();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						com.quareno.got.protocol.PBBattleGroupResult currentValue = obj.defResult;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						currentValue = NetworkProtoSerializer.Read(currentValue, reader);
						ProtoReader.EndSubItem(token, reader);
						com.quareno.got.protocol.PBBattleGroupResult finalValue = currentValue;
						if (finalValue != null) obj.defResult = finalValue;
						continue;
					}
					default:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleResult newObj = new com.quareno.got.protocol.PBBattleResult();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null)
			{
				com.quareno.got.protocol.PBBattleResult newObj = new com.quareno.got.protocol.PBBattleResult();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes a PBBattleSoldier. Fields 1 to 8 are always emitted, 10 and 11 only when
		/// non-zero, and the two IntPair lists as one length-delimited entry per element.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PBBattleSoldier obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.quareno.got.protocol.PBBattleSoldier))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PBBattleSoldier), obj.GetType());
			}
			int id1 = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id1, writer);
			int cnt = obj.cnt;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cnt, writer);
			System.Collections.Generic.List<com.quareno.got.protocol.IntPair> viewCnt = obj.viewCnt;
			if (viewCnt != null)
			{
				// Each list element gets its own field-3 header and sub-item, so a list of two
				// pairs becomes two separate field-3 entries, never a single packed block. An
				// empty list writes nothing, which is indistinguishable from null once read back.
				foreach (com.quareno.got.protocol.IntPair mv in viewCnt)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(mv, writer);
					NetworkProtoSerializer.Write(mv, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int atkSpeed = obj.atkSpeed;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(atkSpeed, writer);
			int runSpeed = obj.runSpeed;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(runSpeed, writer);
			int x = obj.x;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(x, writer);
			int y = obj.y;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(y, writer);
			int index = obj.index;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
			// heroId and wallIdx are written only when non-zero; a soldier with heroId 0 produces
			// no field 10, so reading leaves heroId as the new instance holds it.
			int heroId = obj.heroId;
			if (heroId != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(heroId, writer);
			}
			int wallIdx = obj.wallIdx;
			// Same zero-skipping rule as heroId, under field 11.
			if (wallIdx != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(wallIdx, writer);
			}
			// attributes uses the same per-element encoding as viewCnt, under field 12.
			System.Collections.Generic.List<com.quareno.got.protocol.IntPair> attributes = obj.attributes;
			if (attributes != null)
			{
				foreach (com.quareno.got.protocol.IntPair mv in attributes)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(mv, writer);
					NetworkProtoSerializer.Write(mv, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a PBBattleSoldier. Scalars overwrite, the two IntPair lists are filled by draining
		/// consecutive entries, and field numbers without a case become extension data.
		/// </summary>
		private static com.quareno.got.protocol.PBBattleSoldier Read(com.quareno.got.protocol.PBBattleSoldier obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.id = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.cnt = val;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// viewCnt and attributes both hold IntPair items but are told apart only
						// by field number, 3 and 12, so swapping those numbers would silently swap
						// the two lists.
						List<com.quareno.got.protocol.IntPair> list = obj.viewCnt;
						if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
						int field = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.IntPair item = NetworkProtoSerializer.Read((com.quareno.got.protocol.IntPair)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(field));
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.atkSpeed = val;
						continue;
					}
					case 5:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.runSpeed = val;
						continue;
					}
					case 6:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.x = val;
						continue;
					}
					case 7:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.y = val;
						continue;
					}
					case 8:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.index = val;
						continue;
					}
					// There is no case for field 9, so a field 9 from the stream goes to the
					// default branch and is kept as extension data.
					case 10:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.heroId = val;
						continue;
					}
					case 11:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.wallIdx = val;
						continue;
					}
					case 12:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Each IntPair here is read into a fresh instance, and the loop takes
						// every consecutive field-12 entry before returning to the outer switch.
						List<com.quareno.got.protocol.IntPair> list = obj.attributes;
						if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
						int field = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.IntPair item = NetworkProtoSerializer.Read((com.quareno.got.protocol.IntPair)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(field));
						continue;
					}
					// Unknown fields, field 9 among them, are stored on the object and written
					// back out by the Write overload for this type.
					default:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null)
			{
				com.quareno.got.protocol.PBBattleSoldier newObj = new com.quareno.got.protocol.PBBattleSoldier();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}
		/// <summary>
		/// Writes a PBBattleWall: six int32 fields, always present even when 0, followed by the
		/// wall points as repeated length-delimited entries under field 7.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PBBattleWall obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.quareno.got.protocol.PBBattleWall))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PBBattleWall), obj.GetType());
			}
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int cfgId = obj.cfgId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cfgId, writer);
			int x = obj.x;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(x, writer);
			int y = obj.y;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(y, writer);
			int hp = obj.hp;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hp, writer);
			int maxHp = obj.maxHp;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxHp, writer);
			// Points are written in list order, and the reader appends them in the order they
			// arrive, so the sequence is preserved across a round trip.
			System.Collections.Generic.List<com.quareno.got.protocol.PBBattleWallPoint> pointList = obj.pointList;
			if (pointList != null)
			{
				foreach (com.quareno.got.protocol.PBBattleWallPoint mv in pointList)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(mv, writer);
					NetworkProtoSerializer.Write(mv, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a PBBattleWall; hp and maxHp are stored exactly as received.
		/// </summary>
		private static com.quareno.got.protocol.PBBattleWall Read(com.quareno.got.protocol.PBBattleWall obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.id = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.cfgId = val;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.x = val;
						continue;
					}
					case 4:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.y = val;
						continue;
					}
					case 5:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.hp = val;
						continue;
					}
					case 6:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.maxHp = val;
						continue;
					}
					case 7:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						// Each point is read through the PBBattleWallPoint overload below, one
						// sub-item per entry, until the next header is no longer field 7.
						List<com.quareno.got.protocol.PBBattleWallPoint> list = obj.pointList;
						if (list == null) list = new System.Collections.Generic.List<com.quareno.got.protocol.PBBattleWallPoint>();
						int field = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.PBBattleWallPoint item = NetworkProtoSerializer.Read((com.quareno.got.protocol.PBBattleWallPoint)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						} while (reader.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if (obj == null)
			{
				com.quareno.got.protocol.PBBattleWall newObj = new com.quareno.got.protocol.PBBattleWall();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes a PBBattleWallPoint as three always-present varints; a point at x 0, y 0 still
		/// emits both coordinate fields.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PBBattleWallPoint obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.quareno.got.protocol.PBBattleWallPoint))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PBBattleWallPoint), obj.GetType());
			}
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int x = obj.x;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(x, writer);
			int y = obj.y;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(y, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a PBBattleWallPoint; a nested call stops at the end of its own sub-item, so the
		/// returned point holds only the fields between StartSubItem and EndSubItem.
		/// </summary>
		private static com.quareno.got.protocol.PBBattleWallPoint Read(com.quareno.got.protocol.PBBattleWallPoint obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWallPoint newObj = new com.quareno.got.protocol.PBBattleWallPoint();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.id = val;
						continue;
					}
					case 2:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWallPoint newObj = new com.quareno.got.protocol.PBBattleWallPoint();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.x = val;
						continue;
					}
					case 3:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWallPoint newObj = new com.quareno.got.protocol.PBBattleWallPoint();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						int val = reader.ReadInt32();
						obj.y = val;
						continue;
					}
					default:
					{
						if (obj == null)
						{
							com.quareno.got.protocol.PBBattleWallPoint newObj = new com.quareno.got.protocol.PBBattleWallPoint();
							ProtoReader.NoteObject(newObj, reader);
							obj = newObj;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// An empty point sub-item yields a new instance and not null, so the wall's point list
			// never receives null from this path.
			if (obj == null)
			{
				com.quareno.got.protocol.PBBattleWallPoint newObj = new com.quareno.got.protocol.PBBattleWallPoint();
				ProtoReader.NoteObject(newObj, reader);
				obj = newObj;
			}
			return obj;
		}

		/// <summary>
		/// Writes a PBBuffChange made of four repeated fields: IntPair entries under 1, and plain
		/// int lists under 2, 3 and 4. Each list that is null or empty contributes no bytes.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PBBuffChange obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(com.quareno.got.protocol.PBBuffChange))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PBBuffChange), obj.GetType());
			}
			// Each added IntPair is its own length-delimited entry, so the field-1 header (key
			// byte 10) precedes every element.
			System.Collections.Generic.List<com.quareno.got.protocol.IntPair> addBuff = obj.addBuff;
			if (addBuff != null)
			{
				foreach (com.quareno.got.protocol.IntPair mv in addBuff)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(mv, writer);
					NetworkProtoSerializer.Write(mv, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Integers in these lists are not packed: removeBuff [5, 7] is written as header 2,
			// value 5, header 2, value 7, that is key byte 16 before each varint.
			System.Collections.Generic.List<int> removeBuff = obj.removeBuff;
			if (removeBuff != null)
			{
				foreach (int i in removeBuff)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(i, writer);
				}
			}
			// addBuffIndex and removeBuffIndex follow the same unpacked scheme under fields 3 and
			// 4.
			System.Collections.Generic.List<int> addBuffIndex = obj.addBuffIndex;
			if (addBuffIndex != null)
			{
				foreach (int i in addBuffIndex)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(i, writer);
				}
			}
			System.Collections.Generic.List<int> removeBuffIndex = obj.removeBuffIndex;
			if (removeBuffIndex != null)
			{
				foreach (int i in removeBuffIndex)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(i, writer);
				}
			}
			// Any extension data held on the object is appended after the four lists.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
