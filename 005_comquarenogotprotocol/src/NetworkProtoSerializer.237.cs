using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Reads one FishingRankEmail message from the reader until ReadFieldHeader returns 0,
		/// which happens at the end of the stream or of the enclosing length-limited sub-item. When
		/// a non-null instance is passed in, fields merge into it: a later field 1 overwrites
		/// rankType, and field 2 entries are added after whatever rankData already holds. When
		/// instance is null, the object is created lazily on the first field.
		/// </summary>
		private static global::com.quareno.got.protocol.FishingRankEmail Read(global::com.quareno.got.protocol.FishingRankEmail instance, global::ProtoBuf.ProtoReader reader) {
			int fieldNumber;
			// Only a fallback for the local. The field on the instance changes only when field 1
			// is actually present, so an absent field 1 leaves rankType at whatever the instance
			// already had.
			global::com.quareno.got.protocol.RankType rankType = default(global::com.quareno.got.protocol.RankType);
			// Field numbers and wire types are interpreted only by the cases below. Field 1 is a
			// varint with header byte 0x08, and field 2 is length-delimited with header byte 0x12.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				case 1:
					// The same create-on-first-field block appears in every branch, so whichever
					// field arrives first builds the object. An empty payload still gets an object
					// from the block after the loop.
					if (instance == null) {
						global::com.quareno.got.protocol.FishingRankEmail typedInstance = new global::com.quareno.got.protocol.FishingRankEmail();
						// Registers the new object with the reader as soon as it exists, before
						// any of its fields or nested items are read.
						global::ProtoBuf.ProtoReader.NoteObject(typedInstance, reader);
						instance = typedInstance;
					}
					// Reads the raw varint. For example, the bytes 08 07 are field 1 with value 7,
					// which the switch maps to jiadaoliTopChallenge.
					int wireValue = reader.ReadInt32();
					// Explicit mapping from wire numbers to RankType members. Any number without a
					// case, including 0, goes to the default branch and throws, so a new RankType
					// member needs a case here and a matching case in the writer's switch.
					switch (wireValue) {
					case 1:
						rankType = global::com.quareno.got.protocol.RankType.manyuTopChallenge;
						break;
					case 2:
						rankType = global::com.quareno.got.protocol.RankType.lineageTopChallenge;
						break;
					case 3:
						rankType = global::com.quareno.got.protocol.RankType.shitiTopChallenge;
						break;
					case 4:
						rankType = global::com.quareno.got.protocol.RankType.zhanyaTopChallenge;
						break;
					case 5:
						rankType = global::com.quareno.got.protocol.RankType.cangyuanTopChallenge;
						break;
					case 6:
						rankType = global::com.quareno.got.protocol.RankType.dongyingTopChallenge;
						break;
					case 7:
						rankType = global::com.quareno.got.protocol.RankType.jiadaoliTopChallenge;
						break;
					case 8:
						rankType = global::com.quareno.got.protocol.RankType.mengduTopChallenge;
						break;
					case 9:
						rankType = global::com.quareno.got.protocol.RankType.shuoyu_pk_round;
						break;
					case 10:
						rankType = global::com.quareno.got.protocol.RankType.shuoyu_round_1;
						break;
					case 11:
						rankType = global::com.quareno.got.protocol.RankType.manyu_round_1;
						break;
					case 12:
						rankType = global::com.quareno.got.protocol.RankType.shiti_round_1;
						break;
					case 13:
						rankType = global::com.quareno.got.protocol.RankType.lineage_round_1;
						break;
					case 14:
						rankType = global::com.quareno.got.protocol.RankType.zhanya_round_1;
						break;
					case 15:
						rankType = global::com.quareno.got.protocol.RankType.cangyuan_round_1;
						break;
					case 16:
						rankType = global::com.quareno.got.protocol.RankType.dongying_round_1;
						break;
					case 17:
						rankType = global::com.quareno.got.protocol.RankType.jiadaoli_round_1;
						break;
					case 18:
						rankType = global::com.quareno.got.protocol.RankType.mengdu_round_1;
						break;
					case 19:
						rankType = global::com.quareno.got.protocol.RankType.shuoyu_round_2;
						break;
					case 20:
						rankType = global::com.quareno.got.protocol.RankType.shuoyu_round_2_top;
						break;
					case 21:
						rankType = global::com.quareno.got.protocol.RankType.shuoyu_round_4;
						break;
					case 22:
						rankType = global::com.quareno.got.protocol.RankType.shuoyu_round_8;
						break;
					case 23:
						rankType = global::com.quareno.got.protocol.RankType.manyu_round_2;
						break;
					case 24:
						rankType = global::com.quareno.got.protocol.RankType.manyu_round_2_top;
						break;
					case 25:
						rankType = global::com.quareno.got.protocol.RankType.mengzhao_13;
						break;
					// There are no cases for wire values 26 to 29, so messages carrying them fail
					// with the enum exception rather than being stored.
					case 30:
						rankType = global::com.quareno.got.protocol.RankType.dapifashi_1;
						break;
					case 31:
						rankType = global::com.quareno.got.protocol.RankType.dapifashi_2;
						break;
					case 32:
						rankType = global::com.quareno.got.protocol.RankType.dapifashi_3;
						break;
					case 33:
						rankType = global::com.quareno.got.protocol.RankType.yongshizhuli_1;
						break;
					case 34:
						rankType = global::com.quareno.got.protocol.RankType.yongshizhuli_2;
						break;
					case 35:
						rankType = global::com.quareno.got.protocol.RankType.yongshizhuli_3;
						break;
					case 36:
						rankType = global::com.quareno.got.protocol.RankType.julongbaoda;
						break;
					case 37:
						rankType = global::com.quareno.got.protocol.RankType.xiaguwangguo;
						break;
					case 38:
						rankType = global::com.quareno.got.protocol.RankType.vaultChallenge;
						break;
					case 39:
						rankType = global::com.quareno.got.protocol.RankType.fruitChallenge;
						break;
					case 40:
						rankType = global::com.quareno.got.protocol.RankType.fruitShuoyu;
						break;
					case 41:
						rankType = global::com.quareno.got.protocol.RankType.fruitManyu;
						break;
					case 42:
						rankType = global::com.quareno.got.protocol.RankType.fruitShiti;
						break;
					case 43:
						rankType = global::com.quareno.got.protocol.RankType.fruitZhanya;
						break;
					case 44:
						rankType = global::com.quareno.got.protocol.RankType.fruitLineage;
						break;
					case 45:
						rankType = global::com.quareno.got.protocol.RankType.fruitCangyuan;
						break;
					case 46:
						rankType = global::com.quareno.got.protocol.RankType.fruitDongying;
						break;
					case 47:
						rankType = global::com.quareno.got.protocol.RankType.fruitJiadaoli;
						break;
					case 48:
						rankType = global::com.quareno.got.protocol.RankType.fruitMengdu;
						break;
					case 49:
						rankType = global::com.quareno.got.protocol.RankType.bossAttackWeek;
						break;
					case 50:
						rankType = global::com.quareno.got.protocol.RankType.bossAttackterday;
						break;
					case 51:
						rankType = global::com.quareno.got.protocol.RankType.bossAttackterdayMoney;
						break;
					case 52:
						rankType = global::com.quareno.got.protocol.RankType.bossAttackterdayBindCoupon;
						break;
					case 53:
						rankType = global::com.quareno.got.protocol.RankType.bossAttackDBCoin;
						break;
					case 54:
						rankType = global::com.quareno.got.protocol.RankType.kingBossAttackWeek;
						break;
					case 55:
						rankType = global::com.quareno.got.protocol.RankType.kingBossAttackterday;
						break;
					case 56:
						rankType = global::com.quareno.got.protocol.RankType.kingBossAttackterdayMoney;
						break;
					case 57:
						rankType = global::com.quareno.got.protocol.RankType.kingBossAttackterdayBindCoupon;
						break;
					case 58:
						rankType = global::com.quareno.got.protocol.RankType.kingBossAttackDBCoin;
						break;
					case 59:
						rankType = global::com.quareno.got.protocol.RankType.yonghengcidao;
						break;
					case 60:
						rankType = global::com.quareno.got.protocol.RankType.chengzhandaquan;
						break;
					case 61:
						rankType = global::com.quareno.got.protocol.RankType.guzhanyuanjiang;
						break;
					case 62:
						rankType = global::com.quareno.got.protocol.RankType.guishijiangxing;
						break;
					case 63:
						rankType = global::com.quareno.got.protocol.RankType.fenglinghuoshan;
						break;
					case 64:
						rankType = global::com.quareno.got.protocol.RankType.kushisongge;
						break;
					case 65:
						rankType = global::com.quareno.got.protocol.RankType.zhantibinglin;
						break;
					case 66:
						rankType = global::com.quareno.got.protocol.RankType.wulixingjun;
						break;
					case 67:
						rankType = global::com.quareno.got.protocol.RankType.guxingzhisuo;
						break;
					case 68:
						rankType = global::com.quareno.got.protocol.RankType.duhuairuanyu;
						break;
					case 69:
						rankType = global::com.quareno.got.protocol.RankType.hedichuanshuo;
						break;
					case 70:
						rankType = global::com.quareno.got.protocol.RankType.manyan;
						break;
					case 71:
						rankType = global::com.quareno.got.protocol.RankType.jigguanshu;
						break;
					case 72:
						rankType = global::com.quareno.got.protocol.RankType.yushiduizhang;
						break;
					case 73:
						rankType = global::com.quareno.got.protocol.RankType.miyi;
						break;
					case 74:
						rankType = global::com.quareno.got.protocol.RankType.mibao;
						break;
					case 75:
						rankType = global::com.quareno.got.protocol.RankType.score;
						break;
					case 76:
						rankType = global::com.quareno.got.protocol.RankType.level;
						break;
					case 77:
						rankType = global::com.quareno.got.protocol.RankType.guojigoudao;
						break;
					case 78:
						rankType = global::com.quareno.got.protocol.RankType.lingdijingou;
						break;
					case 79:
						rankType = global::com.quareno.got.protocol.RankType.jingyan;
						break;
					case 80:
						rankType = global::com.quareno.got.protocol.RankType.paya;
						break;
					case 81:
						rankType = global::com.quareno.got.protocol.RankType.newgift;
						break;
					case 82:
						rankType = global::com.quareno.got.protocol.RankType.RANDOM_MIYI_RANK_LAST;
						break;
					case 83:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType1;
						break;
					case 84:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType2;
						break;
					case 85:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType3;
						break;
					case 86:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType4;
						break;
					case 87:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType5;
						break;
					case 88:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType6;
						break;
					case 89:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType7;
						break;
					case 90:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType8;
						break;
					case 91:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType9;
						break;
					case 92:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType10;
						break;
					case 93:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType11;
						break;
					case 94:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType12;
						break;
					case 95:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType13;
						break;
					case 96:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType14;
						break;
					case 97:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType15;
						break;
					case 98:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType16;
						break;
					case 99:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType17;
						break;
					case 100:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType18;
						break;
					case 101:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType19;
						break;
					case 102:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType20;
						break;
					case 103:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType21;
						break;
					case 104:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType22;
						break;
					case 105:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType23;
						break;
					case 106:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType24;
						break;
					case 107:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType25;
						break;
					case 108:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType26;
						break;
					case 109:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType27;
						break;
					case 110:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType28;
						break;
					case 111:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType29;
						break;
					case 112:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType30;
						break;
					case 113:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType31;
						break;
					case 114:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType32;
						break;
					case 115:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType33;
						break;
					case 116:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType34;
						break;
					case 117:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType35;
						break;
					case 118:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType36;
						break;
					case 119:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType37;
						break;
					case 120:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType38;
						break;
					case 121:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType39;
						break;
					case 122:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType40;
						break;
					case 123:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType41;
						break;
					case 124:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType42;
						break;
					case 125:
						rankType = global::com.quareno.got.protocol.RankType.randomRankType43;
						break;
					case 126:
						rankType = global::com.quareno.got.protocol.RankType.RANDOM_MIYI_RANK;
						break;
					case 127:
						rankType = global::com.quareno.got.protocol.RankType.RANDOM_MIBAO_RANK;
						break;
					default:
						// Unknown categories abort the whole read with an exception. There is no
						// fallback value, and the message is not partly kept by this method.
						reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RankType), wireValue);
						break;
					}
					// Stores the mapped value on the instance. If field 1 repeats, the last
					// occurrence wins.
					rankType = instance.rankType = rankType;
					break;
				case 2:
					if (instance == null) {
						global::com.quareno.got.protocol.FishingRankEmail typedInstance3 = new global::com.quareno.got.protocol.FishingRankEmail();
						global::ProtoBuf.ProtoReader.NoteObject(typedInstance3, reader);
						instance = typedInstance3;
					}
					// New rank entries are added to the list taken from the instance's rankData.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData> list = instance.rankData;
					if (list == null) {
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData>();
					}
					// The current field number is captured so that TryReadFieldHeader below can
					// test whether the next header continues the same repeated field.
					int fieldNumber2 = reader.FieldNumber;
					// Reads a run of consecutive field 2 entries in one pass. TryReadFieldHeader
					// consumes the next header only when it matches, so any other field is left
					// for the outer loop. Field 2 entries separated by other fields re-enter this
					// case and are appended in wire order.
					do {
						// Reads the length prefix and limits the reader to that many bytes. The
						// nested Read then stops at the sub-item's end instead of running into the
						// following fields.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested reader build a fresh NewRankData for every
						// entry, so entries never share an object.
						global::com.quareno.got.protocol.NewRankData item = Read((global::com.quareno.got.protocol.NewRankData)null, reader);
						// Must pair with StartSubItem. It restores the outer limit so that reading
						// resumes after this entry.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				default:
					// Field numbers other than 1 and 2 are not an error.
					if (instance == null) {
						global::com.quareno.got.protocol.FishingRankEmail typedInstance2 = new global::com.quareno.got.protocol.FishingRankEmail();
						global::ProtoBuf.ProtoReader.NoteObject(typedInstance2, reader);
						instance = typedInstance2;
					}
					// The unread field is kept on the instance as extension data, so it can be
					// written back out unchanged by a writer that appends extension data.
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// Reached only when the input held no fields at all, such as a zero-length message.
			// The caller still receives a registered object with default values, never null.
			if (instance == null) {
				global::com.quareno.got.protocol.FishingRankEmail created = new global::com.quareno.got.protocol.FishingRankEmail();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				return created;
			}
			return instance;
		}
		/// <summary>
		/// Writes a FishingRankTopInfo as field 1 (category), field 2 (fishId) and field 3
		/// (topWeight), followed by any extension data. Fields holding their default value are left
		/// out.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.FishingRankTopInfo instance, global::ProtoBuf.ProtoWriter writer) {
			global::System.Type type = instance.GetType();
			// Only the exact type is accepted. A derived instance throws instead of silently
			// losing its extra members on the wire.
			if (type != typeof(global::com.quareno.got.protocol.FishingRankTopInfo)) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FishingRankTopInfo), type);
			}
			global::com.quareno.got.protocol.RankType rankType = instance.rankType;
			// manyuTopChallenge is treated as the default and is never written. A receiver
			// therefore sees no field 1 for that category and has to supply it as its default for
			// the value to survive the round trip.
			if (rankType != global::com.quareno.got.protocol.RankType.manyuTopChallenge) {
				// The header goes out before the value is validated. If the switch below throws,
				// the writer already holds a field header with no value, and that output is
				// incomplete.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// The switch is on the numeric value. Each case writes the numeric value of the
				// listed member, and the mapping mirrors the reader's table, so both tables must
				// change together.
				int rankValue = (int)rankType;
				switch (rankValue) {
				case 1:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.manyuTopChallenge, writer);
					break;
				case 2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.lineageTopChallenge, writer);
					break;
				case 3:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shitiTopChallenge, writer);
					break;
				case 4:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.zhanyaTopChallenge, writer);
					break;
				case 5:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.cangyuanTopChallenge, writer);
					break;
				case 6:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.dongyingTopChallenge, writer);
					break;
				case 7:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.jiadaoliTopChallenge, writer);
					break;
				case 8:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.mengduTopChallenge, writer);
					break;
				case 9:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shuoyu_pk_round, writer);
					break;
				case 10:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shuoyu_round_1, writer);
					break;
				case 11:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.manyu_round_1, writer);
					break;
				case 12:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shiti_round_1, writer);
					break;
				case 13:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.lineage_round_1, writer);
					break;
				case 14:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.zhanya_round_1, writer);
					break;
				case 15:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.cangyuan_round_1, writer);
					break;
				case 16:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.dongying_round_1, writer);
					break;
				case 17:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.jiadaoli_round_1, writer);
					break;
				case 18:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.mengdu_round_1, writer);
					break;
				case 19:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shuoyu_round_2, writer);
					break;
				case 20:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shuoyu_round_2_top, writer);
					break;
				case 21:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shuoyu_round_4, writer);
					break;
				case 22:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.shuoyu_round_8, writer);
					break;
				case 23:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.manyu_round_2, writer);
					break;
				case 24:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.manyu_round_2_top, writer);
					break;
				case 25:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.mengzhao_13, writer);
					break;
				// There are no cases for 26 to 29 here either, matching the reader. Values in that
				// gap, and any above 127, reach the default and throw.
				case 30:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.dapifashi_1, writer);
					break;
				case 31:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.dapifashi_2, writer);
					break;
				case 32:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.dapifashi_3, writer);
					break;
				case 33:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.yongshizhuli_1, writer);
					break;
				case 34:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.yongshizhuli_2, writer);
					break;
				case 35:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.yongshizhuli_3, writer);
					break;
				case 36:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.julongbaoda, writer);
					break;
				case 37:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.xiaguwangguo, writer);
					break;
				case 38:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.vaultChallenge, writer);
					break;
				case 39:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitChallenge, writer);
					break;
				case 40:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitShuoyu, writer);
					break;
				case 41:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitManyu, writer);
					break;
				case 42:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitShiti, writer);
					break;
				case 43:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitZhanya, writer);
					break;
				case 44:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitLineage, writer);
					break;
				case 45:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitCangyuan, writer);
					break;
				case 46:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitDongying, writer);
					break;
				case 47:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitJiadaoli, writer);
					break;
				case 48:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fruitMengdu, writer);
					break;
				case 49:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.bossAttackWeek, writer);
					break;
				case 50:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.bossAttackterday, writer);
					break;
				case 51:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.bossAttackterdayMoney, writer);
					break;
				case 52:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.bossAttackterdayBindCoupon, writer);
					break;
				case 53:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.bossAttackDBCoin, writer);
					break;
				case 54:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.kingBossAttackWeek, writer);
					break;
				case 55:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.kingBossAttackterday, writer);
					break;
				case 56:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.kingBossAttackterdayMoney, writer);
					break;
				case 57:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.kingBossAttackterdayBindCoupon, writer);
					break;
				case 58:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.kingBossAttackDBCoin, writer);
					break;
				case 59:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.yonghengcidao, writer);
					break;
				case 60:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.chengzhandaquan, writer);
					break;
				case 61:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.guzhanyuanjiang, writer);
					break;
				case 62:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.guishijiangxing, writer);
					break;
				case 63:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.fenglinghuoshan, writer);
					break;
				case 64:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.kushisongge, writer);
					break;
				case 65:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.zhantibinglin, writer);
					break;
				case 66:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.wulixingjun, writer);
					break;
				case 67:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.guxingzhisuo, writer);
					break;
				case 68:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.duhuairuanyu, writer);
					break;
				case 69:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.hedichuanshuo, writer);
					break;
				case 70:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.manyan, writer);
					break;
				case 71:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.jigguanshu, writer);
					break;
				case 72:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.yushiduizhang, writer);
					break;
				case 73:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.miyi, writer);
					break;
				case 74:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.mibao, writer);
					break;
				case 75:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.score, writer);
					break;
				case 76:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.level, writer);
					break;
				case 77:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.guojigoudao, writer);
					break;
				case 78:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.lingdijingou, writer);
					break;
				case 79:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.jingyan, writer);
					break;
				case 80:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.paya, writer);
					break;
				case 81:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.newgift, writer);
					break;
				case 82:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RANDOM_MIYI_RANK_LAST, writer);
					break;
				case 83:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType1, writer);
					break;
				case 84:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType2, writer);
					break;
				case 85:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType3, writer);
					break;
				case 86:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType4, writer);
					break;
				case 87:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType5, writer);
					break;
				case 88:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType6, writer);
					break;
				case 89:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType7, writer);
					break;
				case 90:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType8, writer);
					break;
				case 91:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType9, writer);
					break;
				case 92:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType10, writer);
					break;
				case 93:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType11, writer);
					break;
				case 94:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType12, writer);
					break;
				case 95:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType13, writer);
					break;
				case 96:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType14, writer);
					break;
				case 97:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType15, writer);
					break;
				case 98:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType16, writer);
					break;
				case 99:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType17, writer);
					break;
				case 100:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType18, writer);
					break;
				case 101:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType19, writer);
					break;
				case 102:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType20, writer);
					break;
				case 103:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType21, writer);
					break;
				case 104:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType22, writer);
					break;
				case 105:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType23, writer);
					break;
				case 106:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType24, writer);
					break;
				case 107:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType25, writer);
					break;
				case 108:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType26, writer);
					break;
				case 109:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType27, writer);
					break;
				case 110:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType28, writer);
					break;
				case 111:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType29, writer);
					break;
				case 112:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType30, writer);
					break;
				case 113:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType31, writer);
					break;
				case 114:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType32, writer);
					break;
				case 115:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType33, writer);
					break;
				case 116:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType34, writer);
					break;
				case 117:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType35, writer);
					break;
				case 118:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType36, writer);
					break;
				case 119:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType37, writer);
					break;
				case 120:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType38, writer);
					break;
				case 121:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType39, writer);
					break;
				case 122:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType40, writer);
					break;
				case 123:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType41, writer);
					break;
				case 124:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType42, writer);
					break;
				case 125:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.randomRankType43, writer);
					break;
				case 126:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RANDOM_MIYI_RANK, writer);
					break;
				case 127:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.RankType.RANDOM_MIBAO_RANK, writer);
					break;
				default:
					// Values without a case, including any integer cast into the enum, throw here
					// rather than being written as raw numbers.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType);
					break;
				}
			}
			int fishId = instance.fishId;
			// Zero is not written, so a zero fishId produces no bytes and is read back as the
			// field's default. A value of 5 is written as 10 05 (header for field 2, then the
			// varint). A negative id becomes a 10-byte varint under Variant encoding.
			if (fishId != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(fishId, writer);
			}
			long topWeight = instance.topWeight;
			// Zero is omitted in the same way. For example, a weight of 300 is written as 18 AC
			// 02: header 0x18 for field 3, then the low 7 bits with the continuation bit set, then
			// 2.
			if (topWeight != 0L) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(topWeight, writer);
			}
			// Extension data goes after all the known fields. Unknown fields captured during a
			// read are therefore re-emitted at the end of the message, whatever their original
			// position was.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
		}
	}
}
