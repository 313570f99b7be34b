/*
 * Converts a group of request and response messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside the NetworkProtoSerializer type model. Each
 * Write first checks that the object is exactly the declared type. It then emits the fields it
 * knows with fixed field numbers and wire types, and finally appends any stored extension data so
 * unrecognized fields survive a round trip. Each Read loops over field headers until the reader
 * returns zero. It creates the target object only when a field arrives, or at the end if none did,
 * registers it with NoteObject, and routes unrecognized field numbers into extension data. Lists
 * of nested messages travel as length-delimited sub-items handled by the element type's own
 * overload, and enum fields are mapped to explicit wire integers in both directions.
 */
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a message that has no known fields, so every field found is kept as extension
		/// data. If P_0 is passed in non-null, incoming data is merged into that instance instead
		/// of a new one.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest Read(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			// ReadFieldHeader returns 0 when the current message or sub-item has no more data,
			// which is the only way this loop ends.
			while (P_1.ReadFieldHeader() > 0)
			{
				// The instance is created only when a field is about to be stored on it, so a
				// caller-supplied P_0 is reused and never replaced.
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest result = (global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest());
					// NoteObject registers the new instance with the reader right after
					// construction, before any field data is attached to it.
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				// AppendExtensionData copies the current field's raw bytes onto P_0 rather than
				// skipping them, so it needs the non-null instance created just above.
				P_1.AppendExtensionData(P_0);
			}
			// An empty message leaves P_0 null after the loop, so this creates and registers a
			// fresh instance; the method never returns null for empty input.
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest result = (global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoRequest());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes the single known field, beforeImmigrateWorldId, as field 1 in varint form,
		/// followed by extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact declared type is accepted; a derived type at runtime makes
			// ThrowUnexpectedSubtype throw before any bytes are written.
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse), P_0.GetType());
			}
			long num = P_0.beforeImmigrateWorldId;
			// Zero is the default and is omitted. Reading a message without field 1 leaves the
			// field at 0, so the value still round-trips. For example, 12 is written as key byte 8
			// ((1 << 3) | 0) followed by 12.
			if (num != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
			}
			// Extension data is appended after the known fields, so unknown fields read earlier
			// are re-emitted at the end of the message.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads field 1 into beforeImmigrateWorldId, and sends any other field number to extension
		/// data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse Read(global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// If field 1 appears more than once, each read overwrites the previous value, so
				// the last occurrence wins.
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse result = (global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					long num2 = P_1.ReadInt64();
					P_0.beforeImmigrateWorldId = num2;
					continue;
				}
				// This branch handles any field number other than 1. It still creates the
				// instance, because extension data has to be stored on an object.
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse result = (global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse result = (global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerImmigrateActivityInfoResponse());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// The message has no known fields, so only extension data is written. An instance without
		/// any stored extension data produces zero bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Same shape as the other field-less reads: every field becomes extension data, and an
		/// empty input still yields a new instance.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest Read(global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest result = (global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest result = (global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageGiftRequest());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes isMarried as field 1 and giftLevel as field 2, both varints, omitting each one
		/// when it holds its default.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse), P_0.GetType());
			}
			bool flag = P_0.isMarried;
			// False is omitted. True is written as key byte 8 and then value 1.
			if (flag)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);
			}
			int num = P_0.giftLevel;
			// A giftLevel of 0 is omitted. A value of 5 becomes key 16 ((2 << 3) | 0) then 5.
			// Under the protobuf int32 varint encoding a negative value is sign-extended and takes
			// ten bytes.
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads fields 1 and 2 into isMarried and giftLevel, and sends everything else to
		/// extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse Read(global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				// Known field numbers end their case with continue. An unmatched number leaves the
				// switch and falls through to the extension-data path below.
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse result = (global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					// ReadBoolean turns the varint into a bool, so a wire value of 1 sets
					// isMarried to true.
					bool flag = P_1.ReadBoolean();
					P_0.isMarried = flag;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse result = (global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int giftLevel = P_1.ReadInt32();
					P_0.giftLevel = giftLevel;
					continue;
				}
				}
				// This is reached only for field numbers the switch did not match.
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse result = (global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse result = (global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageGiftResponse());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes playerId as field 1. Unlike most fields in this class, it is emitted without a
		/// default check.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest), P_0.GetType());
			}
			long num = P_0.playerId;
			// The field is written even when playerId is 0, so a zero id still appears on the wire
			// as key byte 8 followed by byte 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads field 1 into playerId, with the last occurrence winning, and sends other field
		/// numbers to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest Read(global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest result = (global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					long num2 = P_1.ReadInt64();
					P_0.playerId = num2;
					continue;
				}
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest result = (global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest result = (global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageInfoRequest());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes each element of infos as a separate length-delimited field 1 entry, then appends
		/// extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse), P_0.GetType());
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerMarriageInfo> list = P_0.infos;
			// A null list writes nothing, exactly like an empty list, so the two cannot be told
			// apart on the wire.
			if (list != null)
			{
				// The list's struct enumerator is disposed in finally, so it is released even if
				// writing an element throws.
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerMarriageInfo>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						global::com.quareno.got.protocol.PlayerMarriageInfo current = enumerator.Current;
						// Every element gets its own field 1 header with the length-delimited wire
						// type. Elements are repeated entries, not packed together.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
						// StartSubItem opens a length-prefixed region for the nested message. The
						// returned token has to be handed back to EndSubItem after the nested
						// Write, which completes the length for this element.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
						// Overload resolution picks this class's Write for PlayerMarriageInfo,
						// which writes the element's own fields inside the sub-item.
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads repeated field 1 entries as PlayerMarriageInfo sub-messages, and sends any other
		/// field number to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse Read(global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse result = (global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					// The loop below adds to the current infos list, or to a new list when infos
					// is null.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerMarriageInfo> list = P_0.infos;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerMarriageInfo>();
					}
					// The current field number is saved so the inner loop can keep consuming
					// entries only while the next header repeats it.
					int fieldNumber = P_1.FieldNumber;
					// TryReadFieldHeader advances only when the next header carries the same
					// number. Three adjacent field 1 entries are read in one pass, while entries
					// separated by another field come back through the outer loop.
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerMarriageInfo> obj = list;
						// StartSubItem reads the element's length prefix and limits the reader to
						// that region. EndSubItem then closes it, so the nested Read cannot run
						// past its element.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// Passing null makes the element overload create a new PlayerMarriageInfo
						// for each entry instead of merging entries together.
						global::com.quareno.got.protocol.PlayerMarriageInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PlayerMarriageInfo)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						obj.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// This branch handles field numbers other than 1 and stores them as extension
					// data on a lazily created instance.
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse result = (global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse result = (global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerMarriageInfoResponse());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes main_type as field 1 (int32) and playerId as field 2 (int64), both varints,
		/// omitting each one when it is zero.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerQueuesRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerQueuesRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerQueuesRequest), P_0.GetType());
			}
			int num = P_0.main_type;
			// A main_type of 0 is omitted. A value of 3 becomes key byte 8 then 3.
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			long num2 = P_0.playerId;
			// A playerId of 0 is omitted. A value of 7 becomes key byte 16 ((2 << 3) | 0) then 7.
			if (num2 != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads field 1 into main_type and field 2 into playerId, with the last occurrence of each
		/// winning, and sends anything else to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerQueuesRequest Read(global::com.quareno.got.protocol.GetPlayerQueuesRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerQueuesRequest result = (global::com.quareno.got.protocol.GetPlayerQueuesRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesRequest());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int num4 = P_1.ReadInt32();
					P_0.main_type = num4;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerQueuesRequest result = (global::com.quareno.got.protocol.GetPlayerQueuesRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesRequest());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					long num3 = P_1.ReadInt64();
					P_0.playerId = num3;
					continue;
				}
				}
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerQueuesRequest result = (global::com.quareno.got.protocol.GetPlayerQueuesRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesRequest());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerQueuesRequest result = (global::com.quareno.got.protocol.GetPlayerQueuesRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesRequest());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes playerId as field 1 when it is non-zero, then each queues element as a
		/// length-delimited field 2 entry, then extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerQueuesResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerQueuesResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerQueuesResponse), P_0.GetType());
			}
			long num = P_0.playerId;
			if (num != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueDisplay> list = P_0.queues;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueDisplay>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						global::com.quareno.got.protocol.QueueDisplay current = enumerator.Current;
						// Each QueueDisplay gets its own field 2 header, and its body is written
						// by the QueueDisplay overload inside a sub-item.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads playerId from field 1 and QueueDisplay elements from repeated field 2, and sends
		/// other numbers to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerQueuesResponse Read(global::com.quareno.got.protocol.GetPlayerQueuesResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerQueuesResponse result = (global::com.quareno.got.protocol.GetPlayerQueuesResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					long num3 = P_1.ReadInt64();
					P_0.playerId = num3;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerQueuesResponse result = (global::com.quareno.got.protocol.GetPlayerQueuesResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					// Elements are added to the current queues list, or to a new list when queues
					// is null.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueDisplay> list = P_0.queues;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueDisplay>();
					}
					// Saving field number 2 lets TryReadFieldHeader below consume consecutive
					// queue entries without going back through the switch.
					int fieldNumber2 = P_1.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueDisplay> obj = list;
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						global::com.quareno.got.protocol.QueueDisplay item2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.QueueDisplay)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
						obj.Add(item2);
					}
					while (P_1.TryReadFieldHeader(fieldNumber2));
					// The continue skips the extension-data path. By this point the reader is
					// positioned just after the last consecutive field 2 entry.
					continue;
				}
				}
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerQueuesResponse result = (global::com.quareno.got.protocol.GetPlayerQueuesResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesResponse());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerQueuesResponse result = (global::com.quareno.got.protocol.GetPlayerQueuesResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerQueuesResponse());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// The message has no known fields, so only extension data is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerSkinPlanRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerSkinPlanRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerSkinPlanRequest), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Every field becomes extension data, and an empty input still produces a fresh registered
		/// instance.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerSkinPlanRequest Read(global::com.quareno.got.protocol.GetPlayerSkinPlanRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPlayerSkinPlanRequest result = (global::com.quareno.got.protocol.GetPlayerSkinPlanRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerSkinPlanRequest());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerSkinPlanRequest result = (global::com.quareno.got.protocol.GetPlayerSkinPlanRequest)(P_0 = new global::com.quareno.got.protocol.GetPlayerSkinPlanRequest());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes each planList element as a length-delimited field 1 entry through the
		/// PlayerSkinPlan overload, then extension data. A null list writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPlayerSkinPlanResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPlayerSkinPlanResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPlayerSkinPlanResponse), P_0.GetType());
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSkinPlan> list = P_0.planList;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSkinPlan>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						global::com.quareno.got.protocol.PlayerSkinPlan current = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
						global::com.quareno.got.protocol.NetworkProtoSerializer.Write(current, P_1);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads repeated field 1 entries as PlayerSkinPlan sub-messages, and sends any other field
		/// number to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPlayerSkinPlanResponse Read(global::com.quareno.got.protocol.GetPlayerSkinPlanResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerSkinPlanResponse result = (global::com.quareno.got.protocol.GetPlayerSkinPlanResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerSkinPlanResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					// The loop below adds to the current planList, or to a new list when planList
					// is null.
					global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSkinPlan> list = P_0.planList;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSkinPlan>();
					}
					// While the next header is still field 1, the do-while reads element after
					// element inside this branch.
					int fieldNumber = P_1.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.PlayerSkinPlan> obj = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						global::com.quareno.got.protocol.PlayerSkinPlan item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PlayerSkinPlan)null, P_1);
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
						obj.Add(item);
					}
					while (P_1.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPlayerSkinPlanResponse result = (global::com.quareno.got.protocol.GetPlayerSkinPlanResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerSkinPlanResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPlayerSkinPlanResponse result = (global::com.quareno.got.protocol.GetPlayerSkinPlanResponse)(P_0 = new global::com.quareno.got.protocol.GetPlayerSkinPlanResponse());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes type, childType and taskId as fields 1, 2 and 3. None of them has a default
		/// check, so all three are always present on the wire.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPrepareTaskRewardRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPrepareTaskRewardRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPrepareTaskRewardRequest), P_0.GetType());
			}
			int num = P_0.type;
			// Because the field is written unconditionally, a type of 0 still produces key byte 8
			// followed by byte 0.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			int num2 = P_0.childType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			int num3 = P_0.taskId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads fields 1 to 3 into type, childType and taskId, with the last occurrence of each
		/// winning, and sends other numbers to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPrepareTaskRewardRequest Read(global::com.quareno.got.protocol.GetPrepareTaskRewardRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPrepareTaskRewardRequest result = (global::com.quareno.got.protocol.GetPrepareTaskRewardRequest)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardRequest());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int type = P_1.ReadInt32();
					P_0.type = type;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPrepareTaskRewardRequest result = (global::com.quareno.got.protocol.GetPrepareTaskRewardRequest)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardRequest());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int childType = P_1.ReadInt32();
					P_0.childType = childType;
					continue;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPrepareTaskRewardRequest result = (global::com.quareno.got.protocol.GetPrepareTaskRewardRequest)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardRequest());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int taskId = P_1.ReadInt32();
					P_0.taskId = taskId;
					continue;
				}
				}
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPrepareTaskRewardRequest result = (global::com.quareno.got.protocol.GetPrepareTaskRewardRequest)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardRequest());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPrepareTaskRewardRequest result = (global::com.quareno.got.protocol.GetPrepareTaskRewardRequest)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardRequest());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes type, childType and taskId as fields 1 to 3 only when they are non-zero, then
		/// status as field 4, then extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPrepareTaskRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPrepareTaskRewardResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPrepareTaskRewardResponse), P_0.GetType());
			}
			int num = P_0.type;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			int num2 = P_0.childType;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
			}
			int num3 = P_0.taskId;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
			}
			global::com.quareno.got.protocol.ActivityTaskStatus status = P_0.status;
			// PREPARE_ACTIVITY_TASK_PROCESS counts as the default and is omitted. A message
			// without field 4 therefore carries no status on the wire.
			if (status != global::com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
				// Each enum member is mapped to an explicit wire integer instead of its numeric
				// value. COMPLETE, for example, is written as key 32 ((4 << 3) | 0) then 2, and
				// any unmapped value makes ThrowEnumException throw.
				switch (status)
				{
				case global::com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
					break;
				case global::com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_COMPLETE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
					break;
				case global::com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_DRAW:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, status);
					break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
		/// <summary>
		/// Reads fields 1 to 3 as int32 values and field 4 as an ActivityTaskStatus through an
		/// explicit mapping, and sends other numbers to extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.GetPrepareTaskRewardResponse Read(global::com.quareno.got.protocol.GetPrepareTaskRewardResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// This local holds the mapped status between the integer read and the assignment. It
			// is declared outside the loop and reassigned on each field 4.
			global::com.quareno.got.protocol.ActivityTaskStatus activityTaskStatus = default(global::com.quareno.got.protocol.ActivityTaskStatus);
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPrepareTaskRewardResponse result = (global::com.quareno.got.protocol.GetPrepareTaskRewardResponse)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int type = P_1.ReadInt32();
					P_0.type = type;
					continue;
				}
				case 2:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPrepareTaskRewardResponse result = (global::com.quareno.got.protocol.GetPrepareTaskRewardResponse)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int childType = P_1.ReadInt32();
					P_0.childType = childType;
					continue;
				}
				case 3:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPrepareTaskRewardResponse result = (global::com.quareno.got.protocol.GetPrepareTaskRewardResponse)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int taskId = P_1.ReadInt32();
					P_0.taskId = taskId;
					continue;
				}
				case 4:
				{
					if (P_0 == null)
					{
						global::com.quareno.got.protocol.GetPrepareTaskRewardResponse result = (global::com.quareno.got.protocol.GetPrepareTaskRewardResponse)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardResponse());
						global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
					}
					int num3 = P_1.ReadInt32();
					// Wire values 1, 2 and 3 map to PROCESS, COMPLETE and DRAW. A read of 3
					// therefore sets DRAW, and any other integer makes ThrowEnumException throw.
					switch (num3)
					{
					case 1:
						activityTaskStatus = global::com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_PROCESS;
						break;
					case 2:
						activityTaskStatus = global::com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_COMPLETE;
						break;
					case 3:
						activityTaskStatus = global::com.quareno.got.protocol.ActivityTaskStatus.PREPARE_ACTIVITY_TASK_DRAW;
						break;
					default:
						P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.ActivityTaskStatus), num3);
						break;
					}
					// The mapped status is stored on P_0. A later field 4 overwrites it, so the
					// last occurrence wins.
					activityTaskStatus = (P_0.status = activityTaskStatus);
					continue;
				}
				}
				if (P_0 == null)
				{
					global::com.quareno.got.protocol.GetPrepareTaskRewardResponse result = (global::com.quareno.got.protocol.GetPrepareTaskRewardResponse)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardResponse());
					global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::com.quareno.got.protocol.GetPrepareTaskRewardResponse result = (global::com.quareno.got.protocol.GetPrepareTaskRewardResponse)(P_0 = new global::com.quareno.got.protocol.GetPrepareTaskRewardResponse());
				global::ProtoBuf.ProtoReader.NoteObject(result, P_1);
			}
			return P_0;
		}
	
		/// <summary>
		/// Writes typeList as repeated field 1 varints, one header per element with no packing,
		/// then appends extension data. A null list writes nothing.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.GetPresetSortRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.GetPresetSortRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetPresetSortRequest), P_0.GetType());
			}
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.PresetSortEnum> list = P_0.typeList;
			if (list != null)
			{
				global::System.Collections.Generic.List<global::com.quareno.got.protocol.PresetSortEnum>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						global::com.quareno.got.protocol.PresetSortEnum current = enumerator.Current;
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
						global::com.quareno.got.protocol.PresetSortEnum presetSortEnum = current;
						// Each PresetSortEnum member is mapped to a fixed wire integer from 1 to
						// 7, so PRESET_TALENT, for example, is written as 4 after key byte 8.
						switch (presetSortEnum)
						{
						case global::com.quareno.got.protocol.PresetSortEnum.PRESET_DRAGON_STONE:
							global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
							break;
						case global::com.quareno.got.protocol.PresetSortEnum.PRESET_EQUIP_ASSEMBLE:
							global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
							break;
						case global::com.quareno.got.protocol.PresetSortEnum.PRESET_GEM_ASSEMBLE:
							global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
							break;
						case global::com.quareno.got.protocol.PresetSortEnum.PRESET_TALENT:
							global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
							break;
						case global::com.quareno.got.protocol.PresetSortEnum.PRESET_CASTLE_MARCH_SKIN:
							global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
							break;
						case global::com.quareno.got.protocol.PresetSortEnum.PRESET_CITY_DEFENCE:
							global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
							break;
						case global::com.quareno.got.protocol.PresetSortEnum.PRESET_TREASURE_EQUIPMENT:
							global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
							break;
						// A value outside the seven mapped members throws through
						// ThrowEnumException. At that point its field header has already been
						// written.
						default:
							global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, presetSortEnum);
							break;
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// Extension data is appended only after every typeList element has been written.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	
	}
}
