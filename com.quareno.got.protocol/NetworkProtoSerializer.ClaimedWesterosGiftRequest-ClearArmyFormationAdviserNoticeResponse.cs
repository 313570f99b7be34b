/*
 * Converts several request and response messages to and from the protocol buffer wire format
 * through static Write and Read overloads of the same name, so a call such as Write(val6, dest)
 * picks the nested message's serializer from the argument's static type. Each Write rejects
 * subclasses, emits each field as a header (field number plus wire type) followed by its value,
 * mostly skipping default values, and ends by appending the instance's extension data. Each Read
 * loops over field headers until the reader reports none left, dispatches on the field number, and
 * creates the instance lazily, so it is never returned null. Unknown field numbers go into the
 * instance's extension data, which the matching Write re-emits after the known fields. Nested
 * messages are framed by StartSubItem and EndSubItem calls, which must pair around every nested
 * read or write.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace com.quareno.got.protocol
{  
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
		
		/// <summary>
		/// Field 1 is the only known field and is decoded into day. Passing a non-null instance
		/// makes the method fill that object in place; passing null makes it allocate one.
		/// </summary>
		private static com.quareno.got.protocol.ClaimedWesterosGiftRequest Read(com.quareno.got.protocol.ClaimedWesterosGiftRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				if(num == (int)(1)) {
					// Creation is repeated in every branch and again after the loop; whichever
					// check runs first allocates the object, and every later check sees it as
					// non-null.
					if(instance == null) {
						instance = new com.quareno.got.protocol.ClaimedWesterosGiftRequest();
						// NoteObject registers the new object with the reader right after
						// construction, before any field is stored in it.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int token;
					// Worked example: the bytes 08 07 are the header for field 1 with varint wire
					// type ((1<<3)|0 = 8), followed by the value, so day becomes 7. A second field
					// 1 later in the stream overwrites the first.
					instance.day = token = source.ReadInt32();
				} else {
					if (instance == null) {
						instance = new com.quareno.got.protocol.ClaimedWesterosGiftRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// An unknown field number is not discarded. AppendExtensionData copies the raw
					// field into the instance's extension storage, so a later Write of the same
					// object sends it on.
					source.AppendExtensionData(instance);
				}
			// A message with no fields at all still yields a fresh instance, which is why callers
			// never need a null check on the result.
			if (instance == null) {
				instance = new com.quareno.got.protocol.ClaimedWesterosGiftRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Unlike most fields in this file, day is written without a default check, so a day of 0
		/// still costs two bytes: 08 00.
		/// </summary>
		private static void Write(com.quareno.got.protocol.ClaimedWesterosGiftResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			// This writer knows only the fields of the exact type, so an instance of any subclass
			// is rejected through ThrowUnexpectedSubtype.
			if (instance.GetType() != typeof(com.quareno.got.protocol.ClaimedWesterosGiftResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ClaimedWesterosGiftResponse), instance.GetType()); }
			int val = instance.day;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			// Extension data is written last, so any unknown fields that Read captured come out
			// after field 1.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Same shape as the request reader: field 1 feeds day, and every other number goes to
		/// extension data.
		/// </summary>
		private static com.quareno.got.protocol.ClaimedWesterosGiftResponse Read(com.quareno.got.protocol.ClaimedWesterosGiftResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				if(num == (int)(1)) {
					if(instance == null) {
						instance = new com.quareno.got.protocol.ClaimedWesterosGiftResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int token;
					instance.day = token = source.ReadInt32();
				} else {
					if (instance == null) {
						instance = new com.quareno.got.protocol.ClaimedWesterosGiftResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
			if (instance == null) {
				instance = new com.quareno.got.protocol.ClaimedWesterosGiftResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// The only known field is quoteToken, written as a length-delimited string under field 1.
		/// </summary>
		private static void Write(com.quareno.got.protocol.ClearAllAncientRuinsRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.ClearAllAncientRuinsRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ClearAllAncientRuinsRequest), instance.GetType()); }
			string val = instance.quoteToken;
			// A null string and an empty string are both skipped, so the reader cannot tell them
			// apart. Example: "ab" is written as 0A 02 61 62, where 0A is (1<<3)|2 and 02 is the
			// byte length.
			if (val != default(string) && val != string.Empty) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static com.quareno.got.protocol.ClearAllAncientRuinsRequest Read(com.quareno.got.protocol.ClearAllAncientRuinsRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				if(num == (int)(1)) {
					if(instance == null) {
						instance = new com.quareno.got.protocol.ClearAllAncientRuinsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var val = source.ReadString();
					// When ReadString yields null, the assignment is skipped and the quoteToken
					// already on the instance is kept.
					if (val != null) instance.quoteToken = val;
				} else {
					if (instance == null) {
						instance = new com.quareno.got.protocol.ClearAllAncientRuinsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
			if (instance == null) {
				instance = new com.quareno.got.protocol.ClearAllAncientRuinsRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes fields 1 through 17 in ascending order, each only when it differs from its type's
		/// default. Fields 6 and 8 are nested messages in length-delimited frames, and fields 2 and
		/// 13 are enums mapped through explicit switches.
		/// </summary>
		private static void Write(com.quareno.got.protocol.ClearAllAncientRuinsResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.ClearAllAncientRuinsResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ClearAllAncientRuinsResponse), instance.GetType()); }
			string val = instance.quoteToken;
			if (val != default(string) && val != string.Empty) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
			com.quareno.got.protocol.AncientRuinsOperationState val2 = instance.operationState;
			// When the enum equals its type's default value, the whole field, header included, is
			// omitted.
			if (val2 != default(com.quareno.got.protocol.AncientRuinsOperationState))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				// The switch maps each named member to a fixed wire number from 0 to 4 instead of
				// casting, so the wire value depends only on the member. Any value outside these
				// five names, such as an integer cast to the enum, reaches ThrowEnumException.
				switch (val2) {
					case com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
						break;
					case com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SUCCESS:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
						break;
					case com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_REJECTED:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
						break;
					case com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SERVER_BUSY:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
						break;
					case com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest);
						break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
						break;
				}
			}
			int val3 = instance.successCount;
			if (val3 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			}
			int val4 = instance.shovelCost;
			if (val4 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			}
			int val5 = instance.shovelRefund;
			if (val5 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			}
			// Nested message: the header byte is (6<<3)|2 = 50. StartSubItem opens a
			// length-prefixed frame and EndSubItem closes it, so the two must stay paired around
			// Write(val6, dest), which goes to the DisplayAssetPackage overload.
			com.quareno.got.protocol.DisplayAssetPackage val6 = instance.finalReward;
			if (val6 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val6, dest);
				Write(val6, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Long fields are written as Int64 varints. Example: a shovelCount of 300 becomes 38
			// AC 02, where 0x38 = 7<<3, 0xAC is the low seven bits 0x2C with the continuation bit
			// set, and 0x02 holds the remaining bits.
			long val7 = instance.shovelCount;
			if (val7 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val7, dest);
			}
			// Same framing as field 6, with header byte (8<<3)|2 = 66, delegating to the
			// AncientRuinsPlayerBrief overload.
			com.quareno.got.protocol.AncientRuinsPlayerBrief val8 = instance.finalPrizeWinner;
			if (val8 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val8, dest);
				Write(val8, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			long val9 = instance.actualEndTime;
			if (val9 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val9, dest);
			}
			long val10 = instance.displayEndTime;
			if (val10 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val10, dest);
			}
			long val11 = instance.mapVersion;
			if (val11 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val11, dest);
			}
			int val12 = instance.openedCount;
			if (val12 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val12, dest);
			}
			com.quareno.got.protocol.AncientRuinsPhase val13 = instance.phase;
			if (val13 != default(com.quareno.got.protocol.AncientRuinsPhase))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				// Only three names are accepted, mapped to 0, 1 and 2; any other value throws
				// through ThrowEnumException.
				switch (val13) {
					case com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
						break;
					case com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
						break;
					case com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY:
						global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
						break;
					default:
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val13);
						break;
				}
			}
			// true is written as 70 01, since 14<<3 = 112 = 0x70; false equals the default and is
			// skipped.
			bool val14 = instance.finalPrizeWinnerIsMe;
			if (val14 != default(bool))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val14, dest);
			}
			int val15 = instance.consumedShovelCount;
			if (val15 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
			}
			// From field 16 upward the header needs two bytes: 16<<3 = 128 encodes as 80 01, and
			// field 17 as 88 01.
			long val16 = instance.consumedBlackDiamondCount;
			if (val16 != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val16, dest);
			}
			int val17 = instance.cappedItemCount;
			if (val17 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val17, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Fields can arrive in any order. A repeated scalar field overwrites the earlier value,
		/// while nested fields 6 and 8 are read into the object already on the instance.
		/// </summary>
		private static com.quareno.got.protocol.ClearAllAncientRuinsResponse Read(com.quareno.got.protocol.ClearAllAncientRuinsResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// These two locals hold the decoded enum for fields 2 and 13. Each accepted wire value
			// overwrites them before they are stored on the instance.
			com.quareno.got.protocol.AncientRuinsOperationState token4 = global::com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN;
			com.quareno.got.protocol.AncientRuinsPhase token12 = global::com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED;
			// ReadFieldHeader returns 0 when the current message or enclosing sub-item ends, which
			// stops the loop without reading past the frame.
			while((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					case 1:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var val = source.ReadString();
						if (val != null) instance.quoteToken = val;
						break;
					case 2:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token;
						// Wire numbers map back to members one for one, mirroring the writer's
						// switch. Example: 3 yields ANCIENT_RUINS_OPERATION_SERVER_BUSY, while 7
						// reaches ThrowEnumException.
						switch(token = source.ReadInt32())
					    {
							case 0: token4 = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_UNKNOWN; break;
							case 1: token4 = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SUCCESS; break;
							case 2: token4 = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_REJECTED; break;
							case 3: token4 = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_SERVER_BUSY; break;
							case 4: token4 = com.quareno.got.protocol.AncientRuinsOperationState.ANCIENT_RUINS_OPERATION_DIG_IN_PROGRESS; break;
							default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AncientRuinsOperationState), token); break;
						}
						token4 = instance.operationState = token4;
						break;
					case 3:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token13;
						instance.successCount = token13 = source.ReadInt32();
						break;
					case 4:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token14;
						instance.shovelCost = token14 = source.ReadInt32();
						break;
					case 5:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token15;
						instance.shovelRefund = token15 = source.ReadInt32();
						break;
					case 6:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The current finalReward is passed to the nested reader, so that object
						// is filled rather than a new one. EndSubItem must follow before any other
						// field is read, to return the reader to the outer message's bounds.
						SubItemToken token16 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val3 = Read(instance.finalReward, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token16, source);
						// The result replaces the field only when it is non-null.
						if (val3 != null) instance.finalReward = val3;
						break;
					case 7:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						long token17;
						instance.shovelCount = token17 = source.ReadInt64();
						break;
					case 8:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Same pattern as field 6: the existing finalPrizeWinner is handed to its
						// reader, and a non-null result is stored back.
						SubItemToken token18 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var val4 = Read(instance.finalPrizeWinner, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token18, source);
						if (val4 != null) instance.finalPrizeWinner = val4;
						break;
					case 9:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						long token19;
						instance.actualEndTime = token19 = source.ReadInt64();
						break;
					case 10:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						long token20;
						instance.displayEndTime = token20 = source.ReadInt64();
						break;
					case 11:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						long token21;
						instance.mapVersion = token21 = source.ReadInt64();
						break;
					case 12:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token22;
						instance.openedCount = token22 = source.ReadInt32();
						break;
					case 13:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token27;
						// The three accepted phase numbers are 0, 1 and 2; any other number throws
						// through ThrowEnumException.
						switch(token27 = source.ReadInt32())
					    {
							case 0: token12 = com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_CLOSED; break;
							case 1: token12 = com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_ACTIVE; break;
							case 2: token12 = com.quareno.got.protocol.AncientRuinsPhase.ANCIENT_RUINS_DISPLAY; break;
							default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AncientRuinsPhase), token27); break;
						}
						token12 = instance.phase = token12;
						break;
					case 14:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						bool token23;
						// ReadBoolean decodes the varint written by WriteBoolean for field 14.
						instance.finalPrizeWinnerIsMe = token23 = source.ReadBoolean();
						break;
					case 15:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token24;
						instance.consumedShovelCount = token24 = source.ReadInt32();
						break;
					case 16:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						long token25;
						instance.consumedBlackDiamondCount = token25 = source.ReadInt64();
						break;
					case 17:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token26;
						instance.cappedItemCount = token26 = source.ReadInt32();
						break;
					default:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Numbers above 17, or any number this switch does not list, are kept as
						// extension data rather than dropped.
						source.AppendExtensionData(instance);
						break;
				}
			if (instance == null) {
				instance = new com.quareno.got.protocol.ClearAllAncientRuinsResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// id is written without a default check, so an id of 0 still produces 08 00. Field 1 is
		/// always present in this message's output.
		/// </summary>
		private static void Write(com.quareno.got.protocol.ClearAllianceGiftRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.ClearAllianceGiftRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ClearAllianceGiftRequest), instance.GetType()); }
			long val = instance.id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static com.quareno.got.protocol.ClearAllianceGiftRequest Read(com.quareno.got.protocol.ClearAllianceGiftRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				if(num == (int)(1)) {
					if(instance == null) {
						instance = new com.quareno.got.protocol.ClearAllianceGiftRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					long token;
					// Decoded as Int64 to match the writer. A varint written by a 32-bit writer
					// still reads correctly, because a varint carries no width.
					instance.id = token = source.ReadInt64();
				} else {
					if (instance == null) {
						instance = new com.quareno.got.protocol.ClearAllianceGiftRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				}
			if (instance == null) {
				instance = new com.quareno.got.protocol.ClearAllianceGiftRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// The message has no known fields, so Write emits only extension data, and an instance
		/// without any produces zero bytes.
		/// </summary>
		private static void Write(com.quareno.got.protocol.ClearAllianceGiftResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.ClearAllianceGiftResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ClearAllianceGiftResponse), instance.GetType()); }
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		private static com.quareno.got.protocol.ClearAllianceGiftResponse Read(com.quareno.got.protocol.ClearAllianceGiftResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// Every header counts as unknown here, so each field read is added to extension data.
			while((num = source.ReadFieldHeader()) > 0) {
				if (instance == null) {
					instance = new com.quareno.got.protocol.ClearAllianceGiftResponse();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null) {
				instance = new com.quareno.got.protocol.ClearAllianceGiftResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// type and formationPos are skipped when 0. adviserNotices becomes repeated field 3, one
		/// header and frame per element in list order, so a null list and an empty list both write
		/// nothing.
		/// </summary>
		private static void Write(com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest), instance.GetType()); }
			int val = instance.type;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			int val2 = instance.formationPos;
			if (val2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			}
			List<com.quareno.got.protocol.ArmyFormationAdviserNoticeKey> val3 = instance.adviserNotices;
			if (val3 != null)
			{
				foreach (var item in val3)
				{
					// Each element carries its own header byte, (3<<3)|2 = 26 (0x1A), and is not
					// packed. Two elements therefore produce two separate 0x1A frames.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// type and formationPos overwrite on repeat. Field 3 gathers consecutive elements in a
		/// loop, and other numbers go to extension data.
		/// </summary>
		private static com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest Read(com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
				switch (num) {
					case 1:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token3;
						instance.type = token3 = source.ReadInt32();
						break;
					case 2:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int token4;
						instance.formationPos = token4 = source.ReadInt32();
						break;
					case 3:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var list5 = instance.adviserNotices;
						if (list5 == null) {
							list5 = new List<com.quareno.got.protocol.ArmyFormationAdviserNoticeKey>();
						}
						// FieldNumber holds the field just read (3). The do/while keeps reading
						// elements while the next header repeats that number; a different header
						// ends the loop for the outer loop to handle.
						int readMoreFields = source.FieldNumber;
						do {
							// Each element starts as default, so its Read allocates a fresh key
							// object instead of merging into the previous element.
							var item = default(com.quareno.got.protocol.ArmyFormationAdviserNoticeKey);
							SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							item = Read(item, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
							// Elements are added in wire order, so the writer's list order is
							// kept. Example: frames A then B give A at index 0 and B at index 1.
							list5.Add(item);
						} while (source.TryReadFieldHeader(readMoreFields));
						break;
					default:
						if (instance == null) {
							instance = new com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						source.AppendExtensionData(instance);
						break;
				}
			if (instance == null) {
				instance = new com.quareno.got.protocol.ClearArmyFormationAdviserNoticeRequest();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Uses the same field layout as the request writer: 1 and 2 are Int32 varints skipped at
		/// 0, and 3 is the repeated adviserNotices frames.
		/// </summary>
		private static void Write(com.quareno.got.protocol.ClearArmyFormationAdviserNoticeResponse instance, global::ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(com.quareno.got.protocol.ClearArmyFormationAdviserNoticeResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.ClearArmyFormationAdviserNoticeResponse), instance.GetType()); }
			int val = instance.type;
			if (val != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			int val2 = instance.formationPos;
			if (val2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			}
			List<com.quareno.got.protocol.ArmyFormationAdviserNoticeKey> val3 = instance.adviserNotices;
			if (val3 != null)
			{
				// Elements are written in list order, each in its own 0x1A frame, followed by any
				// extension data.
				foreach (var item in val3)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
	
}
