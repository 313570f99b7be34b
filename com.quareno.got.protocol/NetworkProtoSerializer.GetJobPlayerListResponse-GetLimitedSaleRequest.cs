/*
 * Serializes and deserializes a group of request and response messages in the protobuf wire
 * format, using hand-written Write and Read overloads picked by parameter type. Each Write rejects
 * subclasses, emits only the fields whose values are non-default, writes nested messages and list
 * elements as length-prefixed sub-items through the matching Write overload, and finishes by
 * re-emitting stored extension data. Each Read loops over field headers until the reader reports
 * no more, creating the target object the first time it needs one, and keeps unknown fields as
 * extension data so a later Write can send them back out. The request types here carry no known
 * fields, so their methods only do the type check, the extension-data pass and the object
 * creation.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes field 1 (jobType), field 2 (rankDatas, one sub-message per element), field 3
		/// (myRank) and field 4 (myScore), then any stored extension data; obj must not be null
		/// because GetType is called on it first.
		/// </summary>
		private static void Write(GetJobPlayerListResponse obj, ProtoWriter dest)
		{
			// Only the exact type is allowed: a subclass could carry members this method would
			// silently drop, so ThrowUnexpectedSubtype raises an error instead of writing a
			// partial message.
			bool flag = obj.GetType() != typeof(GetJobPlayerListResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetJobPlayerListResponse), obj.GetType());
			}
			GloryWarJobType jobType = obj.jobType;
			// The header for field 1 is written before the value is checked, so jobType is emitted
			// unconditionally, unlike the other scalars in this method, which are skipped when
			// zero.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			GloryWarJobType gloryWarJobType = jobType;
			// Maps each enum member to its wire number; for example GLORY_JOB_DEFENCE is written
			// as the varint 2.
			switch (gloryWarJobType)
			{
			case GloryWarJobType.GLORY_JOB_LOGISTICS:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case GloryWarJobType.GLORY_JOB_DEFENCE:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case GloryWarJobType.GLORY_JOB_ATTACK:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				// Any value outside the three listed members raises an exception through the
				// writer rather than writing an undefined number.
				ProtoWriter.ThrowEnumException(dest, gloryWarJobType);
				break;
			}
			List<RankData> rankDatas = obj.rankDatas;
			// A null list writes nothing for field 2, and an empty list also writes nothing, so
			// both arrive at the reader as an absent field.
			if (rankDatas != null)
			{
				using (List<RankData>.Enumerator enumerator = rankDatas.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						RankData rankData = enumerator.Current;
						// Each element gets its own field-2 header, so a list of three RankData
						// entries produces three separate length-delimited records rather than one
						// packed block.
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						// StartSubItem opens a length-prefixed region for the nested message and
						// EndSubItem closes it once the nested Write has finished; the two calls
						// must stay paired around the recursive Write or the length prefix will
						// not match the bytes written.
						SubItemToken subItemToken = ProtoWriter.StartSubItem(rankData, dest);
						Write(rankData, dest);
						ProtoWriter.EndSubItem(subItemToken, dest);
					}
				}
			}
			int num = obj.myRank;
			// A zero rank is skipped entirely, so a reader sees no field 3 and is left with
			// whatever myRank the object already holds.
			bool flag2 = num != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			long num2 = obj.myScore;
			// Same rule for the 64-bit score: 0L is omitted, any other value, negative ones
			// included, is written as field 4 varint.
			bool flag3 = num2 != 0L;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num2, dest);
			}
			// Puts back unknown fields that an earlier Read stored on this object, so they survive
			// a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads fields in whatever order they arrive into obj, or into a new instance if obj is
		/// null; a field number seen twice overwrites the scalar, and the returned object is never
		/// null.
		/// </summary>
		private static GetJobPlayerListResponse Read(GetJobPlayerListResponse obj, ProtoReader source)
		{
			GloryWarJobType gloryWarJobType = default(GloryWarJobType);
			int num;
			// ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
			// which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (num2 != 3)
						{
							if (num2 != 4)
							{
								// Field numbers other than 1 to 4 land here; the object is created
								// if needed so the unknown field has somewhere to be kept.
								bool flag = obj == null;
								if (flag)
								{
									GetJobPlayerListResponse getJobPlayerListResponse;
									getJobPlayerListResponse = new GetJobPlayerListResponse();
									// The new instance is registered with the reader before any
									// field is assigned to it, the same step every creation point
									// in this document takes.
									ProtoReader.NoteObject(getJobPlayerListResponse, source);
									obj = getJobPlayerListResponse;
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								bool flag4 = obj == null;
								if (flag4)
								{
									GetJobPlayerListResponse getJobPlayerListResponse3;
									getJobPlayerListResponse3 = new GetJobPlayerListResponse();
									ProtoReader.NoteObject(getJobPlayerListResponse3, source);
									obj = getJobPlayerListResponse3;
								}
								// Plain assignment, so if field 4 occurs twice the later value
								// replaces the earlier one.
								long myScore = source.ReadInt64();
								obj.myScore = myScore;
							}
						}
						else
						{
							bool flag3 = obj == null;
							if (flag3)
							{
								GetJobPlayerListResponse getJobPlayerListResponse2;
								getJobPlayerListResponse2 = new GetJobPlayerListResponse();
								ProtoReader.NoteObject(getJobPlayerListResponse2, source);
								obj = getJobPlayerListResponse2;
							}
							int myRank = source.ReadInt32();
							obj.myRank = myRank;
						}
					}
					else
					{
						bool flag5 = obj == null;
						if (flag5)
						{
							GetJobPlayerListResponse getJobPlayerListResponse4;
							getJobPlayerListResponse4 = new GetJobPlayerListResponse();
							ProtoReader.NoteObject(getJobPlayerListResponse4, source);
							obj = getJobPlayerListResponse4;
						}
						// When the object already holds a list, decoded elements are appended to
						// it rather than replacing its contents.
						List<RankData> list = obj.rankDatas;
						bool flag6 = list == null;
						if (flag6)
						{
							list = new List<RankData>();
						}
						// The do/while reads the element whose header was just consumed, then
						// TryReadFieldHeader swallows the next header only if it carries the same
						// field number; three back-to-back field-2 records are read in one pass,
						// while a field-2 record after some other field comes back through the
						// outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken subItemToken = ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create a fresh RankData for every
							// element instead of merging into an earlier one.
							RankData item = NetworkProtoSerializer.Read((RankData)null, source);
							ProtoReader.EndSubItem(subItemToken, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					bool flag2 = obj == null;
					if (flag2)
					{
						GetJobPlayerListResponse getJobPlayerListResponse5;
						getJobPlayerListResponse5 = new GetJobPlayerListResponse();
						ProtoReader.NoteObject(getJobPlayerListResponse5, source);
						obj = getJobPlayerListResponse5;
					}
					// Wire numbers map back to enum members as the Write side encodes them: 1
					// gives GLORY_JOB_LOGISTICS, 2 gives GLORY_JOB_DEFENCE and 3 gives
					// GLORY_JOB_ATTACK.
					int num3 = source.ReadInt32();
					switch (num3)
					{
					case 1:
						gloryWarJobType = GloryWarJobType.GLORY_JOB_LOGISTICS;
						break;
					case 2:
						gloryWarJobType = GloryWarJobType.GLORY_JOB_DEFENCE;
						break;
					case 3:
						gloryWarJobType = GloryWarJobType.GLORY_JOB_ATTACK;
						break;
					default:
						// Any other number, for example 4 or 0, raises an exception from the
						// reader instead of storing an undefined enum value.
						source.ThrowEnumException(typeof(GloryWarJobType), num3);
						break;
					}
					// Stores the decoded value on the object and keeps the local in step with it.
					gloryWarJobType = (obj.jobType = gloryWarJobType);
				}
			}
			// Reached when the stream held no fields at all; an empty message still yields a
			// usable instance rather than null.
			bool flag7 = obj == null;
			if (flag7)
			{
				GetJobPlayerListResponse getJobPlayerListResponse6;
				getJobPlayerListResponse6 = new GetJobPlayerListResponse();
				ProtoReader.NoteObject(getJobPlayerListResponse6, source);
				obj = getJobPlayerListResponse6;
			}
			return obj;
		}

		/// <summary>
		/// The message has no known fields, so writing it consists of the exact-type check followed
		/// by any stored extension data.
		/// </summary>
		private static void Write(GetJoinMoreAllianceApplyRequest obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetJoinMoreAllianceApplyRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetJoinMoreAllianceApplyRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// With no known fields, every incoming field is kept as extension data on the object; an
		/// empty stream produces a new, empty instance.
		/// </summary>
		private static GetJoinMoreAllianceApplyRequest Read(GetJoinMoreAllianceApplyRequest obj, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				bool flag = obj == null;
				if (flag)
				{
					GetJoinMoreAllianceApplyRequest getJoinMoreAllianceApplyRequest;
					getJoinMoreAllianceApplyRequest = new GetJoinMoreAllianceApplyRequest();
					ProtoReader.NoteObject(getJoinMoreAllianceApplyRequest, source);
					obj = getJoinMoreAllianceApplyRequest;
				}
				source.AppendExtensionData(obj);
			}
			bool flag2 = obj == null;
			if (flag2)
			{
				GetJoinMoreAllianceApplyRequest getJoinMoreAllianceApplyRequest2;
				getJoinMoreAllianceApplyRequest2 = new GetJoinMoreAllianceApplyRequest();
				ProtoReader.NoteObject(getJoinMoreAllianceApplyRequest2, source);
				obj = getJoinMoreAllianceApplyRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Writes applyAllianceInfos as repeated field 1, one length-prefixed sub-message per
		/// element, then any extension data; a null or empty list writes no field 1 at all.
		/// </summary>
		private static void Write(GetJoinMoreAllianceApplyResponse obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetJoinMoreAllianceApplyResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetJoinMoreAllianceApplyResponse), obj.GetType());
			}
			List<MoreAllianceApplyInfo> applyAllianceInfos = obj.applyAllianceInfos;
			if (applyAllianceInfos != null)
			{
				using (List<MoreAllianceApplyInfo>.Enumerator enumerator = applyAllianceInfos.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						MoreAllianceApplyInfo moreAllianceApplyInfo = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken subItemToken = ProtoWriter.StartSubItem(moreAllianceApplyInfo, dest);
						Write(moreAllianceApplyInfo, dest);
						ProtoWriter.EndSubItem(subItemToken, dest);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 decodes MoreAllianceApplyInfo elements through the matching Read overload; every
		/// other field number is stored as extension data.
		/// </summary>
		private static GetJoinMoreAllianceApplyResponse Read(GetJoinMoreAllianceApplyResponse obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					bool flag = obj == null;
					if (flag)
					{
						GetJoinMoreAllianceApplyResponse getJoinMoreAllianceApplyResponse;
						getJoinMoreAllianceApplyResponse = new GetJoinMoreAllianceApplyResponse();
						ProtoReader.NoteObject(getJoinMoreAllianceApplyResponse, source);
						obj = getJoinMoreAllianceApplyResponse;
					}
					List<MoreAllianceApplyInfo> list = obj.applyAllianceInfos;
					bool flag2 = list == null;
					if (flag2)
					{
						list = new List<MoreAllianceApplyInfo>();
					}
					// Consecutive field-1 records are consumed in this inner loop; the same number
					// appearing later re-enters through the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						// A null target gives each list element its own new instance.
						MoreAllianceApplyInfo item = NetworkProtoSerializer.Read((MoreAllianceApplyInfo)null, source);
						ProtoReader.EndSubItem(subItemToken, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					bool flag3 = obj == null;
					if (flag3)
					{
						GetJoinMoreAllianceApplyResponse getJoinMoreAllianceApplyResponse2;
						getJoinMoreAllianceApplyResponse2 = new GetJoinMoreAllianceApplyResponse();
						ProtoReader.NoteObject(getJoinMoreAllianceApplyResponse2, source);
						obj = getJoinMoreAllianceApplyResponse2;
					}
					source.AppendExtensionData(obj);
				}
			}
			bool flag4 = obj == null;
			if (flag4)
			{
				GetJoinMoreAllianceApplyResponse getJoinMoreAllianceApplyResponse3;
				getJoinMoreAllianceApplyResponse3 = new GetJoinMoreAllianceApplyResponse();
				ProtoReader.NoteObject(getJoinMoreAllianceApplyResponse3, source);
				obj = getJoinMoreAllianceApplyResponse3;
			}
			return obj;
		}

		/// <summary>
		/// Fieldless request: only the subtype check and the extension-data pass.
		/// </summary>
		private static void Write(GetKingdomChallengeShopInfoRequest obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKingdomChallengeShopInfoRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKingdomChallengeShopInfoRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Every field read is unknown and is kept as extension data; the object is created on
		/// first need or at the end.
		/// </summary>
		private static GetKingdomChallengeShopInfoRequest Read(GetKingdomChallengeShopInfoRequest obj, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				bool flag = obj == null;
				if (flag)
				{
					GetKingdomChallengeShopInfoRequest getKingdomChallengeShopInfoRequest;
					getKingdomChallengeShopInfoRequest = new GetKingdomChallengeShopInfoRequest();
					ProtoReader.NoteObject(getKingdomChallengeShopInfoRequest, source);
					obj = getKingdomChallengeShopInfoRequest;
				}
				source.AppendExtensionData(obj);
			}
			bool flag2 = obj == null;
			if (flag2)
			{
				GetKingdomChallengeShopInfoRequest getKingdomChallengeShopInfoRequest2;
				getKingdomChallengeShopInfoRequest2 = new GetKingdomChallengeShopInfoRequest();
				ProtoReader.NoteObject(getKingdomChallengeShopInfoRequest2, source);
				obj = getKingdomChallengeShopInfoRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Writes season (1), discountItems (2), items (3), lastFreeRefreshTime (4) and
		/// freeRefreshCD (5); both lists hold KingdomChallengeShopItem and are told apart on the
		/// wire only by their field numbers.
		/// </summary>
		private static void Write(GetKingdomChallengeShopInfoResponse obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKingdomChallengeShopInfoResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKingdomChallengeShopInfoResponse), obj.GetType());
			}
			int season = obj.season;
			// A season of 0 is left out, so a reader keeps its existing value for that field.
			bool flag2 = season != 0;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(season, dest);
			}
			List<KingdomChallengeShopItem> discountItems = obj.discountItems;
			if (discountItems != null)
			{
				using (List<KingdomChallengeShopItem>.Enumerator enumerator = discountItems.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						KingdomChallengeShopItem kingdomChallengeShopItem = enumerator.Current;
						// Discount entries use field 2; moving an element between the two lists
						// changes only the field number it is written under.
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken subItemToken = ProtoWriter.StartSubItem(kingdomChallengeShopItem, dest);
						Write(kingdomChallengeShopItem, dest);
						ProtoWriter.EndSubItem(subItemToken, dest);
					}
				}
			}
			List<KingdomChallengeShopItem> items = obj.items;
			if (items != null)
			{
				using (List<KingdomChallengeShopItem>.Enumerator enumerator = items.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						KingdomChallengeShopItem kingdomChallengeShopItem2 = enumerator.Current;
						// Regular shop entries use field 3, written after all discount entries.
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						SubItemToken subItemToken2 = ProtoWriter.StartSubItem(kingdomChallengeShopItem2, dest);
						Write(kingdomChallengeShopItem2, dest);
						ProtoWriter.EndSubItem(subItemToken2, dest);
					}
				}
			}
			long lastFreeRefreshTime = obj.lastFreeRefreshTime;
			// A zero timestamp is omitted, like the other numeric fields here.
			bool flag3 = lastFreeRefreshTime != 0L;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt64(lastFreeRefreshTime, dest);
			}
			int freeRefreshCD = obj.freeRefreshCD;
			// A zero cooldown is likewise skipped; for example freeRefreshCD of 30 is written as
			// header (5, Variant) followed by 30.
			bool flag4 = freeRefreshCD != 0;
			if (flag4)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(freeRefreshCD, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Each known field case ends with continue, so only field numbers outside 1 to 5 fall
		/// through past the switch to the extension-data branch.
		/// </summary>
		private static GetKingdomChallengeShopInfoResponse Read(GetKingdomChallengeShopInfoResponse obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					bool flag = obj == null;
					if (flag)
					{
						GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse;
						getKingdomChallengeShopInfoResponse = new GetKingdomChallengeShopInfoResponse();
						ProtoReader.NoteObject(getKingdomChallengeShopInfoResponse, source);
						obj = getKingdomChallengeShopInfoResponse;
					}
					int season = source.ReadInt32();
					obj.season = season;
					continue;
				}
				case 2:
				{
					bool flag2 = obj == null;
					if (flag2)
					{
						GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse2;
						getKingdomChallengeShopInfoResponse2 = new GetKingdomChallengeShopInfoResponse();
						ProtoReader.NoteObject(getKingdomChallengeShopInfoResponse2, source);
						obj = getKingdomChallengeShopInfoResponse2;
					}
					List<KingdomChallengeShopItem> list = obj.discountItems;
					bool flag3 = list == null;
					if (flag3)
					{
						list = new List<KingdomChallengeShopItem>();
					}
					// Groups adjacent field-2 records into one pass; elements are added in wire
					// order.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						KingdomChallengeShopItem item = NetworkProtoSerializer.Read((KingdomChallengeShopItem)null, source);
						ProtoReader.EndSubItem(subItemToken, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 3:
				{
					bool flag4 = obj == null;
					if (flag4)
					{
						GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse3;
						getKingdomChallengeShopInfoResponse3 = new GetKingdomChallengeShopInfoResponse();
						ProtoReader.NoteObject(getKingdomChallengeShopInfoResponse3, source);
						obj = getKingdomChallengeShopInfoResponse3;
					}
					List<KingdomChallengeShopItem> list2 = obj.items;
					bool flag5 = list2 == null;
					if (flag5)
					{
						list2 = new List<KingdomChallengeShopItem>();
					}
					// Same grouping for field 3, which reads into items rather than discountItems.
					int fieldNumber2 = source.FieldNumber;
					do
					{
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
						KingdomChallengeShopItem item2 = NetworkProtoSerializer.Read((KingdomChallengeShopItem)null, source);
						ProtoReader.EndSubItem(subItemToken2, source);
						list2.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				case 4:
				{
					bool flag6 = obj == null;
					if (flag6)
					{
						GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse4;
						getKingdomChallengeShopInfoResponse4 = new GetKingdomChallengeShopInfoResponse();
						ProtoReader.NoteObject(getKingdomChallengeShopInfoResponse4, source);
						obj = getKingdomChallengeShopInfoResponse4;
					}
					// The later occurrence wins if field 4 appears more than once.
					long lastFreeRefreshTime = source.ReadInt64();
					obj.lastFreeRefreshTime = lastFreeRefreshTime;
					continue;
				}
				case 5:
				{
					bool flag7 = obj == null;
					if (flag7)
					{
						GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse5;
						getKingdomChallengeShopInfoResponse5 = new GetKingdomChallengeShopInfoResponse();
						ProtoReader.NoteObject(getKingdomChallengeShopInfoResponse5, source);
						obj = getKingdomChallengeShopInfoResponse5;
					}
					int freeRefreshCD = source.ReadInt32();
					obj.freeRefreshCD = freeRefreshCD;
					continue;
				}
				}
				// Only unknown field numbers reach this point, because every case in the switch
				// continues the loop.
				bool flag8 = obj == null;
				if (flag8)
				{
					GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse6;
					getKingdomChallengeShopInfoResponse6 = new GetKingdomChallengeShopInfoResponse();
					ProtoReader.NoteObject(getKingdomChallengeShopInfoResponse6, source);
					obj = getKingdomChallengeShopInfoResponse6;
				}
				source.AppendExtensionData(obj);
			}
			// An empty input still produces an instance, so callers never receive null.
			bool flag9 = obj == null;
			if (flag9)
			{
				GetKingdomChallengeShopInfoResponse getKingdomChallengeShopInfoResponse7;
				getKingdomChallengeShopInfoResponse7 = new GetKingdomChallengeShopInfoResponse();
				ProtoReader.NoteObject(getKingdomChallengeShopInfoResponse7, source);
				obj = getKingdomChallengeShopInfoResponse7;
			}
			return obj;
		}

		/// <summary>
		/// Fieldless request: exact-type check, then extension data.
		/// </summary>
		private static void Write(GetKingslandingRedpointRequest obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKingslandingRedpointRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKingslandingRedpointRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// All incoming fields are unknown and become extension data on the returned object.
		/// </summary>
		private static GetKingslandingRedpointRequest Read(GetKingslandingRedpointRequest obj, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				bool flag = obj == null;
				if (flag)
				{
					GetKingslandingRedpointRequest getKingslandingRedpointRequest;
					getKingslandingRedpointRequest = new GetKingslandingRedpointRequest();
					ProtoReader.NoteObject(getKingslandingRedpointRequest, source);
					obj = getKingslandingRedpointRequest;
				}
				source.AppendExtensionData(obj);
			}
			bool flag2 = obj == null;
			if (flag2)
			{
				GetKingslandingRedpointRequest getKingslandingRedpointRequest2;
				getKingslandingRedpointRequest2 = new GetKingslandingRedpointRequest();
				ProtoReader.NoteObject(getKingslandingRedpointRequest2, source);
				obj = getKingslandingRedpointRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Booleans are written only when true; an object with award false and pardon true produces
		/// field 2 alone.
		/// </summary>
		private static void Write(GetKingslandingRedpointResponse obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKingslandingRedpointResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKingslandingRedpointResponse), obj.GetType());
			}
			bool award = obj.award;
			bool flag2 = award;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(award, dest);
			}
			bool pardon = obj.pardon;
			bool flag3 = pardon;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(pardon, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 sets award, field 2 sets pardon, anything else becomes extension data; because
		/// false is never written, a missing field leaves the flag as the object already had it.
		/// </summary>
		private static GetKingslandingRedpointResponse Read(GetKingslandingRedpointResponse obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						bool flag = obj == null;
						if (flag)
						{
							GetKingslandingRedpointResponse getKingslandingRedpointResponse;
							getKingslandingRedpointResponse = new GetKingslandingRedpointResponse();
							ProtoReader.NoteObject(getKingslandingRedpointResponse, source);
							obj = getKingslandingRedpointResponse;
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						bool flag3 = obj == null;
						if (flag3)
						{
							GetKingslandingRedpointResponse getKingslandingRedpointResponse2;
							getKingslandingRedpointResponse2 = new GetKingslandingRedpointResponse();
							ProtoReader.NoteObject(getKingslandingRedpointResponse2, source);
							obj = getKingslandingRedpointResponse2;
						}
						// Decodes the varint as a boolean for pardon.
						bool pardon = source.ReadBoolean();
						obj.pardon = pardon;
					}
				}
				else
				{
					bool flag2 = obj == null;
					if (flag2)
					{
						GetKingslandingRedpointResponse getKingslandingRedpointResponse3;
						getKingslandingRedpointResponse3 = new GetKingslandingRedpointResponse();
						ProtoReader.NoteObject(getKingslandingRedpointResponse3, source);
						obj = getKingslandingRedpointResponse3;
					}
					// Same decoding for award.
					bool award = source.ReadBoolean();
					obj.award = award;
				}
			}
			bool flag4 = obj == null;
			if (flag4)
			{
				GetKingslandingRedpointResponse getKingslandingRedpointResponse4;
				getKingslandingRedpointResponse4 = new GetKingslandingRedpointResponse();
				ProtoReader.NoteObject(getKingslandingRedpointResponse4, source);
				obj = getKingslandingRedpointResponse4;
			}
			return obj;
		}

		/// <summary>
		/// Fieldless request: exact-type check, then extension data.
		/// </summary>
		private static void Write(GetKnightSelfTaskInfoRequest obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKnightSelfTaskInfoRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKnightSelfTaskInfoRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Every field read is kept as extension data; an empty stream yields a new instance.
		/// </summary>
		private static GetKnightSelfTaskInfoRequest Read(GetKnightSelfTaskInfoRequest obj, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				bool flag = obj == null;
				if (flag)
				{
					GetKnightSelfTaskInfoRequest getKnightSelfTaskInfoRequest;
					getKnightSelfTaskInfoRequest = new GetKnightSelfTaskInfoRequest();
					ProtoReader.NoteObject(getKnightSelfTaskInfoRequest, source);
					obj = getKnightSelfTaskInfoRequest;
				}
				source.AppendExtensionData(obj);
			}
			bool flag2 = obj == null;
			if (flag2)
			{
				GetKnightSelfTaskInfoRequest getKnightSelfTaskInfoRequest2;
				getKnightSelfTaskInfoRequest2 = new GetKnightSelfTaskInfoRequest();
				ProtoReader.NoteObject(getKnightSelfTaskInfoRequest2, source);
				obj = getKnightSelfTaskInfoRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Writes activityEndTime (1, skipped when 0), tasks (2, one sub-message per element) and
		/// isOpen (3, only when true), then extension data.
		/// </summary>
		private static void Write(GetKnightSelfTaskInfoResponse obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKnightSelfTaskInfoResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKnightSelfTaskInfoResponse), obj.GetType());
			}
			long activityEndTime = obj.activityEndTime;
			bool flag2 = activityEndTime != 0L;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(activityEndTime, dest);
			}
			List<KnightSelfTask> tasks = obj.tasks;
			if (tasks != null)
			{
				using (List<KnightSelfTask>.Enumerator enumerator = tasks.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						KnightSelfTask knightSelfTask = enumerator.Current;
						// Each task is its own field-2 record wrapped in a length prefix by the
						// Start/End pair around the nested Write.
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken subItemToken = ProtoWriter.StartSubItem(knightSelfTask, dest);
						Write(knightSelfTask, dest);
						ProtoWriter.EndSubItem(subItemToken, dest);
					}
				}
			}
			bool isOpen = obj.isOpen;
			bool flag3 = isOpen;
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				// A false isOpen is never written, so the reader does not receive field 3 at all
				// in that case.
				ProtoWriter.WriteBoolean(isOpen, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Dispatches on field number through nested comparisons: 1 reads the end time, 2 reads
		/// tasks, 3 reads isOpen, anything else becomes extension data.
		/// </summary>
		private static GetKnightSelfTaskInfoResponse Read(GetKnightSelfTaskInfoResponse obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if (num2 != 3)
						{
							bool flag = obj == null;
							if (flag)
							{
								GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse;
								getKnightSelfTaskInfoResponse = new GetKnightSelfTaskInfoResponse();
								ProtoReader.NoteObject(getKnightSelfTaskInfoResponse, source);
								obj = getKnightSelfTaskInfoResponse;
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							bool flag3 = obj == null;
							if (flag3)
							{
								GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse2;
								getKnightSelfTaskInfoResponse2 = new GetKnightSelfTaskInfoResponse();
								ProtoReader.NoteObject(getKnightSelfTaskInfoResponse2, source);
								obj = getKnightSelfTaskInfoResponse2;
							}
							// Decodes field 3 as a boolean for isOpen.
							bool isOpen = source.ReadBoolean();
							obj.isOpen = isOpen;
						}
					}
					else
					{
						bool flag2 = obj == null;
						if (flag2)
						{
							GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse3;
							getKnightSelfTaskInfoResponse3 = new GetKnightSelfTaskInfoResponse();
							ProtoReader.NoteObject(getKnightSelfTaskInfoResponse3, source);
							obj = getKnightSelfTaskInfoResponse3;
						}
						List<KnightSelfTask> list = obj.tasks;
						bool flag4 = list == null;
						if (flag4)
						{
							list = new List<KnightSelfTask>();
						}
						// Takes in every directly following field-2 record before returning to the
						// outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken subItemToken = ProtoReader.StartSubItem(source);
							// Each KnightSelfTask is read into a fresh instance because the target
							// passed in is null.
							KnightSelfTask item = NetworkProtoSerializer.Read((KnightSelfTask)null, source);
							ProtoReader.EndSubItem(subItemToken, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					bool flag5 = obj == null;
					if (flag5)
					{
						GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse4;
						getKnightSelfTaskInfoResponse4 = new GetKnightSelfTaskInfoResponse();
						ProtoReader.NoteObject(getKnightSelfTaskInfoResponse4, source);
						obj = getKnightSelfTaskInfoResponse4;
					}
					// Decodes field 1 as a 64-bit value; a repeated field 1 replaces the earlier
					// one.
					long activityEndTime = source.ReadInt64();
					obj.activityEndTime = activityEndTime;
				}
			}
			bool flag6 = obj == null;
			if (flag6)
			{
				GetKnightSelfTaskInfoResponse getKnightSelfTaskInfoResponse5;
				getKnightSelfTaskInfoResponse5 = new GetKnightSelfTaskInfoResponse();
				ProtoReader.NoteObject(getKnightSelfTaskInfoResponse5, source);
				obj = getKnightSelfTaskInfoResponse5;
			}
			return obj;
		}

		/// <summary>
		/// Fieldless request: exact-type check, then extension data.
		/// </summary>
		private static void Write(GetKnightTeamInfoRequest obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKnightTeamInfoRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKnightTeamInfoRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Every field read is kept as extension data; the object is created on first need or at
		/// the end.
		/// </summary>
		private static GetKnightTeamInfoRequest Read(GetKnightTeamInfoRequest obj, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				bool flag = obj == null;
				if (flag)
				{
					GetKnightTeamInfoRequest getKnightTeamInfoRequest;
					getKnightTeamInfoRequest = new GetKnightTeamInfoRequest();
					ProtoReader.NoteObject(getKnightTeamInfoRequest, source);
					obj = getKnightTeamInfoRequest;
				}
				source.AppendExtensionData(obj);
			}
			bool flag2 = obj == null;
			if (flag2)
			{
				GetKnightTeamInfoRequest getKnightTeamInfoRequest2;
				getKnightTeamInfoRequest2 = new GetKnightTeamInfoRequest();
				ProtoReader.NoteObject(getKnightTeamInfoRequest2, source);
				obj = getKnightTeamInfoRequest2;
			}
			return obj;
		}

		/// <summary>
		/// Writes teamInfo as nested field 1 when it is not null and url as string field 2, then
		/// extension data.
		/// </summary>
		private static void Write(GetKnightTeamInfoResponse obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetKnightTeamInfoResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetKnightTeamInfoResponse), obj.GetType());
			}
			KnightTeamInfo teamInfo = obj.teamInfo;
			bool flag2 = teamInfo != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(teamInfo, dest);
				Write(teamInfo, dest);
				ProtoWriter.EndSubItem(subItemToken, dest);
			}
			string url = obj.url;
			// Both null and the empty string skip field 2, so a reader cannot tell an empty url
			// from a missing one.
			bool flag3 = url != null && url != "";
			if (flag3)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(url, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 merges into the existing teamInfo, field 2 sets url, and other field numbers
		/// become extension data.
		/// </summary>
		private static GetKnightTeamInfoResponse Read(GetKnightTeamInfoResponse obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						bool flag = obj == null;
						if (flag)
						{
							GetKnightTeamInfoResponse getKnightTeamInfoResponse;
							getKnightTeamInfoResponse = new GetKnightTeamInfoResponse();
							ProtoReader.NoteObject(getKnightTeamInfoResponse, source);
							obj = getKnightTeamInfoResponse;
						}
						source.AppendExtensionData(obj);
					}
					else
					{
						bool flag3 = obj == null;
						if (flag3)
						{
							GetKnightTeamInfoResponse getKnightTeamInfoResponse2;
							getKnightTeamInfoResponse2 = new GetKnightTeamInfoResponse();
							ProtoReader.NoteObject(getKnightTeamInfoResponse2, source);
							obj = getKnightTeamInfoResponse2;
						}
						// A null result leaves the current url untouched; any string, the empty
						// one included, replaces it.
						string text = source.ReadString();
						bool flag4 = text != null;
						if (flag4)
						{
							obj.url = text;
						}
					}
				}
				else
				{
					bool flag2 = obj == null;
					if (flag2)
					{
						GetKnightTeamInfoResponse getKnightTeamInfoResponse3;
						getKnightTeamInfoResponse3 = new GetKnightTeamInfoResponse();
						ProtoReader.NoteObject(getKnightTeamInfoResponse3, source);
						obj = getKnightTeamInfoResponse3;
					}
					KnightTeamInfo knightTeamInfo = obj.teamInfo;
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					// Passing the current teamInfo makes a second field-1 record merge into the
					// same instance instead of starting over, so fields from two partial records
					// combine.
					KnightTeamInfo knightTeamInfo2 = NetworkProtoSerializer.Read(knightTeamInfo, source);
					ProtoReader.EndSubItem(subItemToken, source);
					KnightTeamInfo knightTeamInfo3 = knightTeamInfo2;
					// The result is stored only when non-null, so an existing teamInfo is never
					// cleared by this step.
					bool flag5 = knightTeamInfo3 != null;
					if (flag5)
					{
						obj.teamInfo = knightTeamInfo3;
					}
				}
			}
			bool flag6 = obj == null;
			if (flag6)
			{
				GetKnightTeamInfoResponse getKnightTeamInfoResponse4;
				getKnightTeamInfoResponse4 = new GetKnightTeamInfoResponse();
				ProtoReader.NoteObject(getKnightTeamInfoResponse4, source);
				obj = getKnightTeamInfoResponse4;
			}
			return obj;
		}

		/// <summary>
		/// Fieldless request: exact-type check, then extension data; obj must not be null.
		/// </summary>
		private static void Write(GetLimitedSaleRequest obj, ProtoWriter dest)
		{
			bool flag = obj.GetType() != typeof(GetLimitedSaleRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GetLimitedSaleRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Every incoming field is kept as extension data; an empty stream still returns a new,
		/// non-null instance.
		/// </summary>
		private static GetLimitedSaleRequest Read(GetLimitedSaleRequest obj, ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				bool flag = obj == null;
				if (flag)
				{
					GetLimitedSaleRequest getLimitedSaleRequest;
					getLimitedSaleRequest = new GetLimitedSaleRequest();
					ProtoReader.NoteObject(getLimitedSaleRequest, source);
					obj = getLimitedSaleRequest;
				}
				source.AppendExtensionData(obj);
			}
			bool flag2 = obj == null;
			if (flag2)
			{
				GetLimitedSaleRequest getLimitedSaleRequest2;
				getLimitedSaleRequest2 = new GetLimitedSaleRequest();
				ProtoReader.NoteObject(getLimitedSaleRequest2, source);
				obj = getLimitedSaleRequest2;
			}
			return obj;
		}
	}
}
