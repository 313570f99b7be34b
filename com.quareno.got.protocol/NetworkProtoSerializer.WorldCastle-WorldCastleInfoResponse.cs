/*
 * Decodes and encodes three protobuf messages with protobuf-net's low-level reader and writer: a
 * WorldCastle and a WorldCastleInfoRequest are parsed field by field, while the request and a
 * WorldCastleInfoResponse are written out. Each Read loops over field headers, creates its target
 * object only when it first needs one, and registers that object with the reader. Each Read also
 * moves field numbers it does not handle into the object's extension data, so the matching Write
 * can emit them again. The war-type enum is mapped to and from fixed wire integers, and
 * WriteWarType is shared by both writers. Nested messages are framed by StartSubItem/EndSubItem
 * pairs, which must stay balanced around the nested Read or Write call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
		/// <summary>
		/// Merges the fields found in the current message into instance, or into a new WorldCastle
		/// when instance is null, and returns the object that received them. Field numbers without
		/// a case are kept as extension data instead of being dropped, so fields this code does not
		/// know survive a read–write cycle through this type.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldCastle Read(global::com.quareno.got.protocol.WorldCastle instance, ProtoReader source)
		{
			int fieldNumber;
			// The camp enum is staged in a local that starts at INVALIDCAMP, the same member that
			// wire value 0 maps to; it is copied to the instance only when field 26 is actually
			// present, so a message without that field leaves instance.camp as it was.
			global::com.quareno.got.protocol.InfluenceCamp camp = global::com.quareno.got.protocol.InfluenceCamp.INVALIDCAMP;
			// ReadFieldHeader yields 0 once the stream or the enclosing sub-item is exhausted,
			// which ends the loop; fields may arrive in any order or more than once, and for
			// scalar fields the later value simply overwrites the earlier one.
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber)
				{
				case 1:
					// Every case repeats this lazy creation so an object exists before the first
					// assignment; NoteObject registers the new object with the reader before any
					// field is stored. When the caller supplies an existing instance the block is
					// skipped and fields overwrite its current values in place.
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int grid = source.ReadInt32();
					instance.Grid = grid;
					break;
				case 2:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long playerId = source.ReadInt64();
					instance.PlayerID = playerId;
					break;
				case 3:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string playerName = source.ReadString();
					// The assignment is skipped for a null result, leaving any existing PlayerName
					// in place; the other string fields use the same guard.
					if (playerName != null)
					{
						instance.PlayerName = playerName;
					}
					break;
				case 4:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int castleLevel = source.ReadInt32();
					instance.Level = castleLevel;
					break;
				case 5:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int skin = source.ReadInt32();
					instance.Skin = skin;
					break;
				case 6:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string code = source.ReadString();
					if (code != null)
					{
						instance.Code = code;
					}
					break;
				case 7:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string allianceName = source.ReadString();
					if (allianceName != null)
					{
						instance.AllianceName = allianceName;
					}
					break;
				case 8:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					bool prison = source.ReadBoolean();
					instance.Prison = prison;
					break;
				case 9:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int title = source.ReadInt32();
					instance.Title = title;
					break;
				case 10:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int status = source.ReadInt32();
					instance.Status = status;
					break;
				case 11:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long allianceId = source.ReadInt64();
					instance.AllianceId = allianceId;
					break;
				case 12:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int _peerage = source.ReadInt32();
					instance.peerage = _peerage;
					break;
				case 13:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long _fromWorldId = source.ReadInt64();
					instance.fromWorldId = _fromWorldId;
					break;
				case 14:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int _castleSkin = source.ReadInt32();
					instance.castleSkin = _castleSkin;
					break;
				case 15:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int lordTitle = source.ReadInt32();
					instance.lordTitle = lordTitle;
					break;
				case 16:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int score = source.ReadInt32();
					instance.score = score;
					break;
				case 17:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long _protectEndTime = source.ReadInt64();
					instance.protectEndTime = _protectEndTime;
					break;
				case 18:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int _emojiId = source.ReadInt32();
					instance.emojiId = _emojiId;
					break;
				case 19:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long _emojiEndTime = source.ReadInt64();
					instance.emojiEndTime = _emojiEndTime;
					break;
				case 20:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Values are appended to the list already held by the instance, so entries
					// from several occurrences of field 20 accumulate rather than replace one
					// another.
					List<long> _assemblyIds = instance.assemblyIds;
					if (_assemblyIds == null)
					{
						_assemblyIds = new List<long>();
					}
					// Repeated scalars are accepted in both encodings: packed, where a single
					// length-delimited field (WireType.String) carries all the varints back to
					// back, and unpacked, where each value has its own field-20 header.
					if (source.WireType == WireType.String)
					{
						// StartSubItem confines reading to the packed payload and HasSubValue
						// turns false at its end; for a payload holding the varints 7, 300 and 5
						// the loop appends three entries, and EndSubItem then closes the payload
						// so the outer loop resumes after it.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)){
							_assemblyIds.Add(source.ReadInt64());
							}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// In the unpacked form the header for the first value has already been
						// consumed, so the do-while reads one value before testing;
						// TryReadFieldHeader(fn) consumes the next header only when it carries the
						// same field number, gathering a run of consecutive repeats in one pass
						// and leaving any other header for the outer loop.
						int fn = source.FieldNumber;
						do {
							_assemblyIds.Add(source.ReadInt64());
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				case 21:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int _wwTitle = source.ReadInt32();
					instance.wwTitle = _wwTitle;
					break;
				case 22:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int _honorLevel = source.ReadInt32();
					instance.honorLevel = _honorLevel;
					break;
				case 23:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int _overLordTitle = source.ReadInt32();
					instance.overLordTitle = _overLordTitle;
					break;
				case 24:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Field 24 follows the same packed-or-unpacked handling as field 20, but each
					// element is read as a 32-bit integer.
					List<int> _dragonSkillId = instance.dragonSkillId;
					if (_dragonSkillId == null)
					{
						_dragonSkillId = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source)){
							_dragonSkillId.Add(source.ReadInt32());
							}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						int fn = source.FieldNumber;
						do {
							_dragonSkillId.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(fn));
					}
					break;
				case 25:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long _marriageId = source.ReadInt64();
					instance.marriageId = _marriageId;
					break;
				case 26:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The wire integer is translated through an explicit table instead of a cast,
					// so each value from 0 through 67 selects exactly one named InfluenceCamp
					// member; a wire value of 3, for example, ends in WUGUOTIE, and 67 ends in
					// CANGUANZHOU.
					int _camp = source.ReadInt32();
					switch (_camp)
					{
						case 0:
						camp = global::com.quareno.got.protocol.InfluenceCamp.INVALIDCAMP;
						break;
						case 1:
						camp = global::com.quareno.got.protocol.InfluenceCamp.WEIQUANTIE;
						break;
						case 2:
						camp = global::com.quareno.got.protocol.InfluenceCamp.SHUGUOTIE;
						break;
						case 3:
						camp = global::com.quareno.got.protocol.InfluenceCamp.WUGUOTIE;
						break;
						case 4:
						camp = global::com.quareno.got.protocol.InfluenceCamp.WEIGUO;
						break;
						case 5:
						camp = global::com.quareno.got.protocol.InfluenceCamp.SHUGUO;
						break;
						case 6:
						camp = global::com.quareno.got.protocol.InfluenceCamp.WUGUO;
						break;
						case 7:
						camp = global::com.quareno.got.protocol.InfluenceCamp.ZHONGXING;
						break;
						case 8:
						camp = global::com.quareno.got.protocol.InfluenceCamp.QINGZHOU;
						break;
						case 9:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YONGZHOU;
						break;
						case 10:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YUZHOU;
						break;
						case 11:
						camp = global::com.quareno.got.protocol.InfluenceCamp.LIANGZHOU;
						break;
						case 12:
						camp = global::com.quareno.got.protocol.InfluenceCamp.JIZHOU;
						break;
						case 13:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YANZHOU;
						break;
						case 14:
						camp = global::com.quareno.got.protocol.InfluenceCamp.WEIZHOU;
						break;
						case 15:
						camp = global::com.quareno.got.protocol.InfluenceCamp.JINGZHOU;
						break;
						case 16:
						camp = global::com.quareno.got.protocol.InfluenceCamp.XUZHOU;
						break;
						case 17:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YANGZHOU;
						break;
						case 18:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YIZHOU;
						break;
						case 19:
						camp = global::com.quareno.got.protocol.InfluenceCamp.HANZHONG;
						break;
						case 20:
						camp = global::com.quareno.got.protocol.InfluenceCamp.QUANJUN;
						break;
						case 21:
						camp = global::com.quareno.got.protocol.InfluenceCamp.SHUZHONG;
						break;
						case 22:
						camp = global::com.quareno.got.protocol.InfluenceCamp.MENGLI;
						break;
						case 23:
						camp = global::com.quareno.got.protocol.InfluenceCamp.LIUHUANG;
						break;
						case 24:
						camp = global::com.quareno.got.protocol.InfluenceCamp.ZHONGYUAN;
						break;
						case 25:
						camp = global::com.quareno.got.protocol.InfluenceCamp.KONGZHOU;
						break;
						case 26:
						camp = global::com.quareno.got.protocol.InfluenceCamp.TAIHU;
						break;
						case 27:
						camp = global::com.quareno.got.protocol.InfluenceCamp.ZHUANGZHOU;
						break;
						case 28:
						camp = global::com.quareno.got.protocol.InfluenceCamp.QUANLU;
						break;
						case 29:
						camp = global::com.quareno.got.protocol.InfluenceCamp.HAIZHOU;
						break;
						case 30:
						camp = global::com.quareno.got.protocol.InfluenceCamp.HUAIBEI;
						break;
						case 31:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YUZHANG;
						break;
						case 32:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YINGZHOU;
						break;
						case 33:
						camp = global::com.quareno.got.protocol.InfluenceCamp.LUNAN;
						break;
						case 34:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YANBEI;
						break;
						case 35:
						camp = global::com.quareno.got.protocol.InfluenceCamp.LIZHOU;
						break;
						case 36:
						camp = global::com.quareno.got.protocol.InfluenceCamp.NANYUAN;
						break;
						case 37:
						camp = global::com.quareno.got.protocol.InfluenceCamp.GUIYANG;
						break;
						case 38:
						camp = global::com.quareno.got.protocol.InfluenceCamp.SHANGYONG;
						break;
						case 39:
						camp = global::com.quareno.got.protocol.InfluenceCamp.JIAOWAILANGYA;
						break;
						case 40:
						camp = global::com.quareno.got.protocol.InfluenceCamp.GAOLUZHONGYUAN;
						break;
						case 41:
						camp = global::com.quareno.got.protocol.InfluenceCamp.JINGYU;
						break;
						case 42:
						camp = global::com.quareno.got.protocol.InfluenceCamp.HENAN;
						break;
						case 43:
						camp = global::com.quareno.got.protocol.InfluenceCamp.LONGXI;
						break;
						case 44:
						camp = global::com.quareno.got.protocol.InfluenceCamp.SHU;
						break;
						case 45:
						camp = global::com.quareno.got.protocol.InfluenceCamp.DONGHAI;
						break;
						case 46:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YANGXI;
						break;
						case 47:
						camp = global::com.quareno.got.protocol.InfluenceCamp.JIAOZHOU;
						break;
						case 48:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YANCHUAN;
						break;
						case 49:
						camp = global::com.quareno.got.protocol.InfluenceCamp.BEININGJILANG;
						break;
						case 50:
						camp = global::com.quareno.got.protocol.InfluenceCamp.BINGZHOU;
						break;
						case 51:
						camp = global::com.quareno.got.protocol.InfluenceCamp.HEZHONG;
						break;
						case 52:
						camp = global::com.quareno.got.protocol.InfluenceCamp.HEINAN;
						break;
						case 53:
						camp = global::com.quareno.got.protocol.InfluenceCamp.DAOWAILANGYA;
						break;
						case 54:
						camp = global::com.quareno.got.protocol.InfluenceCamp.SHANGDANG;
						break;
						case 55:
						camp = global::com.quareno.got.protocol.InfluenceCamp.NANHAIZHUYA;
						break;
						case 56:
						camp = global::com.quareno.got.protocol.InfluenceCamp.YEZHIZHOU;
						break;
						case 57:
						camp = global::com.quareno.got.protocol.InfluenceCamp.MIANDAIZHANADAO;
						break;
						case 58:
						camp = global::com.quareno.got.protocol.InfluenceCamp.ANNANZHIXIA;
						break;
						case 59:
						camp = global::com.quareno.got.protocol.InfluenceCamp.DONGNANZHIXIA;
						break;
						case 60:
						camp = global::com.quareno.got.protocol.InfluenceCamp.MEISAGUODAO;
						break;
						case 61:
						camp = global::com.quareno.got.protocol.InfluenceCamp.HANZHONGPENDI;
						break;
						case 62:
						camp = global::com.quareno.got.protocol.InfluenceCamp.BEIZHONGGUO;
						break;
						case 63:
						camp = global::com.quareno.got.protocol.InfluenceCamp.NANYI;
						break;
						case 64:
						camp = global::com.quareno.got.protocol.InfluenceCamp.AIFUHANISITAN;
						break;
						case 65:
						camp = global::com.quareno.got.protocol.InfluenceCamp.TIANZHULANGYA;
						break;
						case 66:
						camp = global::com.quareno.got.protocol.InfluenceCamp.AIJIBULANGYA;
						break;
						case 67:
						camp = global::com.quareno.got.protocol.InfluenceCamp.CANGUANZHOU;
						break;
						// Any value outside 0–67, such as 68 or -1, goes to ThrowEnumException,
						// which raises an error naming the enum type and the value, so an unknown
						// camp aborts the whole read rather than storing an undefined enum value.
						default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.InfluenceCamp), _camp); break;
					}
					// The chained assignment stores the mapped member on the instance and keeps
					// the local in step; if field 26 appears twice, the second value replaces the
					// first.
					camp = instance.camp = camp;
					break;
				case 27:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long _originalSoldierNum = source.ReadInt64();
					instance.originalSoldierNum = _originalSoldierNum;
					break;
				case 28:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long _cruSoldierNum = source.ReadInt64();
					instance.cruSoldierNum = _cruSoldierNum;
					break;
				case 29:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					string _playerIcon = source.ReadString();
					if (_playerIcon != null)
					{
						instance.playerIcon = _playerIcon;
					}
					break;
				case 30:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int castleShowSkin = source.ReadInt32();
					instance.castleShowSkin = castleShowSkin;
					break;
				case 31:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					long moreAllianceId = source.ReadInt64();
					instance.moreAllianceId = moreAllianceId;
					break;
				case 32:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int qqGameLevel = source.ReadInt32();
					instance.qqGameLevel = qqGameLevel;
					break;
				case 33:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Field 33 is stored as a raw int in campId and is not checked against
					// InfluenceCamp the way field 26 is.
					int campId = source.ReadInt32();
					instance.campId = campId;
					break;
				case 34:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The nested shield-skin message is read with the value the instance already
					// holds handed to the WorldCastleShieldSKin overload of Read.
					var _WorldCastleShieldSKin = instance.shieldSKin;
					// StartSubItem limits that overload to this field's length-delimited bytes;
					// the token must reach EndSubItem afterwards, otherwise the reader would stay
					// positioned inside the nested message.
					ProtoBuf.SubItemToken _token_WorldCastleShieldSKin = ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.WorldCastleShieldSKin _read_WorldCastleShieldSKin = Read(_WorldCastleShieldSKin, source);
					ProtoBuf.ProtoReader.EndSubItem(_token_WorldCastleShieldSKin, source);
					var __t_WorldCastleShieldSKin = _read_WorldCastleShieldSKin;
					// The result replaces instance.shieldSKin only when it is non-null.
					if (__t_WorldCastleShieldSKin != null)
					{
						instance.shieldSKin = __t_WorldCastleShieldSKin;
					}
					break;
				case 35:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					bool isHosting = source.ReadBoolean();
					instance.isHosting = isHosting;
					break;
				default:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Unrecognised field numbers are copied into the instance's extension store
					// rather than skipped, which is what lets a Write reproduce them later through
					// AppendExtensionData.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// A message with no fields at all, including a zero-length nested payload, still
			// produces a new WorldCastle, so a null instance going in never comes back as null.
			if(instance == null)
			{
				global::com.quareno.got.protocol.WorldCastle obj = new global::com.quareno.got.protocol.WorldCastle();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			return instance;
		}
		/// <summary>
		/// Serialises a WorldCastleInfoRequest as field 1 grid, optional field 2 war type and
		/// optional field 3 coordinate, followed by any unknown fields kept from an earlier read.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldCastleInfoRequest instance, ProtoWriter dest)
		{
			// Only the exact type is accepted; an instance of a subclass makes
			// ThrowUnexpectedSubtype raise an error, because this writer knows only the base
			// type's fields.
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldCastleInfoRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldCastleInfoRequest), instance.GetType());
			}
			// Grid is written unconditionally, so a grid of 0 still puts a field-1 header and a
			// one-byte varint on the wire.
			int grid = instance.grid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
			// NONE_WAR, the member that maps to wire value 0, is left out of the message entirely;
			// every other member gets a field-2 header followed by the integer WriteWarType
			// chooses for it.
			if (warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				WriteWarType(warType, dest);
			}
			// A null coordinate is omitted; otherwise it becomes a length-delimited field-3
			// sub-message, and EndSubItem fills in its length prefix once the nested Write has
			// finished.
			global::com.quareno.got.protocol.Coordinate rtsCoordinate = instance.rtsCoordinate;
			if (rtsCoordinate != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rtsCoordinate, dest);
				Write(rtsCoordinate, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields retained by Read are appended after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Emits the fixed wire integer for each AllianceWarTypeEnum member, matching the table in
		/// the request Read, so that RTS_WORLD, for example, is written as 4 and read back as
		/// RTS_WORLD. The caller writes the field header first; this method writes only the value.
		/// </summary>
		private static void WriteWarType(global::com.quareno.got.protocol.AllianceWarTypeEnum warType, ProtoWriter dest)
		{
			switch (warType)
			{
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			default:
				// A value outside the sixteen listed members, such as an arbitrary integer cast to
				// the enum, reaches ThrowEnumException and fails the write.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType);
				break;
			}
		}
		/// <summary>
		/// Same merge pattern as the WorldCastle Read: fields update instance in place or a new
		/// request created on the first field, unknown fields go to extension data, and an empty
		/// message still yields a new object.
		/// </summary>
		private static global::com.quareno.got.protocol.WorldCastleInfoRequest Read(global::com.quareno.got.protocol.WorldCastleInfoRequest instance, ProtoReader source)
		{
			int fieldNumber;
			// Staging local for field 2; it reaches the instance only when that field is present.
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((fieldNumber = source.ReadFieldHeader())>0)
			{
				switch (fieldNumber)
				{
				case 1:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastleInfoRequest obj = new global::com.quareno.got.protocol.WorldCastleInfoRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int grid = source.ReadInt32();
					instance.grid = grid;
					break;
				case 2:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastleInfoRequest obj = new global::com.quareno.got.protocol.WorldCastleInfoRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Wire values 0 through 15 map to the same members WriteWarType emits for
					// them, for example 8 becomes GLORYWAR; anything else throws through
					// ThrowEnumException.
					int _warType = source.ReadInt32();
					switch (_warType)
					{
						case 0:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
						break;
						case 1:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
						break;
						case 2:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
						case 3:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
						break;
						case 4:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
						break;
						case 5:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
						break;
						case 6:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
						break;
						case 7:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
						break;
						case 8:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
						break;
						case 9:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
						break;
						case 10:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
						case 11:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
						case 12:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
						case 13:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
						break;
						case 14:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
						break;
						case 15:
						warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
						default:
						source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _warType); break;
					}
					// If field 2 occurs more than once, its last occurrence wins.
					warType = instance.warType = warType;
					break;
				case 3:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastleInfoRequest obj = new global::com.quareno.got.protocol.WorldCastleInfoRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The existing rtsCoordinate is handed to the Coordinate overload of Read
					// inside a StartSubItem/EndSubItem frame, and only a non-null result is stored
					// back.
					var _Coordinate = instance.rtsCoordinate;
					ProtoBuf.SubItemToken _token_Coordinate = ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.quareno.got.protocol.Coordinate _read_Coordinate = Read(_Coordinate, source);
					ProtoBuf.ProtoReader.EndSubItem(_token_Coordinate, source);
					var __t_Coordinate = _read_Coordinate;
					if (__t_Coordinate != null)
					{
						instance.rtsCoordinate = __t_Coordinate;
					}
					break;
				default:
					if(instance == null)
					{
						global::com.quareno.got.protocol.WorldCastleInfoRequest obj = new global::com.quareno.got.protocol.WorldCastleInfoRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null)
			{
				global::com.quareno.got.protocol.WorldCastleInfoRequest obj = new global::com.quareno.got.protocol.WorldCastleInfoRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				instance = obj;
			}
			return instance;
		}
		/// <summary>
		/// Writes the response as fields 1 to 8 and then the extension data; its numbering differs
		/// from the request, with the war type under field 4 rather than 2, so the two layouts must
		/// be kept apart when fields are added.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.WorldCastleInfoResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(global::com.quareno.got.protocol.WorldCastleInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldCastleInfoResponse), instance.GetType());
			}
			// Player info is optional and, when present, is framed as a length-delimited field 1.
			global::com.quareno.got.protocol.WorldPlayerInfo playerInfo = instance.PlayerInfo;
			if (playerInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
				Write(playerInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Captive and Reward are always emitted as fields 2 and 3, even when they are 0.
			int captive = instance.Captive;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(captive, dest);
			int reward = instance.Reward;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(reward, dest);
			// Reuses WriteWarType from the request writer, and NONE_WAR is again omitted.
			global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
			if (warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				WriteWarType(warType, dest);
			}
			global::com.quareno.got.protocol.WorldPlayerExtInfo playerExtInfo = instance.playerExtInfo;
			if (playerExtInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				SubItemToken extInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(playerExtInfo, dest);
				Write(playerExtInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(extInfoToken, dest);
			}
			// Each element gets its own field-6 header and sub-item frame, so a list of three
			// effects yields three field-6 entries, while a null or empty list writes nothing.
			List<global::com.quareno.got.protocol.TargetDragonEffectInfo> effectInfo = instance.effectInfo;
			if (effectInfo != null)
			{
				foreach (global::com.quareno.got.protocol.TargetDragonEffectInfo effect in effectInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					SubItemToken effectToken = global::ProtoBuf.ProtoWriter.StartSubItem(effect, dest);
					Write(effect, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(effectToken, dest);
				}
			}
			// SoliderMap uses the same per-element framing under field 7.
			List<global::com.quareno.got.protocol.WorldSolidMapInfo> soliderMap = instance.soliderMap;
			if (soliderMap != null)
			{
				foreach (global::com.quareno.got.protocol.WorldSolidMapInfo solider in soliderMap)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					SubItemToken soliderToken = global::ProtoBuf.ProtoWriter.StartSubItem(solider, dest);
					Write(solider, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(soliderToken, dest);
				}
			}
			// The flag is written only when true; false is expressed by leaving field 8 out.
			bool isNightMode = instance.isNightMode;
			if (isNightMode)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isNightMode, dest);
			}
			// Retained unknown fields follow field 8.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
    }
}
