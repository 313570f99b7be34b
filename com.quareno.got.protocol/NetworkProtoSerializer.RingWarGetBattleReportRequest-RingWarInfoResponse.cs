/*
 * Converts ring-war request, response and hero-display messages to and from the protobuf wire
 * format, with one static Write and one Read overload per message type. Write checks that the
 * object is exactly the expected type, then emits each field with its number and wire type,
 * skipping null references and, for most scalars, zero values. Nested messages and list items are
 * framed with StartSubItem/EndSubItem and handed to the overload for their own type. Read loops
 * over field headers, creates the target object the first time any field arrives, and dispatches
 * on the field number. On both sides, fields with no known number are kept as extension data, so
 * they survive a read followed by a write.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Emits reportId as field 1 and the league as field 2, then re-appends any unknown fields
		/// captured when the object was read.
		/// </summary>
		private static void Write(RingWarGetBattleReportRequest obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; an instance of a derived class makes
			// ThrowUnexpectedSubtype raise an error instead of being written as the base message.
			if((object)obj.GetType()!=typeof(RingWarGetBattleReportRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarGetBattleReportRequest), obj.GetType());
			// A null reportId writes nothing, so the reader leaves the property unset rather than
			// seeing an empty string.
			string _reportId = obj.reportId;
			if(_reportId != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(_reportId, dest);
			}
			RingWarLeague _type = obj.type;
			// BRONZE is never written, so a message whose league is BRONZE carries no field 2 at
			// all and the reader keeps whatever type the object already had.
			if(_type != RingWarLeague.RING_WAR_BRONZE)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// Enum members map to fixed wire numbers 1 to 4 whatever their numeric values in
				// C#; for example GOLD is sent as the varint 3. Any other value goes to
				// ThrowEnumException.
				switch(_type)
				{
				case RingWarLeague.RING_WAR_BRONZE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case RingWarLeague.RING_WAR_SILVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case RingWarLeague.RING_WAR_GOLD:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case RingWarLeague.RING_WAR_DIAMOND:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, _type);
					break;
				}
			}
			// Written last, so unknown fields stored on the object follow the known ones on the
			// wire.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		
		/// <summary>
		/// Returns the passed object filled in place, or a new one if obj is null; a field number
		/// seen twice keeps the last value.
		/// </summary>
		private static RingWarGetBattleReportRequest Read(RingWarGetBattleReportRequest obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// Scratch slot for the league decoded from the wire number before it is stored on obj.
			RingWarLeague _type = default(RingWarLeague);
			// ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					// The object is built lazily and passed to NoteObject so the reader registers
					// it before any of its content is read.
					if((object)obj==null)
					{
						RingWarGetBattleReportRequest newObj = new RingWarGetBattleReportRequest();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// A null string is not stored, so an existing reportId on a reused object
					// stays unchanged.
					string _reportId = source.ReadString();
					if(_reportId != null)
					{
						obj.reportId = _reportId;
					}
				}
				break;
				case 2:
				{
					if((object)obj==null)
					{
						RingWarGetBattleReportRequest newObj = new RingWarGetBattleReportRequest();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Reverses the mapping used by Write: 1 gives BRONZE up to 4 giving DIAMOND. A
					// value such as 5 reaches ThrowEnumException.
					int _type_ = source.ReadInt32();
					switch(_type_)
					{
					case (int)1:
						_type = RingWarLeague.RING_WAR_BRONZE;
						break;
					case (int)2:
						_type = RingWarLeague.RING_WAR_SILVER;
						break;
					case (int)3:
						_type = RingWarLeague.RING_WAR_GOLD;
						break;
					case (int)4:
						_type = RingWarLeague.RING_WAR_DIAMOND;
						break;
					default:
						source.ThrowEnumException(typeof(RingWarLeague), _type_);
						break;
					}
					// Stores the decoded league on the object; the local keeps the same value.
					_type = obj.type = _type;
				}
				break;
				// Unknown field numbers are not skipped but copied into the object's extension
				// data, which Write re-emits.
				default:
				{
					if((object)obj==null)
					{
						RingWarGetBattleReportRequest newObj = new RingWarGetBattleReportRequest();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
				}
				break;
				}
			}
			// An empty message still yields an instance, so a null obj never comes back from Read.
			if((object)obj==null)
			{
				RingWarGetBattleReportRequest newObj = new RingWarGetBattleReportRequest();
				ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}
		
		/// <summary>
		/// Same layout as the request, plus the nested report as field 2, which moves the league to
		/// field 3.
		/// </summary>
		private static void Write(RingWarGetBattleReportResponse obj, ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType()!=typeof(RingWarGetBattleReportResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarGetBattleReportResponse), obj.GetType());
			string _reportId = obj.reportId;
			if(_reportId != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(_reportId, dest);
			}
			// The report is length-delimited: StartSubItem opens the frame and EndSubItem with the
			// same token closes it, so the token must be passed back in matching order.
			RingWarBattleReport _report = obj.report;
			if(_report != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_report, dest);
				Write(_report, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			RingWarLeague _type = obj.type;
			if(_type != RingWarLeague.RING_WAR_BRONZE)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				switch(_type)
				{
				case RingWarLeague.RING_WAR_BRONZE:
					ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case RingWarLeague.RING_WAR_SILVER:
					ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case RingWarLeague.RING_WAR_GOLD:
					ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case RingWarLeague.RING_WAR_DIAMOND:
					ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, _type);
					break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		
		/// <summary>
		/// Field 2 merges into the existing report rather than replacing it, because the current
		/// obj.report is handed to the nested Read.
		/// </summary>
		private static RingWarGetBattleReportResponse Read(RingWarGetBattleReportResponse obj, ProtoBuf.ProtoReader source)
		{
			int num;
			RingWarLeague _type = default(RingWarLeague);
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if((object)obj==null)
					{
						RingWarGetBattleReportResponse newObj = new RingWarGetBattleReportResponse();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					string _reportId = source.ReadString();
					if(_reportId != null)
					{
						obj.reportId = _reportId;
					}
				}
				break;
				case 2:
				{
					if((object)obj==null)
					{
						RingWarGetBattleReportResponse newObj = new RingWarGetBattleReportResponse();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// The old report is passed so repeated field-2 entries, or a reused response,
					// are merged into one report object.
					RingWarBattleReport oldObj1 = obj.report;
					ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
					RingWarBattleReport newObj1 = Read(oldObj1, source);
					ProtoBuf.ProtoReader.EndSubItem(token0, source);
					RingWarBattleReport _report = newObj1;
					// Only a non-null result overwrites report, keeping the earlier instance
					// otherwise.
					if(_report != null)
					{
						obj.report = _report;
					}
				}
				break;
				case 3:
				{
					if((object)obj==null)
					{
						RingWarGetBattleReportResponse newObj = new RingWarGetBattleReportResponse();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _type_ = source.ReadInt32();
					switch(_type_)
					{
					case (int)1:
						_type = RingWarLeague.RING_WAR_BRONZE;
						break;
					case (int)2:
						_type = RingWarLeague.RING_WAR_SILVER;
						break;
					case (int)3:
						_type = RingWarLeague.RING_WAR_GOLD;
						break;
					case (int)4:
						_type = RingWarLeague.RING_WAR_DIAMOND;
						break;
					default:
						source.ThrowEnumException(typeof(RingWarLeague), _type_);
						break;
					}
					_type = obj.type = _type;
				}
				break;
				default:
				{
					if((object)obj==null)
					{
						RingWarGetBattleReportResponse newObj = new RingWarGetBattleReportResponse();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
				}
				break;
				}
			}
			if((object)obj==null)
			{
				RingWarGetBattleReportResponse newObj = new RingWarGetBattleReportResponse();
				ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes the hero's brief stats; heroId is always emitted, even when 0, while fields 2 to
		/// 5 and 7 to 9 are omitted when zero.
		/// </summary>
		private static void Write(RingWarHeroBreifDisplay obj, ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType()!=typeof(RingWarHeroBreifDisplay))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarHeroBreifDisplay), obj.GetType());
			// Always written, so a heroId of 0 still costs a header plus a single zero byte on the
			// wire.
			int _heroId = obj.heroId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_heroId, dest);
			// Zero is the skip value for these integers; a negative rank such as -1 is still
			// written and takes ten bytes as a varint.
			int _rank = obj.rank;
			if(_rank != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_rank, dest);
			}
			int _level = obj.level;
			if(_level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_level, dest);
			}
			int _star = obj.star;
			if(_star != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_star, dest);
			}
			int _awakeLevel = obj.awakeLevel;
			if(_awakeLevel != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_awakeLevel, dest);
			}
			// Each potential becomes its own field-6 entry; an empty or null list writes nothing,
			// so the reader cannot tell the two apart.
			System.Collections.Generic.List<HeroPotential> _potentials = obj.potentials;
			if(_potentials != null)
			foreach (HeroPotential _potentials_i in _potentials)
			{
				// Each item gets a fresh header and frame, which lets the reader collect them one
				// at a time.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_potentials_i, dest);
				Write(_potentials_i, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			int _pos = obj.pos;
			if(_pos != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_pos, dest);
			}
			int _weaponId = obj.weaponId;
			if(_weaponId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_weaponId, dest);
			}
			int _weaponStar = obj.weaponStar;
			if(_weaponStar != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_weaponStar, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		
		/// <summary>
		/// Fills scalar fields directly from varints; the potentials list is built from every
		/// field-6 entry in the stream.
		/// </summary>
		private static RingWarHeroBreifDisplay Read(RingWarHeroBreifDisplay obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// Unlike Write, Read stores the value even when it is 0.
					int _heroId = source.ReadInt32();
					obj.heroId = _heroId;
				}
				break;
				case 2:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _rank = source.ReadInt32();
					obj.rank = _rank;
				}
				break;
				case 3:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _level = source.ReadInt32();
					obj.level = _level;
				}
				break;
				case 4:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _star = source.ReadInt32();
					obj.star = _star;
				}
				break;
				case 5:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _awakeLevel = source.ReadInt32();
					obj.awakeLevel = _awakeLevel;
				}
				break;
				case 6:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// The existing list is reused if present, so decoded potentials are added
					// after any items already on the object.
					System.Collections.Generic.List<HeroPotential> _potentials = obj.potentials;
					if(_potentials==null)
					{
						_potentials = new System.Collections.Generic.List<HeroPotential>();
					}
					// The current field number is remembered so the loop below can keep consuming
					// consecutive entries with the same number.
					int fieldNumber = source.FieldNumber;
					// Reads one framed item, then TryReadFieldHeader continues only if the next
					// header is again field 6; a different header is left for the outer loop.
					do {
						System.Collections.Generic.List<HeroPotential> oldObj1 = _potentials;
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each item is read with null, so every entry becomes a new HeroPotential
						// rather than merging into an earlier one.
						HeroPotential newObj1 = Read((HeroPotential)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token0, source);
						oldObj1.Add(newObj1);
					}
					while(source.TryReadFieldHeader(fieldNumber));
				}
				break;
				case 7:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _pos = source.ReadInt32();
					obj.pos = _pos;
				}
				break;
				case 8:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _weaponId = source.ReadInt32();
					obj.weaponId = _weaponId;
				}
				break;
				case 9:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _weaponStar = source.ReadInt32();
					obj.weaponStar = _weaponStar;
				}
				break;
				default:
				{
					if((object)obj==null)
					{
						RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
				}
				break;
				}
			}
			if((object)obj==null)
			{
				RingWarHeroBreifDisplay newObj = new RingWarHeroBreifDisplay();
				ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes the hero list as repeated field 1, an optional dragon as field 2, and the soldier
		/// counts as fields 3 and 4 when non-zero.
		/// </summary>
		private static void Write(RingWarHeroList obj, ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType()!=typeof(RingWarHeroList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarHeroList), obj.GetType());
			// Items are written in list order, and the reader appends them in the same order.
			System.Collections.Generic.List<RingWarHeroBreifDisplay> _list = obj.list;
			if(_list != null)
			foreach (RingWarHeroBreifDisplay _list_i in _list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_list_i, dest);
				Write(_list_i, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			// Null dragon skips field 2 entirely.
			DragonSimpleInfo _dragon = obj.dragon;
			if(_dragon != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_dragon, dest);
				Write(_dragon, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			int _soldierNum = obj.soldierNum;
			if(_soldierNum != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_soldierNum, dest);
			}
			int _maxSoldierNum = obj.maxSoldierNum;
			if(_maxSoldierNum != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_maxSoldierNum, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		
		/// <summary>
		/// Mirrors the hero-list Write: repeated heroes collected from consecutive field-1 entries,
		/// the dragon merged into any existing one, counts stored as read.
		/// </summary>
		private static RingWarHeroList Read(RingWarHeroList obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
				case 1:
				{
					if((object)obj==null)
					{
						RingWarHeroList newObj = new RingWarHeroList();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					System.Collections.Generic.List<RingWarHeroBreifDisplay> _list = obj.list;
					if(_list==null)
					{
						_list = new System.Collections.Generic.List<RingWarHeroBreifDisplay>();
					}
					// Same repeated-field pattern as potentials: consecutive field-1 headers are
					// consumed here, each yielding a new RingWarHeroBreifDisplay.
					int fieldNumber = source.FieldNumber;
					do {
						System.Collections.Generic.List<RingWarHeroBreifDisplay> oldObj1 = _list;
						ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
						RingWarHeroBreifDisplay newObj1 = Read((RingWarHeroBreifDisplay)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token0, source);
						oldObj1.Add(newObj1);
					}
					while(source.TryReadFieldHeader(fieldNumber));
				}
				break;
				case 2:
				{
					if((object)obj==null)
					{
						RingWarHeroList newObj = new RingWarHeroList();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					// The current dragon is passed in so a second field-2 entry merges into it
					// instead of creating another object.
					DragonSimpleInfo oldObj1 = obj.dragon;
					ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
					DragonSimpleInfo newObj1 = Read(oldObj1, source);
					ProtoBuf.ProtoReader.EndSubItem(token0, source);
					DragonSimpleInfo _dragon = newObj1;
					if(_dragon != null)
					{
						obj.dragon = _dragon;
					}
				}
				break;
				case 3:
				{
					if((object)obj==null)
					{
						RingWarHeroList newObj = new RingWarHeroList();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _soldierNum = source.ReadInt32();
					obj.soldierNum = _soldierNum;
				}
				break;
				case 4:
				{
					if((object)obj==null)
					{
						RingWarHeroList newObj = new RingWarHeroList();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					int _maxSoldierNum = source.ReadInt32();
					obj.maxSoldierNum = _maxSoldierNum;
				}
				break;
				default:
				{
					if((object)obj==null)
					{
						RingWarHeroList newObj = new RingWarHeroList();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
				}
				break;
				}
			}
			if((object)obj==null)
			{
				RingWarHeroList newObj = new RingWarHeroList();
				ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}
		
		/// <summary>
		/// The request has no known fields, so only captured extension data is written.
		/// </summary>
		private static void Write(RingWarInfoRequest obj, ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType()!=typeof(RingWarInfoRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarInfoRequest), obj.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		
		/// <summary>
		/// Every field number falls to the extension-data path, since this message defines none.
		/// </summary>
		private static RingWarInfoRequest Read(RingWarInfoRequest obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				if((object)obj==null)
				{
					RingWarInfoRequest newObj = new RingWarInfoRequest();
					ProtoBuf.ProtoReader.NoteObject(newObj, source);
					obj = newObj;
				}
				source.AppendExtensionData(obj);
			}
			if((object)obj==null)
			{
				RingWarInfoRequest newObj = new RingWarInfoRequest();
				ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes the ring-war status. Fields 1, 2, 6, 7, 9 and 10 are always emitted even when
		/// zero; fields 8, 11 and 12 are skipped when zero; nested challengers are skipped when
		/// null.
		/// </summary>
		private static void Write(RingWarInfoResponse obj, ProtoBuf.ProtoWriter dest)
		{
			if((object)obj.GetType()!=typeof(RingWarInfoResponse))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarInfoResponse), obj.GetType());
			// warId uses a 64-bit varint, so large ids are not truncated to int.
			long _warId = obj.warId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(_warId, dest);
			int _leftChallengeTimes = obj.leftChallengeTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_leftChallengeTimes, dest);
			// Enemies are written as repeated field 3, one framed challenger per item, followed by
			// the player's own entry as field 4 and first as field 5.
			System.Collections.Generic.List<RingWarChallenger> _enemies = obj.enemies;
			if(_enemies != null)
			foreach (RingWarChallenger _enemies_i in _enemies)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_enemies_i, dest);
				Write(_enemies_i, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			RingWarChallenger _mine = obj.mine;
			if(_mine != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_mine, dest);
				Write(_mine, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			RingWarChallenger _first = obj.first;
			if(_first != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(_first, dest);
				Write(_first, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
			}
			// Written even at 0, so the receiver always sees an explicit count of 0.
			int _buyChallengeTimes = obj.buyChallengeTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_buyChallengeTimes, dest);
			int _lastMaxRank = obj.lastMaxRank;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_lastMaxRank, dest);
			int _buyAmount = obj.buyAmount;
			if(_buyAmount != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_buyAmount, dest);
			}
			// Phase is always written and has no skip value, unlike the league fields above.
			RingWarPhase _phase = obj.phase;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            // Maps phases to wire numbers 1 to 5, from IDLE up to CHAMPION; for example
            // PLAYOFFS_IDLE goes out as 3. Any other value goes to ThrowEnumException.
            switch(_phase)
			{
			case RingWarPhase.RING_WAR_IDLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case RingWarPhase.RING_WAR_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			case RingWarPhase.RING_WAR_PLAYOFFS_IDLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
				break;
			case RingWarPhase.RING_WAR_PLAYOFFS_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
				break;
			case RingWarPhase.RING_WAR_CHAMPION:
				ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, _phase);
				break;
			}
			// Season is always written, while seasonStartTime and roundId below are omitted when
			// 0.
			int _season = obj.season;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_season, dest);
			int _seasonStartTime = obj.seasonStartTime;
			if(_seasonStartTime != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_seasonStartTime, dest);
			}
			int _roundId = obj.roundId;
			if(_roundId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(_roundId, dest);
			}
			// Extension data is appended after field 12, so unknown fields from a previous read
			// come back after every known one.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
