/*
 * Holds part of a protobuf-net TypeModel: static Read/Write pairs that turn the game's protocol
 * messages and enums into protobuf bytes and back. Each message Write checks that the object is
 * exactly the expected class. It then emits every known field that is not at its default as a
 * header followed by a value, puts nested messages inside length-delimited sub-items, and ends
 * with any extension data kept from an earlier read. Each message Read loops over field headers
 * and creates its target on the first field, registering it with NoteObject. It dispatches on the
 * field number and keeps unknown fields as extension data; if no field arrives, it returns a fresh
 * instance. The enum pairs and the nested QqGameInfo reader and writer are called from the message
 * methods, so the wire numbers chosen in one place must match the others.
 */
namespace com.quareno.got.protocol
{
  
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a QqGameGotRewardRequest from the reader. Field 1 becomes type, field 2 becomes
		/// rewardId, and any other field is kept as extension data. P_0 may be null or an existing
		/// instance; when it is an instance, values read here overwrite its fields in place, which
		/// is how a message that appears twice in a stream gets merged.
		/// </summary>
		private static global::com.quareno.got.protocol.QqGameGotRewardRequest Read(global::com.quareno.got.protocol.QqGameGotRewardRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// Shared by every field-1 occurrence. The switch below assigns it for wire values 1 to
			// 5 and hands any other value to ThrowEnumException, so type is only set from one of
			// the five mapped members.
			global::com.quareno.got.protocol.QqGameGotRewardType variant_type = default(global::com.quareno.got.protocol.QqGameGotRewardType);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// The target is created lazily on the first field so that a caller passing
						// null still gets an object back, and NoteObject registers the new
						// instance with the reader before any field is stored on it.
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameGotRewardRequest new_obj = new global::com.quareno.got.protocol.QqGameGotRewardRequest();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// Wire numbers are mapped explicitly instead of cast, so a value of 3
						// becomes QQ_GAME_NEW_PLAYER_GIFT whatever the enum's underlying numbering
						// is. A 0, a negative number or anything above 5 is rejected.
						int E = P_1.ReadInt32();
						switch (E)
						{
							case 1:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE; break;
							case 2:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_WEEKLY; break;
							case 3:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_NEW_PLAYER_GIFT; break;
							case 4:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_EVERYDAY_GIFT; break;
							case 5:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_LEVEL_GIFT; break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.QqGameGotRewardType), E); break;
						}
						P_0.type = variant_type;
						break;
					case 2:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameGotRewardRequest new_obj = new global::com.quareno.got.protocol.QqGameGotRewardRequest();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						int E2 = P_1.ReadInt32();
						// Stored exactly as read, so 0 and negative ids come through unchanged; a
						// second field 2 in the same message replaces the first.
						P_0.rewardId = E2;
						break;
					default:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameGotRewardRequest new_obj = new global::com.quareno.got.protocol.QqGameGotRewardRequest();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// Unknown field numbers are kept rather than dropped: AppendExtensionData
						// copies the raw field into P_0 so a later Write of the same object can
						// emit it again.
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			// Reached when the message carried no fields at all, for example an empty sub-item.
			// Creating a default instance here keeps the result non-null for every caller.
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QqGameGotRewardRequest new_obj = new global::com.quareno.got.protocol.QqGameGotRewardRequest();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// Serializes a QqGameGotRewardResponse as field 1 (type) and field 2 (rewardId), followed
		/// by extension data. The GetType comparison requires the exact class, so a derived
		/// instance goes to ThrowUnexpectedSubtype; a null P_0 fails on GetType itself, so callers
		/// must pass an instance.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGameGotRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QqGameGotRewardResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QqGameGotRewardResponse), ((object)P_0).GetType());
			}
			var gotRewardType = P_0.type;
			// type is left out when it equals QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE. A reader that
			// finds no field 1 keeps whatever its object already held, and the EXCLUSIVE arm of
			// the switch below is never reached from this branch.
			if(gotRewardType != global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::com.quareno.got.protocol.QqGameGotRewardType ENUMVAL = gotRewardType;
				// Emits the protocol's wire number for each member, mirroring the mapping in the
				// Read methods: WEEKLY goes out as 2 and LEVEL_GIFT as 5. A value outside the five
				// named members goes to ThrowEnumException after the field header has already been
				// written.
				switch (ENUMVAL)
				{
					case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break;
					case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_WEEKLY:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break;
					case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_NEW_PLAYER_GIFT:
						global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); break;
					case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_EVERYDAY_GIFT:
						global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1); break;
					case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_LEVEL_GIFT:
						global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1); break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ENUMVAL); break;
				}
			}
			int rewardId = P_0.rewardId;
			// Zero counts as the default and is not written, so rewardId 0 and a missing field 2
			// look the same on the wire; the reader then leaves rewardId at its starting value.
			if(rewardId != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(rewardId, P_1);
			}
			// Extension data is written last, after the known fields, so unknown fields captured
			// by Read go back out unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Uses the same layout as the request reader above, type in field 1 and rewardId in field
		/// 2, so the response has the same wire shape as the request. It is the counterpart of the
		/// Write just before it.
		/// </summary>
		private static global::com.quareno.got.protocol.QqGameGotRewardResponse Read(global::com.quareno.got.protocol.QqGameGotRewardResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.QqGameGotRewardType variant_type = default(global::com.quareno.got.protocol.QqGameGotRewardType);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameGotRewardResponse new_obj = new global::com.quareno.got.protocol.QqGameGotRewardResponse();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// Example: bytes 08 02 are field 1 with varint 2, which this switch turns
						// into QQ_GAME_GOT_REWARD_TYPE_WEEKLY before it is stored on P_0.
						int E = P_1.ReadInt32();
						switch (E)
						{
							case 1:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE; break;
							case 2:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_WEEKLY; break;
							case 3:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_NEW_PLAYER_GIFT; break;
							case 4:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_EVERYDAY_GIFT; break;
							case 5:
								variant_type = global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_LEVEL_GIFT; break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.QqGameGotRewardType), E); break;
						}
						P_0.type = variant_type;
						break;
					case 2:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameGotRewardResponse new_obj = new global::com.quareno.got.protocol.QqGameGotRewardResponse();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						int E2 = P_1.ReadInt32();
						P_0.rewardId = E2;
						break;
					default:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameGotRewardResponse new_obj = new global::com.quareno.got.protocol.QqGameGotRewardResponse();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// Any field other than 1 and 2 is preserved here, so a response written by
						// a newer peer keeps its extra fields through a read and a later Write.
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QqGameGotRewardResponse new_obj = new global::com.quareno.got.protocol.QqGameGotRewardResponse();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// Writes a bare QqGameGotRewardType as field 1 with its wire number. Unlike the message
		/// writer, it does no default suppression, so EXCLUSIVE is written as 1 as well.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGameGotRewardType P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::com.quareno.got.protocol.QqGameGotRewardType ENUMVAL = P_0;
			switch (ENUMVAL)
			{
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); return;
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_WEEKLY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); return;
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_NEW_PLAYER_GIFT:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); return;
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_EVERYDAY_GIFT:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1); return;
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_LEVEL_GIFT:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1); return;
			}
			global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ENUMVAL);
		}
		
		/// <summary>
		/// Reads only the integer at the reader's current position and casts it straight to the
		/// enum. Here the wire value is taken as the enum's underlying value, and only a value
		/// equal to one of the five named members passes the switch.
		/// </summary>
		private static global::com.quareno.got.protocol.QqGameGotRewardType Read(global::com.quareno.got.protocol.QqGameGotRewardType P_0, global::ProtoBuf.ProtoReader P_1)
		{
			global::com.quareno.got.protocol.QqGameGotRewardType E = (global::com.quareno.got.protocol.QqGameGotRewardType)P_1.ReadInt32();
			switch (E)
			{
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_EXCLUSIVE:
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_GOT_REWARD_TYPE_WEEKLY:
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_NEW_PLAYER_GIFT:
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_EVERYDAY_GIFT:
				case global::com.quareno.got.protocol.QqGameGotRewardType.QQ_GAME_LEVEL_GIFT:
					return E;
				default:
					P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.QqGameGotRewardType), (int)E);
					// Only reached if ThrowEnumException returns; the method still has to return a
					// value on this path.
					return default(global::com.quareno.got.protocol.QqGameGotRewardType);
			}
		}
		
		/// <summary>
		/// Serializes QqGameInfo. level and score are varints in fields 1 and 2, canGotExclusive is
		/// field 3, and the two int lists go in fields 4 and 5. Each scalar is left out when it is
		/// 0 or false, so those values cost no bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGameInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QqGameInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QqGameInfo), ((object)P_0).GetType());
			}
			int level = P_0.level;
			if(level != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(level, P_1);
			}
			int P_2 = P_0.score;
			if(P_2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(P_2, P_1);
			}
			bool canGotExclusive = P_0.canGotExclusive;
			if(canGotExclusive != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(canGotExclusive, P_1);
			}
			var hasGotWeekly = P_0.haveGotWeekly;
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			if(hasGotWeekly != null)
			{
				// Elements are written unpacked, with one field-4 header per value. For example,
				// [7, 9] becomes header 4, 7, header 4, 9, in list order, and duplicates are
				// written as often as they occur.
				foreach (var hasGot in hasGotWeekly)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(hasGot, P_1);
				}
			}
			var canReceiveWeekly = P_0.canReceiveWeekly;
			if(canReceiveWeekly != null)
			{
				foreach(var canReceive in canReceiveWeekly)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(canReceive, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Reads QqGameInfo field by field, in whatever order the fields arrive. A scalar field
		/// seen twice keeps its last value, while the two list fields add values instead of
		/// replacing them.
		/// </summary>
		private static global::com.quareno.got.protocol.QqGameInfo Read(global::com.quareno.got.protocol.QqGameInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfo new_obj = new global::com.quareno.got.protocol.QqGameInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						int E = P_1.ReadInt32();
						P_0.level = E;
						break;
					case 2:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfo new_obj = new global::com.quareno.got.protocol.QqGameInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						int E2 = P_1.ReadInt32();
						P_0.score = E2;
						break;
					case 3:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfo new_obj = new global::com.quareno.got.protocol.QqGameInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						bool B = P_1.ReadBoolean();
						P_0.canGotExclusive = B;
						break;
					case 4:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfo new_obj = new global::com.quareno.got.protocol.QqGameInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// When the object already holds a list, new values are appended to it, so
						// field-4 entries spread through the stream pile up in arrival order.
						var hasGot = P_0.haveGotWeekly;
						if(hasGot == null) 
							hasGot = new System.Collections.Generic.List<int>();
						// Both encodings of a repeated int are accepted: any wire type other than
						// String means unpacked entries, and String means a single
						// length-delimited packed block.
						if(P_1.WireType != global::ProtoBuf.WireType.String)
						{
							// In the unpacked form the first value's header has already been read.
							// TryReadFieldHeader keeps going only while the next header has the
							// same field number, so [7, 9] as written above comes back in one run
							// of this loop, and a different field ends it.
							int fieldNumber0 = P_1.FieldNumber;
							do
							{
								hasGot.Add(P_1.ReadInt32());
							}
							while(P_1.TryReadFieldHeader(fieldNumber0));
						}
						else
						{
							global::ProtoBuf.SubItemToken P_0_PTT;
							// In the packed form, StartSubItem enters the length-prefixed block
							// and HasSubValue reports whether varints remain in it. EndSubItem
							// must follow to leave the block; without it, the outer loop would
							// keep reading inside it.
							P_0_PTT = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
							{
								hasGot.Add(P_1.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(P_0_PTT, P_1);
						}
						break;
					case 5:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfo new_obj = new global::com.quareno.got.protocol.QqGameInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// Field 5 is decoded the same way as field 4, packed or unpacked, with
						// values going into canReceiveWeekly.
						var canReceive = P_0.canReceiveWeekly;
						if(canReceive == null) 
							canReceive = new System.Collections.Generic.List<int>();
						if(P_1.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber0 = P_1.FieldNumber;
							do
							{
								canReceive.Add(P_1.ReadInt32());
							}
							while(P_1.TryReadFieldHeader(fieldNumber0));
						}
						else
						{
							global::ProtoBuf.SubItemToken P_0_PTT;
							P_0_PTT = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
							{
								canReceive.Add(P_1.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(P_0_PTT, P_1);
						}
						break;
					default:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfo new_obj = new global::com.quareno.got.protocol.QqGameInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// Fields numbered 6 and up, or any other number not handled above, end up
						// here as extension data.
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QqGameInfo new_obj = new global::com.quareno.got.protocol.QqGameInfo();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// QqGameInfoGetRequest has no known fields, so after the exact-type check only extension
		/// data from an earlier read is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGameInfoGetRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QqGameInfoGetRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QqGameInfoGetRequest), ((object)P_0).GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// Every field header is unknown to this message, so each one is stored as extension data.
		/// The object is still created on the first header so the data has somewhere to go.
		/// </summary>
		private static global::com.quareno.got.protocol.QqGameInfoGetRequest Read(global::com.quareno.got.protocol.QqGameInfoGetRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if ((object)P_0 == null)
				{
					global::com.quareno.got.protocol.QqGameInfoGetRequest new_obj = new global::com.quareno.got.protocol.QqGameInfoGetRequest();
					global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
					P_0 = new_obj;
				}
				P_1.AppendExtensionData(P_0);
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QqGameInfoGetRequest new_obj = new global::com.quareno.got.protocol.QqGameInfoGetRequest();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// info is written as a length-delimited sub-message in field 1 and omitted when null.
		/// StartSubItem and EndSubItem around the nested Write produce the length prefix, so the
		/// two calls must stay paired.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGameInfoGetResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QqGameInfoGetResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QqGameInfoGetResponse), ((object)P_0).GetType());
			}
			var info = P_0.info;
			if(info != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(info, P_1);
				// Resolves to the QqGameInfo overload above, which applies its own default
				// suppression to the nested fields.
				Write(info, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(st, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		private static global::com.quareno.got.protocol.QqGameInfoGetResponse Read(global::com.quareno.got.protocol.QqGameInfoGetResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfoGetResponse new_obj = new global::com.quareno.got.protocol.QqGameInfoGetResponse();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// The current info is passed into Read, so a repeated field 1 merges into
						// the same QqGameInfo instead of replacing it: a later level overwrites
						// the earlier one, while list values are appended.
						var info = P_0.info;
						global::ProtoBuf.SubItemToken P_0_PTT;
						P_0_PTT = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						global::com.quareno.got.protocol.QqGameInfo subBuilder = Read(info, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(P_0_PTT, P_1);
						info = subBuilder;
						// Read(QqGameInfo) returns an instance on every path that completes, so
						// this check passes whenever the nested read succeeds.
						if(info != null)
						{
							P_0.info = info;
						}
						break;
					default:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameInfoGetResponse new_obj = new global::com.quareno.got.protocol.QqGameInfoGetResponse();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QqGameInfoGetResponse new_obj = new global::com.quareno.got.protocol.QqGameInfoGetResponse();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// Writes a bare QqGameLevel as field 1. QQ_GAME_LEVEL_NONE maps to 0 and
		/// QQ_GAME_LEVEL_CJDW to 4, with the other three in between, and any other value is passed
		/// to ThrowEnumException.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGameLevel P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::com.quareno.got.protocol.QqGameLevel ENUMVAL = P_0;
			switch (ENUMVAL)
			{
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_NONE:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1); return;
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_QL:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); return;
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_ZW:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); return;
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_DW:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1); return;
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_CJDW:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1); return;
			}
			global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ENUMVAL);
		}
		
		/// <summary>
		/// Casts the incoming integer directly, so only a number equal to one of the five named
		/// members' underlying values is returned as is.
		/// </summary>
		private static global::com.quareno.got.protocol.QqGameLevel Read(global::com.quareno.got.protocol.QqGameLevel P_0, global::ProtoBuf.ProtoReader P_1)
		{
			global::com.quareno.got.protocol.QqGameLevel E = (global::com.quareno.got.protocol.QqGameLevel)P_1.ReadInt32();
			switch (E)
			{
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_NONE:
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_QL:
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_ZW:
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_DW:
				case global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_CJDW:
					return E;
				default:
					P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.QqGameLevel), (int)E);
					// Only reached if ThrowEnumException returns; NONE is given back as the
					// fallback value.
					return global::com.quareno.got.protocol.QqGameLevel.QQ_GAME_LEVEL_NONE;
			}
		}
		
		/// <summary>
		/// Strings are written only when they are neither null nor empty, so both of those appear
		/// on the wire as a missing field. The three fields go out in order 1, 2, 3.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGameLoginParam P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QqGameLoginParam))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QqGameLoginParam), ((object)P_0).GetType());
			}
			var openid = P_0.openid;
			if(openid != null && openid != string.Empty)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(openid, P_1);
			}
			var openKey = P_0.openKey;
			if(openKey != null && openKey != string.Empty)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(openKey, P_1);
			}
			var pf = P_0.pf;
			if(pf != null && pf != string.Empty)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(pf, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		private static global::com.quareno.got.protocol.QqGameLoginParam Read(global::com.quareno.got.protocol.QqGameLoginParam P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameLoginParam new_obj = new global::com.quareno.got.protocol.QqGameLoginParam();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// A null string leaves openid as it was; any other string read from field
						// 1, empty included, replaces it.
						string A = P_1.ReadString();
						if (A != null)
						{
							P_0.openid = A;
						}
						break;
					case 2:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameLoginParam new_obj = new global::com.quareno.got.protocol.QqGameLoginParam();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						string A2 = P_1.ReadString();
						if (A2 != null)
						{
							P_0.openKey = A2;
						}
						break;
					case 3:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameLoginParam new_obj = new global::com.quareno.got.protocol.QqGameLoginParam();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						string A3 = P_1.ReadString();
						if (A3 != null)
						{
							P_0.pf = A3;
						}
						break;
					default:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqGameLoginParam new_obj = new global::com.quareno.got.protocol.QqGameLoginParam();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QqGameLoginParam new_obj = new global::com.quareno.got.protocol.QqGameLoginParam();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// Writes a bare QqGiftStatus as field 1: QQ_CAN_NOT_RECEIVE as 0, QQ_CAN_RECEIVE as 1 and
		/// QQ_HAVE_RECEIVED as 2.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QqGiftStatus P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::com.quareno.got.protocol.QqGiftStatus ENUMVAL = P_0;
			switch (ENUMVAL)
			{
				case global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_NOT_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1); return;
				case global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); return;
				case global::com.quareno.got.protocol.QqGiftStatus.QQ_HAVE_RECEIVED:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); return;
			}
			global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ENUMVAL);
		}
		
		/// <summary>
		/// Accepts an integer only when it equals one of the three named members after the cast;
		/// any other number goes to ThrowEnumException.
		/// </summary>
		private static global::com.quareno.got.protocol.QqGiftStatus Read(global::com.quareno.got.protocol.QqGiftStatus P_0, global::ProtoBuf.ProtoReader P_1)
		{
			global::com.quareno.got.protocol.QqGiftStatus E = (global::com.quareno.got.protocol.QqGiftStatus)P_1.ReadInt32();
			switch (E)
			{
				case global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_NOT_RECEIVE:
				case global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_RECEIVE:
				case global::com.quareno.got.protocol.QqGiftStatus.QQ_HAVE_RECEIVED:
					return E;
				default:
					P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.QqGiftStatus), (int)E);
					return global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_NOT_RECEIVE;
			}
		}
		
		private static void Write(global::com.quareno.got.protocol.QqLevelGiftInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QqLevelGiftInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QqLevelGiftInfo), ((object)P_0).GetType());
			}
			// giftId 0 is not written, so a reader keeps its own giftId when field 1 is missing.
			int giftId = P_0.giftId;
			if(giftId != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(giftId, P_1);
			}
			var giftStatus = P_0.giftStatus;
			// The enum's zero value is skipped. If that member is QQ_CAN_NOT_RECEIVE, which the
			// Read below maps from 0, then an absent field 2 and an explicit CAN_NOT_RECEIVE look
			// the same to a reader.
			if(giftStatus != default(global::com.quareno.got.protocol.QqGiftStatus))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::com.quareno.got.protocol.QqGiftStatus ENUMVAL = giftStatus;
				switch (ENUMVAL)
				{
					case global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_NOT_RECEIVE:
						global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1); break;
					case global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_RECEIVE:
						global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1); break;
					case global::com.quareno.got.protocol.QqGiftStatus.QQ_HAVE_RECEIVED:
						global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1); break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, ENUMVAL); break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		private static global::com.quareno.got.protocol.QqLevelGiftInfo Read(global::com.quareno.got.protocol.QqLevelGiftInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.QqGiftStatus variant_type = default(global::com.quareno.got.protocol.QqGiftStatus);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqLevelGiftInfo new_obj = new global::com.quareno.got.protocol.QqLevelGiftInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						int E = P_1.ReadInt32();
						P_0.giftId = E;
						break;
					case 2:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqLevelGiftInfo new_obj = new global::com.quareno.got.protocol.QqLevelGiftInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// Wire 0, 1 and 2 map to the three statuses, so 2 becomes
						// QQ_HAVE_RECEIVED, for example. Any other number goes to
						// ThrowEnumException before giftStatus is assigned.
						int E2 = P_1.ReadInt32();
						switch (E2)
						{
							case 0:
								variant_type = global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_NOT_RECEIVE; break;
							case 1:
								variant_type = global::com.quareno.got.protocol.QqGiftStatus.QQ_CAN_RECEIVE; break;
							case 2:
								variant_type = global::com.quareno.got.protocol.QqGiftStatus.QQ_HAVE_RECEIVED; break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.QqGiftStatus), E2); break;
						}
						P_0.giftStatus = variant_type;
						break;
					default:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QqLevelGiftInfo new_obj = new global::com.quareno.got.protocol.QqLevelGiftInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QqLevelGiftInfo new_obj = new global::com.quareno.got.protocol.QqLevelGiftInfo();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// Serializes QshkActivityInfo. Unlike the other writers here, isBuyA and isBuyB are
		/// written every time, false included, so fields 1 and 2 are always present; signDayInfo
		/// follows as unpacked field 3.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QshkActivityInfo P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QshkActivityInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QshkActivityInfo), ((object)P_0).GetType());
			}
			bool isBuyA = P_0.isBuyA;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isBuyA, P_1);
			bool isBuyB = P_0.isBuyB;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isBuyB, P_1);
			var signDayInfo = P_0.signDayInfo;
			if(signDayInfo != null)
			{
				foreach(var item in signDayInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		private static global::com.quareno.got.protocol.QshkActivityInfo Read(global::com.quareno.got.protocol.QshkActivityInfo P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QshkActivityInfo new_obj = new global::com.quareno.got.protocol.QshkActivityInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						// A later field 1 in the same message overwrites this value, so the last
						// occurrence wins.
						bool B = P_1.ReadBoolean();
						P_0.isBuyA = B;
						break;
					case 2:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QshkActivityInfo new_obj = new global::com.quareno.got.protocol.QshkActivityInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						bool B2 = P_1.ReadBoolean();
						P_0.isBuyB = B2;
						break;
					case 3:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QshkActivityInfo new_obj = new global::com.quareno.got.protocol.QshkActivityInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						var signDayInfo = P_0.signDayInfo;
						if(signDayInfo == null) 
							signDayInfo = new System.Collections.Generic.List<int>();
						// signDayInfo accepts the packed and unpacked forms just like the
						// QqGameInfo lists, and it appends to an existing list rather than
						// replacing it.
						if(P_1.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber0 = P_1.FieldNumber;
							do
							{
								signDayInfo.Add(P_1.ReadInt32());
							}
							while(P_1.TryReadFieldHeader(fieldNumber0));
						}
						else
						{
							global::ProtoBuf.SubItemToken P_0_PTT;
							P_0_PTT = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
							{
								signDayInfo.Add(P_1.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(P_0_PTT, P_1);
						}
						break;
					default:
						if ((object)P_0 == null)
						{
							global::com.quareno.got.protocol.QshkActivityInfo new_obj = new global::com.quareno.got.protocol.QshkActivityInfo();
							global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
							P_0 = new_obj;
						}
						P_1.AppendExtensionData(P_0);
						break;
				}
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QshkActivityInfo new_obj = new global::com.quareno.got.protocol.QshkActivityInfo();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// The log request carries no known fields; apart from the exact-type check, only extension
		/// data is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest), ((object)P_0).GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
		/// <summary>
		/// As with the other field-less request, every incoming field is kept as extension data and
		/// an instance is returned even for an empty message.
		/// </summary>
		private static global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest Read(global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if ((object)P_0 == null)
				{
					global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest new_obj = new global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest();
					global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
					P_0 = new_obj;
				}
				P_1.AppendExtensionData(P_0);
			}
			if ((object)P_0 == null)
			{
				global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest new_obj = new global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogRequest();
				global::ProtoBuf.ProtoReader.NoteObject(new_obj, P_1);
				P_0 = new_obj;
			}
			return P_0;
		}
		
		/// <summary>
		/// Each element of allotAllianceSecretGiftLogInfo becomes its own field-1 sub-message, in
		/// list order; a null list writes no field 1 at all.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (((object)P_0).GetType() != typeof(global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueryAllotAllianceSecretGiftLogResponse), ((object)P_0).GetType());
			}
			var allotAllianceSecretGiftLogInfo = P_0.allotAllianceSecretGiftLogInfo;
			if(allotAllianceSecretGiftLogInfo != null)
			{
				foreach (var item in allotAllianceSecretGiftLogInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
					// The sub-item bracket around each element gives every entry its own length
					// prefix, so a reader can split the repeated field-1 entries.
					global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
					// Picks the Write overload that matches the element's static type.
					Write(item, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(st, P_1);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		
	}
	
}
