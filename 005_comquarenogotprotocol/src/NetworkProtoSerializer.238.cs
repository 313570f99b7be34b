using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Hand-written TypeModel with one static Read and Write overload per message type. Field
	/// numbers and wire types here must match the peer's schema exactly, because the numbers are
	/// the only thing sent on the wire.
	/// </summary>
	public sealed partial class NetworkProtoSerializer : TypeModel
	{

		/// <summary>
		/// Merges the fields of a FishingRankTopInfo into instance, or into a new object if
		/// instance is null. Fields may come in any order; if a field repeats, the last value wins.
		/// </summary>
		private static FishingRankTopInfo Read(FishingRankTopInfo instance, ProtoReader source)
		{
			int num;
			RankType rankType = RankType.RANK_NULL;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only once a field is seen. NoteObject registers it
					// with the reader before any data is read into it. The same pattern repeats in
					// every case below.
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					int num2 = source.ReadInt32();
					// Maps wire numbers to RankType. The wire values are not contiguous: 26 to 29
					// have no case. Those values, 0, and anything above 127 throw instead of
					// yielding an unknown rank. A new rank needs a case here as well as an enum
					// member.
					switch (num2)
					{
					case 1:
						rankType = RankType.RANK_FISH_SCORE;
						break;
					case 2:
						rankType = RankType.RANK_KEY_ZONE_WEIGHT;
						break;
					case 3:
						rankType = RankType.RANK_KEY_ZONE_WEIGHT_EVERYDAY;
						break;
					case 4:
						rankType = RankType.RANK_KEY_ZONE_NUM;
						break;
					case 5:
						rankType = RankType.RANK_KEY_ZONE_NUM_EVERYDAY;
						break;
					case 6:
						rankType = RankType.RANK_GENERAL_SCORE;
						break;
					case 7:
						rankType = RankType.RANK_GENERAL_EVERYDAY;
						break;
					case 8:
						rankType = RankType.RANK_POOL;
						break;
					case 9:
						rankType = RankType.RANK_POOL_EVERYDAY;
						break;
					case 10:
						rankType = RankType.RANK_TALE;
						break;
					case 11:
						rankType = RankType.RANK_TALE_EVERYDAY;
						break;
					case 12:
						rankType = RankType.RANK_NPC;
						break;
					case 13:
						rankType = RankType.RANK_NPC_EVERYDAY;
						break;
					case 14:
						rankType = RankType.RANK_DRAGON;
						break;
					case 15:
						rankType = RankType.RANK_DRAGON_EVERYDAY;
						break;
					case 16:
						rankType = RankType.RANK_TWO_NAME;
						break;
					case 17:
						rankType = RankType.RANK_TWO_NAME_EVERYDAY;
						break;
					case 18:
						rankType = RankType.RANK_THREE_NAME;
						break;
					case 19:
						rankType = RankType.RANK_THREE_NAME_EVERYDAY;
						break;
					case 20:
						rankType = RankType.RANK_FIVE_NAME;
						break;
					case 21:
						rankType = RankType.RANK_FIVE_NAME_EVERYDAY;
						break;
					case 22:
						rankType = RankType.RANK_EIGHT_NAME;
						break;
					case 23:
						rankType = RankType.RANK_EIGHT_NAME_EVERYDAY;
						break;
					case 24:
						rankType = RankType.RANK_TEN_NAME;
						break;
					case 25:
						rankType = RankType.RANK_TEN_NAME_EVERYDAY;
						break;
					case 30:
						rankType = RankType.RANK_UNO_SCORE;
						break;
					case 31:
						rankType = RankType.RANK_UNO_EVERYDAY;
						break;
					case 32:
						rankType = RankType.RANK_EXCHANGE_POOL;
						break;
					case 33:
						rankType = RankType.RANK_EXCHANGE_POOL_EVERYDAY;
						break;
					case 34:
						rankType = RankType.RANK_EXCHANGE_TALE;
						break;
					case 35:
						rankType = RankType.RANK_EXCHANGE_TALE_EVERYDAY;
						break;
					case 36:
						rankType = RankType.RANK_EXCHANGE_NPC;
						break;
					case 37:
						rankType = RankType.RANK_EXCHANGE_NPC_EVERYDAY;
						break;
					case 38:
						rankType = RankType.RANK_EXCHANGE_DRAGON;
						break;
					case 39:
						rankType = RankType.RANK_EXCHANGE_DRAGON_EVERYDAY;
						break;
					case 40:
						rankType = RankType.RANK_EXCHANGE_WEIGHT;
						break;
					case 41:
						rankType = RankType.RANK_EXCHANGE_WEIGHT_EVERYDAY;
						break;
					case 42:
						rankType = RankType.RANK_EXCHANGE_NUM;
						break;
					case 43:
						rankType = RankType.RANK_EXCHANGE_NUM_EVERYDAY;
						break;
					case 44:
						rankType = RankType.RANK_RMF_SCORE;
						break;
					case 45:
						rankType = RankType.RANK_RMF_EVERYDAY;
						break;
					case 46:
						rankType = RankType.RANK_RMF_POOL;
						break;
					case 47:
						rankType = RankType.RANK_RMF_POOL_EVERYDAY;
						break;
					case 48:
						rankType = RankType.RANK_RMF_TALE;
						break;
					case 49:
						rankType = RankType.RANK_RMF_TALE_EVERYDAY;
						break;
					case 50:
						rankType = RankType.RANK_RMF_NPC;
						break;
					case 51:
						rankType = RankType.RANK_RMF_NPC_EVERYDAY;
						break;
					case 52:
						rankType = RankType.RANK_RMF_DRAGON;
						break;
					case 53:
						rankType = RankType.RANK_RMF_DRAGON_EVERYDAY;
						break;
					case 54:
						rankType = RankType.RANK_RMF_WEIGHT;
						break;
					case 55:
						rankType = RankType.RANK_RMF_WEIGHT_EVERYDAY;
						break;
					case 56:
						rankType = RankType.RANK_RMF_NUM;
						break;
					case 57:
						rankType = RankType.RANK_RMF_NUM_EVERYDAY;
						break;
					case 58:
						rankType = RankType.RANK_HP_SCORE;
						break;
					case 59:
						rankType = RankType.RANK_HP_EVERYDAY;
						break;
					case 60:
						rankType = RankType.RANK_HP_POOL;
						break;
					case 61:
						rankType = RankType.RANK_HP_POOL_EVERYDAY;
						break;
					case 62:
						rankType = RankType.RANK_HP_TALE;
						break;
					case 63:
						rankType = RankType.RANK_HP_TALE_EVERYDAY;
						break;
					case 64:
						rankType = RankType.RANK_HP_NPC;
						break;
					case 65:
						rankType = RankType.RANK_HP_NPC_EVERYDAY;
						break;
					case 66:
						rankType = RankType.RANK_HP_DRAGON;
						break;
					case 67:
						rankType = RankType.RANK_HP_DRAGON_EVERYDAY;
						break;
					case 68:
						rankType = RankType.RANK_HP_WEIGHT;
						break;
					case 69:
						rankType = RankType.RANK_HP_WEIGHT_EVERYDAY;
						break;
					case 70:
						rankType = RankType.RANK_HP_NUM;
						break;
					case 71:
						rankType = RankType.RANK_HP_NUM_EVERYDAY;
						break;
					case 72:
						rankType = RankType.RANK_GENERAL_ONE;
						break;
					case 73:
						rankType = RankType.RANK_GENERAL_ONE_EVERYDAY;
						break;
					case 74:
						rankType = RankType.RANK_HARD_ONE;
						break;
					case 75:
						rankType = RankType.RANK_HARD_ONE_EVERYDAY;
						break;
					case 76:
						rankType = RankType.RANK_RMF_ONE;
						break;
					case 77:
						rankType = RankType.RANK_RMF_ONE_EVERYDAY;
						break;
					case 78:
						rankType = RankType.RANK_HP_ONE;
						break;
					case 79:
						rankType = RankType.RANK_HP_ONE_EVERYDAY;
						break;
					case 80:
						rankType = RankType.RANK_GENERAL_POOL;
						break;
					case 81:
						rankType = RankType.RANK_GENERAL_POOL_EVERYDAY;
						break;
					case 82:
						rankType = RankType.RANK_GENERAL_TALE;
						break;
					case 83:
						rankType = RankType.RANK_GENERAL_TALE_EVERYDAY;
						break;
					case 84:
						rankType = RankType.RANK_GENERAL_NPC;
						break;
					case 85:
						rankType = RankType.RANK_GENERAL_NPC_EVERYDAY;
						break;
					case 86:
						rankType = RankType.RANK_GENERAL_DRAGON;
						break;
					case 87:
						rankType = RankType.RANK_GENERAL_DRAGON_EVERYDAY;
						break;
					case 88:
						rankType = RankType.RANK_GENERAL_WEIGHT;
						break;
					case 89:
						rankType = RankType.RANK_GENERAL_WEIGHT_EVERYDAY;
						break;
					case 90:
						rankType = RankType.RANK_GENERAL_NUM;
						break;
					case 91:
						rankType = RankType.RANK_GENERAL_NUM_EVERYDAY;
						break;
					case 92:
						rankType = RankType.RANK_HARD_POOL;
						break;
					case 93:
						rankType = RankType.RANK_HARD_POOL_EVERYDAY;
						break;
					case 94:
						rankType = RankType.RANK_HARD_TALE;
						break;
					case 95:
						rankType = RankType.RANK_HARD_TALE_EVERYDAY;
						break;
					case 96:
						rankType = RankType.RANK_HARD_NPC;
						break;
					case 97:
						rankType = RankType.RANK_HARD_NPC_EVERYDAY;
						break;
					case 98:
						rankType = RankType.RANK_HARD_DRAGON;
						break;
					case 99:
						rankType = RankType.RANK_HARD_DRAGON_EVERYDAY;
						break;
					case 100:
						rankType = RankType.RANK_HARD_WEIGHT;
						break;
					case 101:
						rankType = RankType.RANK_HARD_WEIGHT_EVERYDAY;
						break;
					case 102:
						rankType = RankType.RANK_HARD_NUM;
						break;
					case 103:
						rankType = RankType.RANK_HARD_NUM_EVERYDAY;
						break;
					case 104:
						rankType = RankType.RANK_RMF_POOL_WEIGHT;
						break;
					case 105:
						rankType = RankType.RANK_RMF_POOL_WEIGHT_EVERYDAY;
						break;
					case 106:
						rankType = RankType.RANK_RMF_TALE_WEIGHT;
						break;
					case 107:
						rankType = RankType.RANK_RMF_TALE_WEIGHT_EVERYDAY;
						break;
					case 108:
						rankType = RankType.RANK_RMF_NPC_WEIGHT;
						break;
					case 109:
						rankType = RankType.RANK_RMF_NPC_WEIGHT_EVERYDAY;
						break;
					case 110:
						rankType = RankType.RANK_RMF_DRAGON_WEIGHT;
						break;
					case 111:
						rankType = RankType.RANK_RMF_DRAGON_WEIGHT_EVERYDAY;
						break;
					case 112:
						rankType = RankType.RANK_RMF_POOL_NUM;
						break;
					case 113:
						rankType = RankType.RANK_RMF_POOL_NUM_EVERYDAY;
						break;
					case 114:
						rankType = RankType.RANK_RMF_TALE_NUM;
						break;
					case 115:
						rankType = RankType.RANK_RMF_TALE_NUM_EVERYDAY;
						break;
					case 116:
						rankType = RankType.RANK_RMF_NPC_NUM;
						break;
					case 117:
						rankType = RankType.RANK_RMF_NPC_NUM_EVERYDAY;
						break;
					case 118:
						rankType = RankType.RANK_RMF_DRAGON_NUM;
						break;
					case 119:
						rankType = RankType.RANK_RMF_DRAGON_NUM_EVERYDAY;
						break;
					case 120:
						rankType = RankType.RANK_KEY_ZONE_POOL;
						break;
					case 121:
						rankType = RankType.RANK_KEY_ZONE_POOL_EVERYDAY;
						break;
					case 122:
						rankType = RankType.RANK_KEY_ZONE_TALE;
						break;
					case 123:
						rankType = RankType.RANK_KEY_ZONE_TALE_EVERYDAY;
						break;
					case 124:
						rankType = RankType.RANK_KEY_ZONE_NPC;
						break;
					case 125:
						rankType = RankType.RANK_KEY_ZONE_NPC_EVERYDAY;
						break;
					case 126:
						rankType = RankType.RANK_KEY_ZONE_DRAGON;
						break;
					case 127:
						rankType = RankType.RANK_KEY_ZONE_DRAGON_EVERYDAY;
						break;
					default:
						// ThrowEnumException throws, so rankType is never assigned an unmapped
						// value.
						source.ThrowEnumException(typeof(RankType), num2);
						break;
					}
					rankType = (instance.rankType = rankType);
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					int fishId = source.ReadInt32();
					instance.fishId = fishId;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					long topWeight = source.ReadInt64();
					instance.topWeight = topWeight;
					break;
				}
				// Unknown field numbers are kept as extension data rather than dropped, so Write
				// can send them back out unchanged.
				default:
				{
					if (instance == null)
					{
						FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
						ProtoReader.NoteObject(fishingRankTopInfo, source);
						instance = fishingRankTopInfo;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// An empty message still yields a non-null object with all defaults.
			if (instance == null)
			{
				FishingRankTopInfo fishingRankTopInfo = new FishingRankTopInfo();
				ProtoReader.NoteObject(fishingRankTopInfo, source);
				instance = fishingRankTopInfo;
			}
			return instance;
		}

		private static void Write(FishingRecordInfo instance, ProtoWriter dest)
		{
			// Only the exact type is accepted. A subclass would carry members this method never
			// writes, so it is rejected instead of being silently truncated.
			if (instance.GetType() != typeof(FishingRecordInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRecordInfo), instance.GetType());
			}
			// Zero-valued fields are omitted, and a reader leaves them at their default. A record
			// with fishId 0 and score 0 costs no bytes for those fields. Negative int values are
			// still written, and in standard protobuf varint encoding each one takes 10 bytes.
			int num = instance.fishId;
			if (num != 0)
			{
				// Header byte is (field << 3) | wire type. For field 1 as a varint this is (1 <<
				// 3) | 0 = 0x08.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = instance.score;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			long num3 = instance.time;
			if (num3 != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num3, dest);
			}
			int num4 = instance.weight;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			DisplayAssetPackage asset = instance.asset;
			if (asset != null)
			{
				// Field 5 is length-delimited: (5 << 3) | 2 = 0x2A. StartSubItem and EndSubItem
				// must stay paired around the nested Write, because EndSubItem fills in the length
				// of what was written between them.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(asset, dest);
				Write(asset, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// Fields kept from an earlier read are written after the known ones, so unknown data
			// survives a read and write round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static FishingRecordInfo Read(FishingRecordInfo instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					int fishId = source.ReadInt32();
					instance.fishId = fishId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					int score = source.ReadInt32();
					instance.score = score;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					long time = source.ReadInt64();
					instance.time = time;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					int weight = source.ReadInt32();
					instance.weight = weight;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					// The existing asset is passed in, so a second field 5 merges into the same
					// DisplayAssetPackage instead of replacing it.
					DisplayAssetPackage displayAssetPackage = instance.asset;
					SubItemToken token = ProtoReader.StartSubItem(source);
					DisplayAssetPackage displayAssetPackage2 = Read(displayAssetPackage, source);
					ProtoReader.EndSubItem(token, source);
					displayAssetPackage = displayAssetPackage2;
					// An existing asset is only replaced by a non-null result.
					if (displayAssetPackage != null)
					{
						instance.asset = displayAssetPackage;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
						ProtoReader.NoteObject(fishingRecordInfo, source);
						instance = fishingRecordInfo;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingRecordInfo fishingRecordInfo = new FishingRecordInfo();
				ProtoReader.NoteObject(fishingRecordInfo, source);
				instance = fishingRecordInfo;
			}
			return instance;
		}

		/// <summary>
		/// FishingRecordRequest has no declared fields. Only its extension data is written, so a
		/// fresh request encodes to zero bytes.
		/// </summary>
		private static void Write(FishingRecordRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRecordRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRecordRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static FishingRecordRequest Read(FishingRecordRequest instance, ProtoReader source)
		{
			// Every field is unknown to this type, so each one goes to extension data.
			while (source.ReadFieldHeader() > 0)
			{
				if (instance == null)
				{
					FishingRecordRequest fishingRecordRequest = new FishingRecordRequest();
					ProtoReader.NoteObject(fishingRecordRequest, source);
					instance = fishingRecordRequest;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				FishingRecordRequest fishingRecordRequest = new FishingRecordRequest();
				ProtoReader.NoteObject(fishingRecordRequest, source);
				instance = fishingRecordRequest;
			}
			return instance;
		}

		private static void Write(FishingRecordResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRecordResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRecordResponse), instance.GetType());
			}
			long num = instance.historyMaxScore;
			if (num != 0L)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt64(num, dest);
			}
			// Each element is written as its own field 2 entry, with no packing. An empty list and
			// a null list both produce no bytes, so the reader cannot tell them apart.
			List<FishingRecordInfo> records = instance.records;
			if (records != null)
			{
				List<FishingRecordInfo>.Enumerator enumerator = records.GetEnumerator();
				FishingRecordInfo fishingRecordInfo;
				while (enumerator.MoveNext())
				{
					fishingRecordInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(fishingRecordInfo, dest);
					Write(fishingRecordInfo, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static FishingRecordResponse Read(FishingRecordResponse instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
						ProtoReader.NoteObject(fishingRecordResponse, source);
						instance = fishingRecordResponse;
					}
					long historyMaxScore = source.ReadInt64();
					instance.historyMaxScore = historyMaxScore;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
						ProtoReader.NoteObject(fishingRecordResponse, source);
						instance = fishingRecordResponse;
					}
					List<FishingRecordInfo> list = instance.records;
					if (list == null)
					{
						list = new List<FishingRecordInfo>();
					}
					// Field 2 entries that arrive one after another are read in this one loop.
					// TryReadFieldHeader consumes the next header only if it has the same field
					// number; otherwise the outer loop handles it. Entries split by other fields
					// re-enter this case and are read again from instance.records.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<FishingRecordInfo> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each element is read with a null instance, so every entry becomes a new
						// FishingRecordInfo rather than merging into an earlier one.
						FishingRecordInfo item = Read((FishingRecordInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
						ProtoReader.NoteObject(fishingRecordResponse, source);
						instance = fishingRecordResponse;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingRecordResponse fishingRecordResponse = new FishingRecordResponse();
				ProtoReader.NoteObject(fishingRecordResponse, source);
				instance = fishingRecordResponse;
			}
			return instance;
		}

		private static void Write(FishingRequest instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRequest), instance.GetType());
			}
			// Fields 1 to 3 are always written, even when zero or false. A reader therefore always
			// receives poolId, itemId and keyZone explicitly. Field 4 follows the usual rule of
			// omitting zero.
			int poolId = instance.poolId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(poolId, dest);
			int itemId = instance.itemId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemId, dest);
			bool keyZone = instance.keyZone;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// A bool is sent as varint 0 or 1, so false still costs two bytes here: header 0x18
			// followed by 0x00.
			ProtoWriter.WriteBoolean(keyZone, dest);
			int num = instance.num;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static FishingRequest Read(FishingRequest instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					int poolId = source.ReadInt32();
					instance.poolId = poolId;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					int itemId = source.ReadInt32();
					instance.itemId = itemId;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					bool keyZone = source.ReadBoolean();
					instance.keyZone = keyZone;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					int num2 = source.ReadInt32();
					instance.num = num2;
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingRequest fishingRequest = new FishingRequest();
						ProtoReader.NoteObject(fishingRequest, source);
						instance = fishingRequest;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingRequest fishingRequest = new FishingRequest();
				ProtoReader.NoteObject(fishingRequest, source);
				instance = fishingRequest;
			}
			return instance;
		}

		private static void Write(FishingResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingResponse), instance.GetType());
			}
			// Result entries use field 1. Field 2 is never written by this method. If a field 2
			// arrives, the reader stores it as extension data.
			List<FishingFishResult> result = instance.result;
			if (result != null)
			{
				List<FishingFishResult>.Enumerator enumerator = result.GetEnumerator();
				FishingFishResult fishingFishResult;
				while (enumerator.MoveNext())
				{
					fishingFishResult = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(fishingFishResult, dest);
					Write(fishingFishResult, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			int todayFishingNum = instance.todayFishingNum;
			if (todayFishingNum != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(todayFishingNum, dest);
			}
			int num = instance.num;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static FishingResponse Read(FishingResponse instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					List<FishingFishResult> list = instance.result;
					if (list == null)
					{
						list = new List<FishingFishResult>();
					}
					// Same run-reading pattern as records in FishingRecordResponse: consecutive
					// field 1 entries are read in one loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<FishingFishResult> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						FishingFishResult item = Read((FishingFishResult)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					int todayFishingNum = source.ReadInt32();
					instance.todayFishingNum = todayFishingNum;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					int num2 = source.ReadInt32();
					instance.num = num2;
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingResponse fishingResponse = new FishingResponse();
						ProtoReader.NoteObject(fishingResponse, source);
						instance = fishingResponse;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingResponse fishingResponse = new FishingResponse();
				ProtoReader.NoteObject(fishingResponse, source);
				instance = fishingResponse;
			}
			return instance;
		}

		private static void Write(FishingScoreBonusInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingScoreBonusInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingScoreBonusInfo), instance.GetType());
			}
			// BONUS_POOL is treated as the default and is not written. Because of this the
			// BONUS_POOL case in the switch is never reached from this method. Any other value
			// that is not BONUS_COMMON reaches the default branch and throws.
			FishingScoreBonusSource source = instance.source;
			if (source != FishingScoreBonusSource.BONUS_POOL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (source)
				{
				case FishingScoreBonusSource.BONUS_POOL:
					// Wire values are fixed numbers and are not the enum's underlying values:
					// BONUS_POOL is 1 and BONUS_COMMON is 2.
					ProtoWriter.WriteInt32(1, dest);
					break;
				case FishingScoreBonusSource.BONUS_COMMON:
					ProtoWriter.WriteInt32(2, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, source);
					break;
				}
			}
			int sourceSkinId = instance.sourceSkinId;
			if (sourceSkinId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(sourceSkinId, dest);
			}
			int num = instance.value;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int addScore = instance.addScore;
			if (addScore != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(addScore, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static FishingScoreBonusInfo Read(FishingScoreBonusInfo instance, ProtoReader source)
		{
			int num;
			// The local starts at BONUS_NULL, but it is only assigned to instance.source when
			// field 1 is present. An instance without field 1 keeps its existing source.
			FishingScoreBonusSource fishingScoreBonusSource = FishingScoreBonusSource.BONUS_NULL;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int num2 = source.ReadInt32();
					// Only 1 and 2 are accepted. 0 or any other number throws rather than mapping
					// to BONUS_NULL.
					switch (num2)
					{
					case 1:
						fishingScoreBonusSource = FishingScoreBonusSource.BONUS_POOL;
						break;
					case 2:
						fishingScoreBonusSource = FishingScoreBonusSource.BONUS_COMMON;
						break;
					default:
						source.ThrowEnumException(typeof(FishingScoreBonusSource), num2);
						break;
					}
					fishingScoreBonusSource = (instance.source = fishingScoreBonusSource);
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int sourceSkinId = source.ReadInt32();
					instance.sourceSkinId = sourceSkinId;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int value = source.ReadInt32();
					instance.value = value;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					int addScore = source.ReadInt32();
					instance.addScore = addScore;
					break;
				}
				default:
				{
					if (instance == null)
					{
						FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
						ProtoReader.NoteObject(fishingScoreBonusInfo, source);
						instance = fishingScoreBonusInfo;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			if (instance == null)
			{
				FishingScoreBonusInfo fishingScoreBonusInfo = new FishingScoreBonusInfo();
				ProtoReader.NoteObject(fishingScoreBonusInfo, source);
				instance = fishingScoreBonusInfo;
			}
			return instance;
		}

		/// <summary>
		/// Standalone enum writer. It writes its own field 1 header, so the caller must not write a
		/// header before calling it.
		/// </summary>
		private static void Write(FishingScoreBonusSource instance, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (instance)
			{
			case FishingScoreBonusSource.BONUS_POOL:
				ProtoWriter.WriteInt32(1, dest);
				return;
			case FishingScoreBonusSource.BONUS_COMMON:
				ProtoWriter.WriteInt32(2, dest);
				return;
			default:
				ProtoWriter.ThrowEnumException(dest, instance);
				return;
			}
		}

		/// <summary>
		/// The instance argument is ignored. The result depends only on the next varint, and only 1
		/// and 2 map to a value.
		/// </summary>
		private static FishingScoreBonusSource Read(FishingScoreBonusSource instance, ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
			case 1:
				return FishingScoreBonusSource.BONUS_POOL;
			case 2:
				return FishingScoreBonusSource.BONUS_COMMON;
			default:
				source.ThrowEnumException(typeof(FishingScoreBonusSource), num);
				// Reached only after ThrowEnumException, which throws. The return is there so that
				// every code path returns a value.
				return FishingScoreBonusSource.BONUS_NULL;
			}
		}

		private static void Write(FishingShopBagInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingShopBagInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingShopBagInfo), instance.GetType());
			}
			// All three counts omit zero. A bag with limitNum 0 is therefore sent without field 3,
			// and a reader sees the default, not an explicit zero.
			int bagOrder = instance.bagOrder;
			if (bagOrder != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(bagOrder, dest);
			}
			int receiveNum = instance.receiveNum;
			if (receiveNum != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(receiveNum, dest);
			}
			int limitNum = instance.limitNum;
			if (limitNum != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(limitNum, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
