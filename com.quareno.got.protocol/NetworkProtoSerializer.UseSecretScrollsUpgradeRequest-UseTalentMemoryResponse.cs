/*
 * Converts a set of game protocol messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method first rejects subclasses, then
 * emits the known fields in ascending field-number order, and finishes by appending any stored
 * extension data. Each Read method loops over field headers, creates and registers its target
 * object the first time it needs one, and routes field numbers it does not know into extension
 * data. The talent-memory response nests a TalentPage that goes through the matching Read or Write
 * overload of this same partial class, framed by sub-item tokens. AllianceWarTypeEnum values cross
 * the wire through explicit switches that map each member to a fixed number from 0 to 15.
 */
using System;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills P_0 from the reader, or builds a new UseSecretScrollsUpgradeRequest when P_0 is
		/// null, reading techId from field 1 and isSmall from field 2. The result is never null,
		/// because an empty message still produces a fresh object.
		/// </summary>
		private static global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest Read(global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns the next field number and a value of zero or less once the
			// current message or sub-item is exhausted, so the loop ends exactly at the message
			// boundary.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				// The field number alone picks the branch; when the same number appears twice, the
				// later value overwrites the earlier one because each branch simply assigns.
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						// The object is created lazily so a caller can pass null and let the
						// reader build one; NoteObject registers the new instance with the reader
						// before any of its fields are filled.
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest useSecretScrollsUpgradeRequest = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest();
							global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeRequest, P_1);
							P_0 = useSecretScrollsUpgradeRequest;
						}
						// Unknown field numbers are kept as extension data on the object instead
						// of being dropped, so a later Write can emit them again.
						P_1.AppendExtensionData(P_0);
					}
					else
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest useSecretScrollsUpgradeRequest2 = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest();
							global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeRequest2, P_1);
							P_0 = useSecretScrollsUpgradeRequest2;
						}
						// A varint of 1 (for example the bytes 0x10 0x01 for field 2) gives true
						// here.
						bool flag = P_1.ReadBoolean();
						P_0.isSmall = flag;
					}
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest useSecretScrollsUpgradeRequest3 = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeRequest3, P_1);
						P_0 = useSecretScrollsUpgradeRequest3;
					}
					// Field 1 is a plain varint; the bytes 0x08 0xAC 0x02 give techId = 300.
					int num3 = P_1.ReadInt32();
					P_0.techId = num3;
				}
			}
			// Reached when the input held no fields at all, or held fields but P_0 started null
			// and none created it, so the caller still receives a usable object.
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest useSecretScrollsUpgradeRequest4 = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeRequest4, P_1);
				P_0 = useSecretScrollsUpgradeRequest4;
			}
			return P_0;
		}

		/// <summary>
		/// Writes techId as field 1 and isSmall as field 2 of a UseSecretScrollsUpgradeResponse,
		/// then any stored extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact type is accepted; a subclass instance is passed to
			// ThrowUnexpectedSubtype, since this writer knows only the fields of this class.
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse), P_0.GetType());
			}
			// techId is written even when it is zero, unlike isSmall below. For techId = 300 the
			// output is header 0x08 ((1 << 3) | varint wire type 0) followed by 0xAC 0x02.
			int num = P_0.techId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			bool flag = P_0.isSmall;
			// false is omitted entirely, so a reader sees an absent field 2 and keeps the new
			// object's default for isSmall.
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
			}
			// Extension data captured by an earlier Read goes after the known fields, so unknown
			// fields survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Same layout as the request reader: field 1 is techId, field 2 is isSmall, and everything
		/// else goes into extension data. It returns a new object when P_0 is null and the input is
		/// empty.
		/// </summary>
		private static global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse Read(global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse useSecretScrollsUpgradeResponse = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse();
							global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeResponse, P_1);
							P_0 = useSecretScrollsUpgradeResponse;
						}
						// A field number other than 1 or 2 lands here even if it belongs to a
						// newer revision of the message, so its bytes are kept rather than lost.
						P_1.AppendExtensionData(P_0);
					}
					else
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse useSecretScrollsUpgradeResponse2 = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse();
							global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeResponse2, P_1);
							P_0 = useSecretScrollsUpgradeResponse2;
						}
						bool flag = P_1.ReadBoolean();
						P_0.isSmall = flag;
					}
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse useSecretScrollsUpgradeResponse3 = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeResponse3, P_1);
						P_0 = useSecretScrollsUpgradeResponse3;
					}
					int num3 = P_1.ReadInt32();
					P_0.techId = num3;
				}
			}
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse useSecretScrollsUpgradeResponse4 = new global::com.quareno.got.protocol.UseSecretScrollsUpgradeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(useSecretScrollsUpgradeResponse4, P_1);
				P_0 = useSecretScrollsUpgradeResponse4;
			}
			return P_0;
		}

		/// <summary>
		/// Emits four numeric fields (playerId, exchangeId, needItemPos, giveItemPos as fields 1 to
		/// 4) and skips every one that equals zero. For example playerId = 0, exchangeId = 5 and
		/// both positions 0 give only the bytes 0x10 0x05 before any extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseSevenGodExchangeRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseSevenGodExchangeRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseSevenGodExchangeRequest), P_0.GetType());
			}
			// playerId is a long and goes out through WriteInt64 as a varint under header 0x08;
			// the other three fields are int and use WriteInt32.
			long num = P_0.playerId;
			if (num != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
			}
			int num2 = P_0.exchangeId;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			// needItemPos becomes field 3 (header 0x18) and giveItemPos below becomes field 4
			// (header 0x20).
			int num3 = P_0.needItemPos;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			}
			int num4 = P_0.giveItemPos;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
			}
			// Extension data is emitted last, after field 4, so the known fields still appear in
			// ascending order.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Decodes the four fields written by the matching Write through nested comparisons on the
		/// field number. A field missing from the input leaves that member as it was on P_0, or at
		/// the fresh object's default when P_0 started null, which matches the writer's habit of
		/// omitting zeros.
		/// </summary>
		private static global::com.quareno.got.protocol.UseSevenGodExchangeRequest Read(global::com.quareno.got.protocol.UseSevenGodExchangeRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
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
								// Any number outside 1 to 4 falls through every comparison to this
								// branch.
								if ((global::System.Object)P_0 == null)
								{
									global::com.quareno.got.protocol.UseSevenGodExchangeRequest useSevenGodExchangeRequest = new global::com.quareno.got.protocol.UseSevenGodExchangeRequest();
									global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeRequest, P_1);
									P_0 = useSevenGodExchangeRequest;
								}
								P_1.AppendExtensionData(P_0);
							}
							else
							{
								if ((global::System.Object)P_0 == null)
								{
									global::com.quareno.got.protocol.UseSevenGodExchangeRequest useSevenGodExchangeRequest2 = new global::com.quareno.got.protocol.UseSevenGodExchangeRequest();
									global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeRequest2, P_1);
									P_0 = useSevenGodExchangeRequest2;
								}
								// Field 4 is read as an Int32 into giveItemPos; field 3 below
								// fills needItemPos the same way.
								int num3 = P_1.ReadInt32();
								P_0.giveItemPos = num3;
							}
						}
						else
						{
							if ((global::System.Object)P_0 == null)
							{
								global::com.quareno.got.protocol.UseSevenGodExchangeRequest useSevenGodExchangeRequest3 = new global::com.quareno.got.protocol.UseSevenGodExchangeRequest();
								global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeRequest3, P_1);
								P_0 = useSevenGodExchangeRequest3;
							}
							int num4 = P_1.ReadInt32();
							P_0.needItemPos = num4;
						}
					}
					else
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSevenGodExchangeRequest useSevenGodExchangeRequest4 = new global::com.quareno.got.protocol.UseSevenGodExchangeRequest();
							global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeRequest4, P_1);
							P_0 = useSevenGodExchangeRequest4;
						}
						int num5 = P_1.ReadInt32();
						P_0.exchangeId = num5;
					}
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseSevenGodExchangeRequest useSevenGodExchangeRequest5 = new global::com.quareno.got.protocol.UseSevenGodExchangeRequest();
						global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeRequest5, P_1);
						P_0 = useSevenGodExchangeRequest5;
					}
					// Field 1 is read with ReadInt64 to match the long written by the writer;
					// reading it as Int32 would not fit values outside the int range.
					long num6 = P_1.ReadInt64();
					P_0.playerId = num6;
				}
			}
			// Guarantees a non-null return even for a zero-length input.
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseSevenGodExchangeRequest useSevenGodExchangeRequest6 = new global::com.quareno.got.protocol.UseSevenGodExchangeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeRequest6, P_1);
				P_0 = useSevenGodExchangeRequest6;
			}
			return P_0;
		}

		/// <summary>
		/// Uses the same field numbers, types and zero-skipping as the request writer, so the two
		/// messages share one wire layout.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseSevenGodExchangeResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseSevenGodExchangeResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseSevenGodExchangeResponse), P_0.GetType());
			}
			long num = P_0.playerId;
			if (num != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
			}
			// An exchangeId of 0 and an absent field 2 read back the same way, so zero cannot be
			// told apart from missing on the wire.
			int num2 = P_0.exchangeId;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			int num3 = P_0.needItemPos;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			}
			int num4 = P_0.giveItemPos;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Mirror of the request reader for the response type: fields 1 to 4 map to playerId,
		/// exchangeId, needItemPos and giveItemPos, and anything else goes into extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.UseSevenGodExchangeResponse Read(global::com.quareno.got.protocol.UseSevenGodExchangeResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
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
								if ((global::System.Object)P_0 == null)
								{
									global::com.quareno.got.protocol.UseSevenGodExchangeResponse useSevenGodExchangeResponse = new global::com.quareno.got.protocol.UseSevenGodExchangeResponse();
									global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeResponse, P_1);
									P_0 = useSevenGodExchangeResponse;
								}
								P_1.AppendExtensionData(P_0);
							}
							else
							{
								if ((global::System.Object)P_0 == null)
								{
									global::com.quareno.got.protocol.UseSevenGodExchangeResponse useSevenGodExchangeResponse2 = new global::com.quareno.got.protocol.UseSevenGodExchangeResponse();
									global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeResponse2, P_1);
									P_0 = useSevenGodExchangeResponse2;
								}
								int num3 = P_1.ReadInt32();
								P_0.giveItemPos = num3;
							}
						}
						else
						{
							if ((global::System.Object)P_0 == null)
							{
								global::com.quareno.got.protocol.UseSevenGodExchangeResponse useSevenGodExchangeResponse3 = new global::com.quareno.got.protocol.UseSevenGodExchangeResponse();
								global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeResponse3, P_1);
								P_0 = useSevenGodExchangeResponse3;
							}
							int num4 = P_1.ReadInt32();
							P_0.needItemPos = num4;
						}
					}
					else
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSevenGodExchangeResponse useSevenGodExchangeResponse4 = new global::com.quareno.got.protocol.UseSevenGodExchangeResponse();
							global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeResponse4, P_1);
							P_0 = useSevenGodExchangeResponse4;
						}
						int num5 = P_1.ReadInt32();
						P_0.exchangeId = num5;
					}
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseSevenGodExchangeResponse useSevenGodExchangeResponse5 = new global::com.quareno.got.protocol.UseSevenGodExchangeResponse();
						global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeResponse5, P_1);
						P_0 = useSevenGodExchangeResponse5;
					}
					long num6 = P_1.ReadInt64();
					P_0.playerId = num6;
				}
			}
			// Creates and registers an empty response when no field caused one to be built.
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseSevenGodExchangeResponse useSevenGodExchangeResponse6 = new global::com.quareno.got.protocol.UseSevenGodExchangeResponse();
				global::ProtoBuf.ProtoReader.NoteObject(useSevenGodExchangeResponse6, P_1);
				P_0 = useSevenGodExchangeResponse6;
			}
			return P_0;
		}

		/// <summary>
		/// Writes itemId as field 1, always, and warType as field 2 only when it is not NONE_WAR,
		/// then appends extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseShieldItemRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseShieldItemRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseShieldItemRequest), P_0.GetType());
			}
			// itemId is written even when it is zero, so field 1 is present in every encoded
			// request.
			int num = P_0.itemId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = P_0.warType;
			// NONE_WAR is the value left out, so an absent field 2 is read back as NONE_WAR by the
			// matching reader, which starts from that value.
			if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum2 = allianceWarTypeEnum;
				// The switch ties each enum member to a fixed wire number rather than relying on
				// its underlying value; for example OVERLORD_WAR goes out as 3, giving the bytes
				// 0x10 0x03. Adding a member requires a new case here and in both readers.
				switch (allianceWarTypeEnum2)
				{
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
					break;
				// A value with no case, such as a number cast into the enum type that matches no
				// member, is passed to ThrowEnumException instead of being written.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, allianceWarTypeEnum2);
					break;
				}
			}
			// Stored extension data follows the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads itemId from field 1 and warType from field 2, turning the wire number back into an
		/// AllianceWarTypeEnum member through an explicit switch.
		/// </summary>
		private static global::com.quareno.got.protocol.UseShieldItemRequest Read(global::com.quareno.got.protocol.UseShieldItemRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// This local holds the decoded war type across loop iterations and starts at NONE_WAR,
			// the value the writer omits.
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseShieldItemRequest useShieldItemRequest = new global::com.quareno.got.protocol.UseShieldItemRequest();
							global::ProtoBuf.ProtoReader.NoteObject(useShieldItemRequest, P_1);
							P_0 = useShieldItemRequest;
						}
						P_1.AppendExtensionData(P_0);
					}
					else
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseShieldItemRequest useShieldItemRequest2 = new global::com.quareno.got.protocol.UseShieldItemRequest();
							global::ProtoBuf.ProtoReader.NoteObject(useShieldItemRequest2, P_1);
							P_0 = useShieldItemRequest2;
						}
						// The raw number is read first and then translated, so the mapping below
						// must stay in step with the writer's switch; for example 10 becomes
						// DIG_TREASURE_WAR.
						int num3 = P_1.ReadInt32();
						switch (num3)
						{
						case 0:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
							break;
						case 1:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
							break;
						case 2:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
							break;
						case 3:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
							break;
						case 4:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
							break;
						case 5:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
							break;
						case 6:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
							break;
						case 7:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
							break;
						case 8:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
							break;
						case 9:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
							break;
						case 10:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
							break;
						case 11:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
							break;
						case 12:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
							break;
						case 13:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
							break;
						case 14:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
							break;
						case 15:
							allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
							break;
						// Numbers outside 0 to 15 have no member and are handed to
						// ThrowEnumException along with the enum type.
						default:
							P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num3);
							break;
						}
						// The decoded member is stored on the message and kept in the local at the
						// same time, so a repeated field 2 simply replaces the earlier value.
						allianceWarTypeEnum = (P_0.warType = allianceWarTypeEnum);
					}
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseShieldItemRequest useShieldItemRequest3 = new global::com.quareno.got.protocol.UseShieldItemRequest();
						global::ProtoBuf.ProtoReader.NoteObject(useShieldItemRequest3, P_1);
						P_0 = useShieldItemRequest3;
					}
					// itemId is a plain Int32 varint from field 1.
					int num4 = P_1.ReadInt32();
					P_0.itemId = num4;
				}
			}
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseShieldItemRequest useShieldItemRequest4 = new global::com.quareno.got.protocol.UseShieldItemRequest();
				global::ProtoBuf.ProtoReader.NoteObject(useShieldItemRequest4, P_1);
				P_0 = useShieldItemRequest4;
			}
			return P_0;
		}

		/// <summary>
		/// The response carries only warType, now as field 1 instead of field 2 as in the request,
		/// again left out when it equals NONE_WAR.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseShieldItemResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseShieldItemResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseShieldItemResponse), P_0.GetType());
			}
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = P_0.warType;
			if (allianceWarTypeEnum != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum2 = allianceWarTypeEnum;
				// Same number mapping as the request writer; for example ESSOS_WAR goes out as 5,
				// giving the bytes 0x08 0x05.
				switch (allianceWarTypeEnum2)
				{
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
					break;
				case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, allianceWarTypeEnum2);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads the single warType field (field 1) of the response; since only one field number is
		/// known, a direct comparison replaces the nested chain used elsewhere.
		/// </summary>
		private static global::com.quareno.got.protocol.UseShieldItemResponse Read(global::com.quareno.got.protocol.UseShieldItemResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseShieldItemResponse useShieldItemResponse = new global::com.quareno.got.protocol.UseShieldItemResponse();
						global::ProtoBuf.ProtoReader.NoteObject(useShieldItemResponse, P_1);
						P_0 = useShieldItemResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseShieldItemResponse useShieldItemResponse2 = new global::com.quareno.got.protocol.UseShieldItemResponse();
						global::ProtoBuf.ProtoReader.NoteObject(useShieldItemResponse2, P_1);
						P_0 = useShieldItemResponse2;
					}
					// The same 0-to-15 mapping as the request reader; for example a wire value of
					// 15 gives BOUNTY_PLUS_SLG.
					int num2 = P_1.ReadInt32();
					switch (num2)
					{
					case 0:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						allianceWarTypeEnum = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2);
						break;
					}
					// Assigns the decoded value to the message; an absent field 1 leaves warType
					// at whatever the object already held.
					allianceWarTypeEnum = (P_0.warType = allianceWarTypeEnum);
				}
			}
			// A response built from empty input still comes back as a new, registered object.
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseShieldItemResponse useShieldItemResponse3 = new global::com.quareno.got.protocol.UseShieldItemResponse();
				global::ProtoBuf.ProtoReader.NoteObject(useShieldItemResponse3, P_1);
				P_0 = useShieldItemResponse3;
			}
			return P_0;
		}

		/// <summary>
		/// planId is the only known field and is written as field 1 even when it is zero, followed
		/// by extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseSkinPlanRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseSkinPlanRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseSkinPlanRequest), P_0.GetType());
			}
			int num = P_0.planId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Field 1 fills planId; any other number is kept as extension data. When the input is
		/// empty a new object is returned.
		/// </summary>
		private static global::com.quareno.got.protocol.UseSkinPlanRequest Read(global::com.quareno.got.protocol.UseSkinPlanRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseSkinPlanRequest useSkinPlanRequest = new global::com.quareno.got.protocol.UseSkinPlanRequest();
						global::ProtoBuf.ProtoReader.NoteObject(useSkinPlanRequest, P_1);
						P_0 = useSkinPlanRequest;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseSkinPlanRequest useSkinPlanRequest2 = new global::com.quareno.got.protocol.UseSkinPlanRequest();
						global::ProtoBuf.ProtoReader.NoteObject(useSkinPlanRequest2, P_1);
						P_0 = useSkinPlanRequest2;
					}
					int num2 = P_1.ReadInt32();
					P_0.planId = num2;
				}
			}
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseSkinPlanRequest useSkinPlanRequest3 = new global::com.quareno.got.protocol.UseSkinPlanRequest();
				global::ProtoBuf.ProtoReader.NoteObject(useSkinPlanRequest3, P_1);
				P_0 = useSkinPlanRequest3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes oldUsePlanId as field 1 and curUsePlanId as field 2, each skipped when zero; for
		/// example old = 0 and cur = 4 gives only 0x10 0x04.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseSkinPlanResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseSkinPlanResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseSkinPlanResponse), P_0.GetType());
			}
			int num = P_0.oldUsePlanId;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.curUsePlanId;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Field 1 goes to oldUsePlanId and field 2 to curUsePlanId; a field the writer skipped
		/// because it was zero leaves that member untouched.
		/// </summary>
		private static global::com.quareno.got.protocol.UseSkinPlanResponse Read(global::com.quareno.got.protocol.UseSkinPlanResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				int num2 = num;
				if (num2 != 1)
				{
					if (num2 != 2)
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSkinPlanResponse useSkinPlanResponse = new global::com.quareno.got.protocol.UseSkinPlanResponse();
							global::ProtoBuf.ProtoReader.NoteObject(useSkinPlanResponse, P_1);
							P_0 = useSkinPlanResponse;
						}
						P_1.AppendExtensionData(P_0);
					}
					else
					{
						if ((global::System.Object)P_0 == null)
						{
							global::com.quareno.got.protocol.UseSkinPlanResponse useSkinPlanResponse2 = new global::com.quareno.got.protocol.UseSkinPlanResponse();
							global::ProtoBuf.ProtoReader.NoteObject(useSkinPlanResponse2, P_1);
							P_0 = useSkinPlanResponse2;
						}
						int num3 = P_1.ReadInt32();
						P_0.curUsePlanId = num3;
					}
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseSkinPlanResponse useSkinPlanResponse3 = new global::com.quareno.got.protocol.UseSkinPlanResponse();
						global::ProtoBuf.ProtoReader.NoteObject(useSkinPlanResponse3, P_1);
						P_0 = useSkinPlanResponse3;
					}
					int num4 = P_1.ReadInt32();
					P_0.oldUsePlanId = num4;
				}
			}
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseSkinPlanResponse useSkinPlanResponse4 = new global::com.quareno.got.protocol.UseSkinPlanResponse();
				global::ProtoBuf.ProtoReader.NoteObject(useSkinPlanResponse4, P_1);
				P_0 = useSkinPlanResponse4;
			}
			return P_0;
		}

		/// <summary>
		/// pageId is unsigned and is written as field 1 through WriteUInt32 even when it is zero,
		/// so the request always carries it.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseTalentMemoryRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseTalentMemoryRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseTalentMemoryRequest), P_0.GetType());
			}
			uint num = P_0.pageId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteUInt32(num, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads pageId from field 1 and stores every other field as extension data; it returns a
		/// new object when the input is empty.
		/// </summary>
		private static global::com.quareno.got.protocol.UseTalentMemoryRequest Read(global::com.quareno.got.protocol.UseTalentMemoryRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseTalentMemoryRequest useTalentMemoryRequest = new global::com.quareno.got.protocol.UseTalentMemoryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(useTalentMemoryRequest, P_1);
						P_0 = useTalentMemoryRequest;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseTalentMemoryRequest useTalentMemoryRequest2 = new global::com.quareno.got.protocol.UseTalentMemoryRequest();
						global::ProtoBuf.ProtoReader.NoteObject(useTalentMemoryRequest2, P_1);
						P_0 = useTalentMemoryRequest2;
					}
					// ReadUInt32 matches the unsigned write, so values above int.MaxValue read
					// back unchanged.
					uint num2 = P_1.ReadUInt32();
					P_0.pageId = num2;
				}
			}
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseTalentMemoryRequest useTalentMemoryRequest3 = new global::com.quareno.got.protocol.UseTalentMemoryRequest();
				global::ProtoBuf.ProtoReader.NoteObject(useTalentMemoryRequest3, P_1);
				P_0 = useTalentMemoryRequest3;
			}
			return P_0;
		}

		/// <summary>
		/// Writes the nested TalentPage as a length-delimited sub-message in field 1, using the
		/// TalentPage overload of Write, and writes nothing for it when the page is null.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.UseTalentMemoryResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.UseTalentMemoryResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.UseTalentMemoryResponse), P_0.GetType());
			}
			global::com.quareno.got.protocol.TalentPage talentPage = P_0.talentPage;
			// A null page produces no bytes, and the reader then leaves talentPage as it was.
			if (talentPage != null)
			{
				// WireType.String marks a length-delimited field, so the header byte is 0x0A ((1
				// << 3) | 2) and the nested bytes follow as one block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write
				// so the length of the nested page is recorded; the two calls must stay paired and
				// in this order.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(talentPage, P_1);
				global::com.quareno.got.protocol.NetworkProtoSerializer.Write(talentPage, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}

		/// <summary>
		/// Reads field 1 as a nested TalentPage between StartSubItem and EndSubItem, so the nested
		/// reader stops at the end of the page's bytes and does not run on into the outer message.
		/// </summary>
		private static global::com.quareno.got.protocol.UseTalentMemoryResponse Read(global::com.quareno.got.protocol.UseTalentMemoryResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseTalentMemoryResponse useTalentMemoryResponse = new global::com.quareno.got.protocol.UseTalentMemoryResponse();
						global::ProtoBuf.ProtoReader.NoteObject(useTalentMemoryResponse, P_1);
						P_0 = useTalentMemoryResponse;
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if ((global::System.Object)P_0 == null)
					{
						global::com.quareno.got.protocol.UseTalentMemoryResponse useTalentMemoryResponse2 = new global::com.quareno.got.protocol.UseTalentMemoryResponse();
						global::ProtoBuf.ProtoReader.NoteObject(useTalentMemoryResponse2, P_1);
						P_0 = useTalentMemoryResponse2;
					}
					// The page already on the message is handed to the nested Read, so a repeated
					// field 1 merges into the same TalentPage instead of replacing it.
					global::com.quareno.got.protocol.TalentPage talentPage = P_0.talentPage;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					// When the existing page is null, the nested Read builds a new one, as every
					// reader in this class does.
					global::com.quareno.got.protocol.TalentPage talentPage2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(talentPage, P_1);
					// EndSubItem closes the window opened by StartSubItem and returns the reader
					// to the outer message, so these calls must enclose the nested Read exactly.
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.TalentPage talentPage3 = talentPage2;
					// The page is assigned only when the nested Read returned an object, so an
					// existing page is never cleared here.
					if (talentPage3 != null)
					{
						P_0.talentPage = talentPage3;
					}
				}
			}
			// Ensures a non-null response even when the input carried no fields.
			if ((global::System.Object)P_0 == null)
			{
				global::com.quareno.got.protocol.UseTalentMemoryResponse useTalentMemoryResponse3 = new global::com.quareno.got.protocol.UseTalentMemoryResponse();
				global::ProtoBuf.ProtoReader.NoteObject(useTalentMemoryResponse3, P_1);
				P_0 = useTalentMemoryResponse3;
			}
			return P_0;
		}
	}
}
