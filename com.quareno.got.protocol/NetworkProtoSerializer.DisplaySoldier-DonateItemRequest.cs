/*
 * Converts a group of protocol message types to and from the protobuf wire format, as one part of
 * the partial NetworkProtoSerializer type model. The message Write methods first reject any object
 * whose runtime type is not exactly the declared type. They then emit fields in ascending
 * field-number order, with nested messages framed by StartSubItem/EndSubItem around a call to the
 * matching Write overload. The message Read methods loop over field headers until the reader
 * reports 0 at the end of the message, create the target object on first use, and hand nested
 * fields to the matching Read overload. Unrecognized field numbers are stored through
 * AppendExtensionData on read and appended again at the end of Write, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills P_0 from the current message, or a new DisplaySoldier when P_0 is null, until
		/// ReadFieldHeader returns 0 at the end of the message. Passing an existing instance merges
		/// into it: fields present on the wire overwrite, and absent ones keep their values. The
		/// instance is created at the first field and registered with NoteObject so the reader can
		/// track it. The tail repeats that step, so an empty message still yields a non-null
		/// object.
		/// </summary>
		private static DisplaySoldier Read(DisplaySoldier P_0, ProtoBuf.ProtoReader P_1)
		{
			for (int num; (num = P_1.ReadFieldHeader()) > 0; )
			{
				switch (num)
				{
				// Fields 1 to 4 and 6 to 8 are decoded as 32-bit varints. Each case repeats the
				// lazy-create step because any field may be the first one seen.
				case 1:
				{
					DisplaySoldier obj;
					if ((obj = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new DisplaySoldier(), P_1);
						P_0 = obj;
					}
					P_0.id = P_1.ReadInt32();
					break;
				}

				case 2:
				{
					DisplaySoldier obj2;
					if ((obj2 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj2 = new DisplaySoldier(), P_1);
						P_0 = obj2;
					}
					P_0.n = P_1.ReadInt32();
					break;
				}

				case 3:
				{
					DisplaySoldier obj3;
					if ((obj3 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj3 = new DisplaySoldier(), P_1);
						P_0 = obj3;
					}
					P_0.totalNum = P_1.ReadInt32();
					break;
				}

				case 4:
				{
					DisplaySoldier obj4;
					if ((obj4 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj4 = new DisplaySoldier(), P_1);
						P_0 = obj4;
					}
					P_0.woundedNum = P_1.ReadInt32();
					break;
				}

				case 5:
				{
					DisplaySoldier obj5;
					if ((obj5 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj5 = new DisplaySoldier(), P_1);
						P_0 = obj5;
					}
					// Field 5 is the only 64-bit field of this message, so values beyond the int
					// range still fit.
					P_0.cswarLostNum = P_1.ReadInt64();
					break;
				}

				case 6:
				{
					DisplaySoldier obj6;
					if ((obj6 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj6 = new DisplaySoldier(), P_1);
						P_0 = obj6;
					}
					P_0.naval_n = P_1.ReadInt32();
					break;
				}

				case 7:
				{
					DisplaySoldier obj7;
					if ((obj7 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj7 = new DisplaySoldier(), P_1);
						P_0 = obj7;
					}
					P_0.naval_totalNum = P_1.ReadInt32();
					break;
				}

				case 8:
				{
					DisplaySoldier obj8;
					if ((obj8 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj8 = new DisplaySoldier(), P_1);
						P_0 = obj8;
					}
					P_0.marchNum = P_1.ReadInt32();
					break;
				}

				// Any other field number, for example a field 9, is not dropped.
				// AppendExtensionData copies its raw bytes into the object's extension store.
				default:
				{
					DisplaySoldier obj9;
					if ((obj9 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj9 = new DisplaySoldier(), P_1);
						P_0 = obj9;
					}
					P_1.AppendExtensionData(obj9);
					break;
				}
				}
			}
			// Also reached when the message had no fields at all, which is why the object may
			// still need creating here.
			DisplaySoldier obj10;
			if ((obj10 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj10 = new DisplaySoldier(), P_1);
				P_0 = obj10;
			}
			return obj10;
		}
		/// <summary>
		/// Writes the enum as field 1 using its wire number: DisplayShowIm as 0 and DisplayClear as
		/// 1. The header goes out before the value is checked. An undefined value such as
		/// (DisplayStatus)7 therefore reaches ThrowEnumException after the header is already in the
		/// output.
		/// </summary>
		private static void Write(DisplayStatus P_0, ProtoBuf.ProtoWriter P_1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			switch (P_0)
			{
			case DisplayStatus.DisplayShowIm:
				ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
				return;
			case DisplayStatus.DisplayClear:
				ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				return;
			}
			ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
		}
		/// <summary>
		/// Maps wire numbers back to enum values: 0 to DisplayShowIm and 1 to DisplayClear. Any
		/// other number, for example 2, raises an enum exception. The incoming P_0 is not
		/// consulted, so the result depends only on the wire value.
		/// </summary>
		private static DisplayStatus Read(DisplayStatus P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			switch (num = P_1.ReadInt32())
			{
			case 0:
				return DisplayStatus.DisplayShowIm;
			case 1:
				return DisplayStatus.DisplayClear;
			}
			P_1.ThrowEnumException(typeof(DisplayStatus), num);
			// Follows a call that throws; it gives the method a value on every path, as C#
			// requires.
			return DisplayStatus.DisplayClear;
		}
		/// <summary>
		/// Emits this message's only known field, displayReward, as nested field 1, and skips it
		/// when it is null. P_0 must be non-null because GetType is called on it. An instance of a
		/// subclass is rejected by ThrowUnexpectedSubtype.
		/// </summary>
		private static void Write(DisplaySweepRewards P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DisplaySweepRewards))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DisplaySweepRewards), P_0.GetType());
			}
			DisplayAssetPackage displayAssetPackage;
			if ((displayAssetPackage = P_0.displayReward) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
				// StartSubItem opens a length-delimited frame and EndSubItem closes it using the
				// token. The nested Write must run between the two calls, and each token closes
				// only its own frame.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(displayAssetPackage, P_1);
				NetworkProtoSerializer.Write(displayAssetPackage, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			// Unknown fields captured by an earlier Read are written after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads field 1 as a nested DisplayAssetPackage and sends every other field to extension
		/// data. The current displayReward is passed in, so an existing package is updated in place
		/// rather than replaced.
		/// </summary>
		private static DisplaySweepRewards Read(DisplaySweepRewards P_0, ProtoBuf.ProtoReader P_1)
		{
			for (int num; (num = P_1.ReadFieldHeader()) > 0; )
			{
				if (num == 1)
				{
					DisplaySweepRewards obj;
					if ((obj = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new DisplaySweepRewards(), P_1);
						P_0 = obj;
					}
					// The nested Read must sit between StartSubItem and EndSubItem. That way it
					// stops at the end of the sub-message instead of consuming the parent's
					// remaining fields.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					DisplayAssetPackage displayAssetPackage = NetworkProtoSerializer.Read(P_0.displayReward, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					DisplayAssetPackage displayAssetPackage2;
					// Only a non-null result is assigned; otherwise displayReward is left as it
					// was.
					if ((displayAssetPackage2 = displayAssetPackage) != null)
					{
						P_0.displayReward = displayAssetPackage2;
					}
				}
				else
				{
					DisplaySweepRewards obj2;
					if ((obj2 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj2 = new DisplaySweepRewards(), P_1);
						P_0 = obj2;
					}
					P_1.AppendExtensionData(obj2);
				}
			}
			DisplaySweepRewards obj3;
			if ((obj3 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj3 = new DisplaySweepRewards(), P_1);
				P_0 = obj3;
			}
			return obj3;
		}
		/// <summary>
		/// isShow is written even when false, so this message is never empty on the wire: false
		/// encodes as field 1 with value 0. This differs from DisplayWallInfo, which omits a false
		/// isShow.
		/// </summary>
		private static void Write(DisplayWallCrossDataIsShowRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DisplayWallCrossDataIsShowRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DisplayWallCrossDataIsShowRequest), P_0.GetType());
			}
			bool isShow = P_0.isShow;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteBoolean(isShow, P_1);
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads field 1 as a boolean into isShow. If field 1 appears twice, the last value wins.
		/// Any other field is kept as extension data.
		/// </summary>
		private static DisplayWallCrossDataIsShowRequest Read(DisplayWallCrossDataIsShowRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					DisplayWallCrossDataIsShowRequest obj;
					if ((obj = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new DisplayWallCrossDataIsShowRequest(), P_1);
						P_0 = obj;
					}
					obj.isShow = P_1.ReadBoolean();
				}
				else
				{
					DisplayWallCrossDataIsShowRequest obj2;
					if ((obj2 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj2 = new DisplayWallCrossDataIsShowRequest(), P_1);
						P_0 = obj2;
					}
					P_1.AppendExtensionData(obj2);
				}
			}
			DisplayWallCrossDataIsShowRequest obj3;
			if ((obj3 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj3 = new DisplayWallCrossDataIsShowRequest(), P_1);
				P_0 = obj3;
			}
			return obj3;
		}
		/// <summary>
		/// Same shape as the request: a single boolean in field 1 that is always written, followed
		/// by any extension data.
		/// </summary>
		private static void Write(DisplayWallCrossDataIsShowResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DisplayWallCrossDataIsShowResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DisplayWallCrossDataIsShowResponse), P_0.GetType());
			}
			bool isShow = P_0.isShow;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteBoolean(isShow, P_1);
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Same decoding as the request reader: field 1 becomes isShow, and any other field goes to
		/// extension data. An empty message returns a fresh instance.
		/// </summary>
		private static DisplayWallCrossDataIsShowResponse Read(DisplayWallCrossDataIsShowResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					DisplayWallCrossDataIsShowResponse obj;
					if ((obj = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new DisplayWallCrossDataIsShowResponse(), P_1);
						P_0 = obj;
					}
					obj.isShow = P_1.ReadBoolean();
				}
				else
				{
					DisplayWallCrossDataIsShowResponse obj2;
					if ((obj2 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj2 = new DisplayWallCrossDataIsShowResponse(), P_1);
						P_0 = obj2;
					}
					P_1.AppendExtensionData(obj2);
				}
			}
			DisplayWallCrossDataIsShowResponse obj3;
			if ((obj3 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj3 = new DisplayWallCrossDataIsShowResponse(), P_1);
				P_0 = obj3;
			}
			return obj3;
		}
		/// <summary>
		/// Writes up to six fields in field-number order and omits defaults. commander_id and
		/// decoration2Id are skipped when 0, isShow when false, and dragon and the two lists when
		/// null.
		/// </summary>
		private static void Write(DisplayWallInfo P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DisplayWallInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DisplayWallInfo), P_0.GetType());
			}
			int commander_id = P_0.commander_id;
			if (commander_id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(commander_id, P_1);
			}
			WallDragonBasics dragon;
			if ((dragon = P_0.dragon) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dragon, P_1);
				NetworkProtoSerializer.Write(dragon, P_1);
				ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			List<SkinSimpleInfo> soldierSkins = P_0.soldierSkins;
			// A list that is present writes one field-3 entry per element, with no count. An empty
			// list and a null list therefore produce the same bytes.
			if (soldierSkins != null)
			{
				foreach (SkinSimpleInfo skinSimpleInfo in soldierSkins)
				{
					// Each element gets its own header and its own length frame; two skins produce
					// two consecutive field-3 entries.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(skinSimpleInfo, P_1);
					NetworkProtoSerializer.Write(skinSimpleInfo, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
				}
			}
			List<StatisticsData> statisticsData = P_0.statisticsData;
			if (statisticsData != null)
			{
				// Same per-element framing as the skins, under field 4.
				foreach (StatisticsData statisticsData2 in statisticsData)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(statisticsData2, P_1);
					NetworkProtoSerializer.Write(statisticsData2, P_1);
					ProtoBuf.ProtoWriter.EndSubItem(token3, P_1);
				}
			}
			// Only a true value is written, so a reader sees false whenever field 5 is absent.
			bool isShow = P_0.isShow;
			if (isShow)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteBoolean(isShow, P_1);
			}
			int decoration2Id = P_0.decoration2Id;
			if (decoration2Id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(decoration2Id, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Mirrors the writer's six fields. Absent fields leave P_0 as it was, which for a new
		/// instance means the type's defaults.
		/// </summary>
		private static DisplayWallInfo Read(DisplayWallInfo P_0, ProtoBuf.ProtoReader P_1)
		{
			for (int num; (num = P_1.ReadFieldHeader()) > 0; )
			{
				switch (num)
				{
				case 1:
				{
					DisplayWallInfo obj;
					if ((obj = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new DisplayWallInfo(), P_1);
						P_0 = obj;
					}
					P_0.commander_id = P_1.ReadInt32();
					break;
				}

				case 2:
				{
					DisplayWallInfo obj2;
					if ((obj2 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj2 = new DisplayWallInfo(), P_1);
						P_0 = obj2;
					}
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
					// Passes the existing dragon in, so a dragon already present is merged into
					// rather than replaced.
					WallDragonBasics wallDragonBasics = NetworkProtoSerializer.Read(P_0.dragon, P_1);
					ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					WallDragonBasics wallDragonBasics2;
					if ((wallDragonBasics2 = wallDragonBasics) != null)
					{
						P_0.dragon = wallDragonBasics2;
					}
					break;
				}

				case 3:
				{
					DisplayWallInfo obj3;
					if ((obj3 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj3 = new DisplayWallInfo(), P_1);
						P_0 = obj3;
					}
					List<SkinSimpleInfo> list;
					if ((list = P_0.soldierSkins) == null)
					{
						list = new List<SkinSimpleInfo>();
					}
					// Remembers the field number that entered this case so the loop below can keep
					// reading adjacent elements of the same field.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						List<SkinSimpleInfo> list2 = list;
						ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Each element is read starting from null, so it is always a new
						// SkinSimpleInfo.
						SkinSimpleInfo skinSimpleInfo = NetworkProtoSerializer.Read((SkinSimpleInfo)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
						list2.Add(skinSimpleInfo);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
					break;
				}

				case 4:
				{
					DisplayWallInfo obj4;
					if ((obj4 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj4 = new DisplayWallInfo(), P_1);
						P_0 = obj4;
					}
					List<StatisticsData> list3;
					if ((list3 = P_0.statisticsData) == null)
					{
						list3 = new List<StatisticsData>();
					}
					// Same run reading as for field 3, applied to StatisticsData elements under
					// field 4.
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						List<StatisticsData> list4 = list3;
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(P_1);
						StatisticsData statisticsData = NetworkProtoSerializer.Read((StatisticsData)null, P_1);
						ProtoBuf.ProtoReader.EndSubItem(token3, P_1);
						list4.Add(statisticsData);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
					break;
				}

				case 5:
				{
					DisplayWallInfo obj5;
					if ((obj5 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj5 = new DisplayWallInfo(), P_1);
						P_0 = obj5;
					}
					// A boolean field. Its absence leaves isShow unchanged rather than forcing it
					// to false.
					obj5.isShow = P_1.ReadBoolean();
					break;
				}

				case 6:
				{
					DisplayWallInfo obj6;
					if ((obj6 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj6 = new DisplayWallInfo(), P_1);
						P_0 = obj6;
					}
					P_0.decoration2Id = P_1.ReadInt32();
					break;
				}

				// Field numbers outside 1 to 6 are kept as extension data for a later Write.
				default:
				{
					DisplayWallInfo obj7;
					if ((obj7 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj7 = new DisplayWallInfo(), P_1);
						P_0 = obj7;
					}
					P_1.AppendExtensionData(obj7);
					break;
				}
				}
			}
			DisplayWallInfo obj8;
			if ((obj8 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj8 = new DisplayWallInfo(), P_1);
				P_0 = obj8;
			}
			return obj8;
		}
		/// <summary>
		/// This message has no known fields, so only the exact-type check and any stored extension
		/// data remain. An instance with no stored extension data adds nothing to the output.
		/// </summary>
		private static void Write(DissolveAllianceRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DissolveAllianceRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DissolveAllianceRequest), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// With no known fields, every field header read here goes to extension data. An empty
		/// message still returns a new instance.
		/// </summary>
		private static DissolveAllianceRequest Read(DissolveAllianceRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				DissolveAllianceRequest obj;
				if ((obj = P_0) == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new DissolveAllianceRequest(), P_1);
					P_0 = obj;
				}
				P_1.AppendExtensionData(obj);
			}
			DissolveAllianceRequest obj2;
			if ((obj2 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj2 = new DissolveAllianceRequest(), P_1);
				P_0 = obj2;
			}
			return obj2;
		}
		/// <summary>
		/// Result is written unconditionally, so even a Result of 0 appears as field 1 with value
		/// 0.
		/// </summary>
		private static void Write(DissolveAllianceResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DissolveAllianceResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DissolveAllianceResponse), P_0.GetType());
			}
			int result = P_0.Result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(result, P_1);
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 sets Result, and any other field is kept as extension data. If field 1 is
		/// missing, Result keeps its prior or default value.
		/// </summary>
		private static DissolveAllianceResponse Read(DissolveAllianceResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					DissolveAllianceResponse obj;
					if ((obj = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new DissolveAllianceResponse(), P_1);
						P_0 = obj;
					}
					obj.Result = P_1.ReadInt32();
				}
				else
				{
					DissolveAllianceResponse obj2;
					if ((obj2 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj2 = new DissolveAllianceResponse(), P_1);
						P_0 = obj2;
					}
					P_1.AppendExtensionData(obj2);
				}
			}
			DissolveAllianceResponse obj3;
			if ((obj3 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj3 = new DissolveAllianceResponse(), P_1);
				P_0 = obj3;
			}
			return obj3;
		}
		/// <summary>
		/// Uses the same empty-schema pattern as DissolveAllianceRequest: a type check, then
		/// extension data only.
		/// </summary>
		private static void Write(DissolveMoreAllianceRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DissolveMoreAllianceRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DissolveMoreAllianceRequest), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Every field goes to extension data, and a non-null instance is always returned.
		/// </summary>
		private static DissolveMoreAllianceRequest Read(DissolveMoreAllianceRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				DissolveMoreAllianceRequest obj;
				if ((obj = P_0) == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new DissolveMoreAllianceRequest(), P_1);
					P_0 = obj;
				}
				P_1.AppendExtensionData(obj);
			}
			DissolveMoreAllianceRequest obj2;
			if ((obj2 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj2 = new DissolveMoreAllianceRequest(), P_1);
				P_0 = obj2;
			}
			return obj2;
		}
		/// <summary>
		/// Same empty-schema pattern: a type check followed by any stored extension data.
		/// </summary>
		private static void Write(DissolveMoreAllianceResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DissolveMoreAllianceResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DissolveMoreAllianceResponse), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// No known fields: headers route to extension data, and an empty input yields a new
		/// object.
		/// </summary>
		private static DissolveMoreAllianceResponse Read(DissolveMoreAllianceResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				DissolveMoreAllianceResponse obj;
				if ((obj = P_0) == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new DissolveMoreAllianceResponse(), P_1);
					P_0 = obj;
				}
				P_1.AppendExtensionData(obj);
			}
			DissolveMoreAllianceResponse obj2;
			if ((obj2 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj2 = new DissolveMoreAllianceResponse(), P_1);
				P_0 = obj2;
			}
			return obj2;
		}
		/// <summary>
		/// Same empty-schema writer: the exact-type check, then only extension data.
		/// </summary>
		private static void Write(DivorceRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DivorceRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DivorceRequest), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Every field read is stored as extension data, and the result is never null.
		/// </summary>
		private static DivorceRequest Read(DivorceRequest P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				DivorceRequest obj;
				if ((obj = P_0) == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new DivorceRequest(), P_1);
					P_0 = obj;
				}
				P_1.AppendExtensionData(obj);
			}
			DivorceRequest obj2;
			if ((obj2 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj2 = new DivorceRequest(), P_1);
				P_0 = obj2;
			}
			return obj2;
		}
		/// <summary>
		/// Same empty-schema writer as DivorceRequest.
		/// </summary>
		private static void Write(DivorceResponse P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DivorceResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DivorceResponse), P_0.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Every field read goes to extension data, and a non-null instance is always returned.
		/// </summary>
		private static DivorceResponse Read(DivorceResponse P_0, ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				DivorceResponse obj;
				if ((obj = P_0) == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new DivorceResponse(), P_1);
					P_0 = obj;
				}
				P_1.AppendExtensionData(obj);
			}
			DivorceResponse obj2;
			if ((obj2 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj2 = new DivorceResponse(), P_1);
				P_0 = obj2;
			}
			return obj2;
		}
		/// <summary>
		/// pid is always written as a 64-bit varint in field 1. The other six fields are skipped
		/// when they hold defaults: strings when null or empty, and numbers when 0.
		/// </summary>
		private static void Write(DonateAwardInfo P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DonateAwardInfo))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DonateAwardInfo), P_0.GetType());
			}
			long pid = P_0.pid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt64(pid, P_1);
			string playerName = P_0.playerName;
			// Null and empty strings are both skipped, so a reader cannot tell them apart; both
			// come back as absent.
			if (playerName != null && !(playerName == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(playerName, P_1);
			}
			string allianceCode = P_0.allianceCode;
			if (allianceCode != null && !(allianceCode == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(allianceCode, P_1);
			}
			string playerIcon = P_0.playerIcon;
			if (playerIcon != null && !(playerIcon == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
				ProtoBuf.ProtoWriter.WriteString(playerIcon, P_1);
			}
			int iconBox = P_0.iconBox;
			if (iconBox != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(iconBox, P_1);
			}
			// receiveTime uses the 64-bit writer, and a value of 0 is treated as unset and
			// omitted.
			long receiveTime = P_0.receiveTime;
			if (receiveTime != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt64(receiveTime, P_1);
			}
			int boxSonId = P_0.boxSonId;
			if (boxSonId != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
				ProtoBuf.ProtoWriter.WriteInt32(boxSonId, P_1);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Decodes the seven fields: 1 and 6 as 64-bit integers, 5 and 7 as 32-bit integers, and 2
		/// to 4 as strings. Any other field goes to extension data.
		/// </summary>
		private static DonateAwardInfo Read(DonateAwardInfo P_0, ProtoBuf.ProtoReader P_1)
		{
			for (int num; (num = P_1.ReadFieldHeader()) > 0; )
			{
				switch (num)
				{
				case 1:
				{
					DonateAwardInfo obj;
					if ((obj = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new DonateAwardInfo(), P_1);
						P_0 = obj;
					}
					P_0.pid = P_1.ReadInt64();
					break;
				}

				case 2:
				{
					DonateAwardInfo obj2;
					if ((obj2 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj2 = new DonateAwardInfo(), P_1);
						P_0 = obj2;
					}
					// A null result is not assigned, so the field keeps its prior value; the same
					// rule applies to fields 3 and 4.
					string playerName = P_1.ReadString();
					if (playerName != null)
					{
						P_0.playerName = playerName;
					}
					break;
				}

				case 3:
				{
					DonateAwardInfo obj3;
					if ((obj3 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj3 = new DonateAwardInfo(), P_1);
						P_0 = obj3;
					}
					string allianceCode = P_1.ReadString();
					if (allianceCode != null)
					{
						P_0.allianceCode = allianceCode;
					}
					break;
				}

				case 4:
				{
					DonateAwardInfo obj4;
					if ((obj4 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj4 = new DonateAwardInfo(), P_1);
						P_0 = obj4;
					}
					string playerIcon = P_1.ReadString();
					if (playerIcon != null)
					{
						P_0.playerIcon = playerIcon;
					}
					break;
				}

				case 5:
				{
					DonateAwardInfo obj5;
					if ((obj5 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj5 = new DonateAwardInfo(), P_1);
						P_0 = obj5;
					}
					P_0.iconBox = P_1.ReadInt32();
					break;
				}

				case 6:
				{
					DonateAwardInfo obj6;
					if ((obj6 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj6 = new DonateAwardInfo(), P_1);
						P_0 = obj6;
					}
					P_0.receiveTime = P_1.ReadInt64();
					break;
				}

				case 7:
				{
					DonateAwardInfo obj7;
					if ((obj7 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj7 = new DonateAwardInfo(), P_1);
						P_0 = obj7;
					}
					P_0.boxSonId = P_1.ReadInt32();
					break;
				}

				default:
				{
					DonateAwardInfo obj8;
					if ((obj8 = P_0) == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj8 = new DonateAwardInfo(), P_1);
						P_0 = obj8;
					}
					P_1.AppendExtensionData(obj8);
					break;
				}
				}
			}
			DonateAwardInfo obj9;
			if ((obj9 = P_0) == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj9 = new DonateAwardInfo(), P_1);
				P_0 = obj9;
			}
			return obj9;
		}
		/// <summary>
		/// Writes pid, itemId and itemNum as fields 1 to 3 without default checks, so a request
		/// with itemNum 0 still carries field 3 with value 0. Any extension data follows. P_0 must
		/// be non-null and of exactly this type.
		/// </summary>
		private static void Write(DonateItemRequest P_0, ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(DonateItemRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DonateItemRequest), P_0.GetType());
			}
			long pid = P_0.pid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt64(pid, P_1);
			int itemId = P_0.itemId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(itemId, P_1);
			int itemNum = P_0.itemNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
			ProtoBuf.ProtoWriter.WriteInt32(itemNum, P_1);
			ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}
