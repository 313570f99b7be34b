/*
 * Converts a set of game protocol messages to and from the protocol buffers wire format, with one
 * static Write and one static Read overload per message type, picked by the parameter type. Write
 * methods first check that the object is exactly the declared type. They then emit each field as a
 * header plus a value, and finish by re-emitting any unknown fields kept from an earlier read.
 * Read methods loop over field headers until the reader reports none left, create the target
 * object when first needed and register it with the reader. Fields they do not recognise go into
 * the object's extension data. Nested messages and enums go through their own overloads, and
 * nested messages are bracketed by sub-item tokens.
 */
namespace com.quareno.got.protocol
{
	
	public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
	{
		
		/// <summary>
		/// Fills P_0 from one message, or a new object when P_0 is null. Field 1 is loginDays as an
		/// int32 varint, and every other field number is kept as extension data so a later Write
		/// can pass it through. Passing an existing object merges into it, so fields absent from
		/// the input keep their current values.
		/// </summary>
		private static global::com.quareno.got.protocol.AcceptLoginBagRequest Read(global::com.quareno.got.protocol.AcceptLoginBagRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			// ReadFieldHeader returns the next field number, and zero or less once the message or
			// current sub-item is used up, which ends the loop. The wire type read with the header
			// stays on the reader for the value read that follows.
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						// The object is created lazily so a caller-supplied instance is reused.
						// NoteObject registers the new instance with the reader before any of its
						// fields are set.
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcceptLoginBagRequest(), P_1);
					}
					// Unknown field numbers are copied into the object's extension storage rather
					// than dropped, so a message carrying fields this code does not know keeps
					// them when it is written again.
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcceptLoginBagRequest(), P_1);
					}
					// A value varint of 0x07, for example, sets loginDays to 7. If field 1 appears
					// twice, the later value overwrites the earlier one.
					int v = P_1.ReadInt32();
					P_0.loginDays = v;
				}
			}
			// An empty message has no headers, so the loop body never runs. This step still
			// returns a new object instead of null.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcceptLoginBagRequest(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Writes bag as field 1 with the length-delimited wire type. The LoginDayBag overload is
		/// called between StartSubItem and EndSubItem, which together produce the length prefix for
		/// the nested bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcceptLoginBagResonse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			// Only the exact type is accepted. An instance of a subclass makes
			// ThrowUnexpectedSubtype throw before anything is written.
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcceptLoginBagResonse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcceptLoginBagResonse), P_0.GetType());
			}
			global::com.quareno.got.protocol.LoginDayBag bag = P_0.bag;
			// A null bag writes nothing, so a reader sees the field as absent and leaves its own
			// bag unchanged.
			if (bag != null)
			{
				// Field 1 with wire type String gives the header byte 0x0A, that is (1 << 3) | 2.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bag, P_1);
				NetworkProtoSerializer.Write(bag, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
			// Extension data captured by an earlier Read is written after the known fields, so
			// unknown fields go back out unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads field 1 as a nested LoginDayBag message and keeps any other field as extension
		/// data. As with the other readers, the result is never null.
		/// </summary>
		private static global::com.quareno.got.protocol.AcceptLoginBagResonse Read(global::com.quareno.got.protocol.AcceptLoginBagResonse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcceptLoginBagResonse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcceptLoginBagResonse(), P_1);
					}
					// The current bag is handed to the nested Read, so a repeated field 1 or a
					// merge into an existing response can build on the bag already there.
					global::com.quareno.got.protocol.LoginDayBag bag = P_0.bag;
					// StartSubItem consumes the length prefix and limits the reader to the nested
					// bytes. EndSubItem must get the same token back to restore the outer limit
					// before the next outer header is read.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::com.quareno.got.protocol.LoginDayBag loginDayBag = NetworkProtoSerializer.Read(bag, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					global::com.quareno.got.protocol.LoginDayBag loginDayBag2 = loginDayBag;
					// Only a non-null result replaces bag, so this step never clears a bag the
					// object already holds.
					if (loginDayBag2 != null)
					{
						P_0.bag = loginDayBag2;
					}
				}
			}
			// Ensures a response with no fields at all still comes back as an object.
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcceptLoginBagResonse(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Unlike the writers that skip default values, stage is always written as field 1. A stage
		/// of 0 still produces the two bytes 0x08 0x00, so the reader always sees the field.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AccumulateChargeGotNewRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AccumulateChargeGotNewRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AccumulateChargeGotNewRequest), P_0.GetType());
			}
			int stage = P_0.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(stage, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 sets stage and everything else goes to extension data. If field 1 is missing,
		/// stage keeps its value on P_0, or whatever the constructor set on a new object.
		/// </summary>
		private static global::com.quareno.got.protocol.AccumulateChargeGotNewRequest Read(global::com.quareno.got.protocol.AccumulateChargeGotNewRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotNewRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotNewRequest(), P_1);
					}
					int v = P_1.ReadInt32();
					P_0.stage = v;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotNewRequest(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Writes stage as field 1 every time, zero included. For example, stage 3 gives 0x08 0x03.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AccumulateChargeGotNewResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AccumulateChargeGotNewResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AccumulateChargeGotNewResponse), P_0.GetType());
			}
			int stage = P_0.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(stage, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Mirrors the request reader: field 1 is stage as an int32 varint, and other fields are
		/// kept as extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.AccumulateChargeGotNewResponse Read(global::com.quareno.got.protocol.AccumulateChargeGotNewResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotNewResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotNewResponse(), P_1);
					}
					int v = P_1.ReadInt32();
					P_0.stage = v;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotNewResponse(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Same layout as the other stage messages: stage is unconditionally field 1, followed by
		/// any kept extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AccumulateChargeGotRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AccumulateChargeGotRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AccumulateChargeGotRequest), P_0.GetType());
			}
			int stage = P_0.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(stage, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads stage from field 1. Because the writer always emits it, a message produced by the
		/// matching Write always sets stage here.
		/// </summary>
		private static global::com.quareno.got.protocol.AccumulateChargeGotRequest Read(global::com.quareno.got.protocol.AccumulateChargeGotRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotRequest(), P_1);
					}
					int v = P_1.ReadInt32();
					P_0.stage = v;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotRequest(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Writes stage as field 1 with no zero check, then any retained extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AccumulateChargeGotResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AccumulateChargeGotResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AccumulateChargeGotResponse), P_0.GetType());
			}
			int stage = P_0.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(stage, P_1);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 becomes stage. Any other number is stored as extension data rather than skipped.
		/// </summary>
		private static global::com.quareno.got.protocol.AccumulateChargeGotResponse Read(global::com.quareno.got.protocol.AccumulateChargeGotResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotResponse(), P_1);
					}
					int v = P_1.ReadInt32();
					P_0.stage = v;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AccumulateChargeGotResponse(), P_1);
			}
			return P_0;
		}
		private static void Write(global::com.quareno.got.protocol.AcrossNorthChangeLineRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthChangeLineRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthChangeLineRequest), P_0.GetType());
			}
			int line = P_0.line;
			if (line != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(line, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 sets line. A missing field leaves line as it was on P_0, or as constructed on a
		/// new object.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthChangeLineRequest Read(global::com.quareno.got.protocol.AcrossNorthChangeLineRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthChangeLineRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthChangeLineRequest(), P_1);
					}
					int v = P_1.ReadInt32();
					P_0.line = v;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthChangeLineRequest(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// This message has no known fields, so writing it emits only retained extension data. An
		/// object with no extension data writes zero bytes.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthChangeLineResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthChangeLineResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthChangeLineResponse), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// With no known fields, every header goes to extension data. The object is created on the
		/// first header, or after the loop when the input is empty.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthChangeLineResponse Read(global::com.quareno.got.protocol.AcrossNorthChangeLineResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthChangeLineResponse(), P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthChangeLineResponse(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Writes bankId as field 1 and level as field 2, each only when nonzero. For bankId 0 and
		/// level 5 the output is just 0x10 0x05.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthLevelMessage P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthLevelMessage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthLevelMessage), P_0.GetType());
			}
			int bankId = P_0.bankId;
			if (bankId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(bankId, P_1);
			}
			int level = P_0.level;
			if (level != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(level, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// The switch maps field numbers to members. Fields may arrive in any order, and a repeated
		/// field overwrites the earlier value.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthLevelMessage Read(global::com.quareno.got.protocol.AcrossNorthLevelMessage P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLevelMessage(), P_1);
					}
					P_0.bankId = P_1.ReadInt32();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLevelMessage(), P_1);
					}
					P_0.level = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLevelMessage(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLevelMessage(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// playerId is a 64-bit varint written only when nonzero. A negative id takes ten bytes,
		/// because int64 varints are sign-extended to 64 bits.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthLikeRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthLikeRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthLikeRequest), P_0.GetType());
			}
			long playerId = P_0.playerId;
			if (playerId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(playerId, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 is read as an int64 into playerId, and all other fields are retained as
		/// extension data.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthLikeRequest Read(global::com.quareno.got.protocol.AcrossNorthLikeRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLikeRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
				}
				else
				{
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLikeRequest(), P_1);
					}
					long num2 = P_1.ReadInt64();
					P_0.playerId = num2;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLikeRequest(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Has no known fields, so only previously kept extension data is written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthLikeResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthLikeResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthLikeResponse), P_0.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Every field header is routed to extension data, and an empty input still yields a new
		/// object.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthLikeResponse Read(global::com.quareno.got.protocol.AcrossNorthLikeResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			while (P_1.ReadFieldHeader() > 0)
			{
				if (P_0 == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLikeResponse(), P_1);
				}
				P_1.AppendExtensionData(P_0);
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthLikeResponse(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Writes the enum as field 1 followed by its wire number: ACROSS_NORTH_EVERY_DAY as 1 and
		/// ACROSS_NORTH_SEASON as 2. The mapping goes by named member, so any other value, such as
		/// an integer cast to the enum, reaches ThrowEnumException after the header has been
		/// written.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthMainRank P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (P_0)
			{
			case global::com.quareno.got.protocol.AcrossNorthMainRank.ACROSS_NORTH_EVERY_DAY:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
				return;
			case global::com.quareno.got.protocol.AcrossNorthMainRank.ACROSS_NORTH_SEASON:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
				return;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
				return;
			}
		}
		/// <summary>
		/// Reads a varint and maps 1 and 2 back to the two members. Any other number, including 0,
		/// goes to ThrowEnumException with the enum type and the value read.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthMainRank Read(global::com.quareno.got.protocol.AcrossNorthMainRank P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num = P_1.ReadInt32();
			switch (num)
			{
			case 1:
				return global::com.quareno.got.protocol.AcrossNorthMainRank.ACROSS_NORTH_EVERY_DAY;
			case 2:
				return global::com.quareno.got.protocol.AcrossNorthMainRank.ACROSS_NORTH_SEASON;
			default:
				P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AcrossNorthMainRank), num);
				// Only reached if the throw call returns; it keeps every path returning a value.
				return default(global::com.quareno.got.protocol.AcrossNorthMainRank);
			}
		}
		/// <summary>
		/// queueId goes out as field 1 and isFreeMode as field 2, each only when nonzero or true.
		/// For example, queueId 9 with isFreeMode true gives 0x08 0x09 0x10 0x01.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest), P_0.GetType());
			}
			long queueId = P_0.queueId;
			if (queueId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(queueId, P_1);
			}
			bool isFreeMode = P_0.isFreeMode;
			if (isFreeMode)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isFreeMode, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Field 1 sets queueId as int64 and field 2 sets isFreeMode. Other numbers go to extension
		/// data.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest Read(global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest(), P_1);
					}
					P_0.queueId = P_1.ReadInt64();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest(), P_1);
					}
					// The writer never emits false, so isFreeMode is only set by this step when
					// the sender had it true, unless the input came from elsewhere.
					P_0.isFreeMode = P_1.ReadBoolean();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingRequest(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Uses the same field numbers as the request: queueId is 1 and isFreeMode is 2, each
		/// omitted at its default.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse), P_0.GetType());
			}
			long queueId = P_0.queueId;
			if (queueId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(queueId, P_1);
			}
			bool isFreeMode = P_0.isFreeMode;
			if (isFreeMode)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isFreeMode, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Reads queueId from field 1 and isFreeMode from field 2. Anything else is kept as
		/// extension data for a later Write.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse Read(global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse(), P_1);
					}
					P_0.queueId = P_1.ReadInt64();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse(), P_1);
					}
					P_0.isFreeMode = P_1.ReadBoolean();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMarchingReadingResponse(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Field numbering differs from the marching messages: here isFreeMode is 1, dragonId is 2
		/// and multiple is 3. Each is omitted when false or zero, so field numbers must be checked
		/// per message when changing code.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthMatchingRequest P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthMatchingRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthMatchingRequest), P_0.GetType());
			}
			bool isFreeMode = P_0.isFreeMode;
			if (isFreeMode)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isFreeMode, P_1);
			}
			int dragonId = P_0.dragonId;
			if (dragonId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(dragonId, P_1);
			}
			int multiple = P_0.multiple;
			if (multiple != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(multiple, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
		/// <summary>
		/// Maps field 1 to isFreeMode, 2 to dragonId and 3 to multiple. A request with only
		/// multiple 2 arrives as 0x18 0x02 and leaves the other two untouched.
		/// </summary>
		private static global::com.quareno.got.protocol.AcrossNorthMatchingRequest Read(global::com.quareno.got.protocol.AcrossNorthMatchingRequest P_0, global::ProtoBuf.ProtoReader P_1)
		{
			int num;
			while ((num = P_1.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMatchingRequest(), P_1);
					}
					P_0.isFreeMode = P_1.ReadBoolean();
					break;
				case 2:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMatchingRequest(), P_1);
					}
					P_0.dragonId = P_1.ReadInt32();
					break;
				case 3:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMatchingRequest(), P_1);
					}
					P_0.multiple = P_1.ReadInt32();
					break;
				default:
					if (P_0 == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMatchingRequest(), P_1);
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
			if (P_0 == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AcrossNorthMatchingRequest(), P_1);
			}
			return P_0;
		}
		/// <summary>
		/// Numbers isFreeMode as 1, queueId as 2 (int64) and num as 3 (int32), each skipped at its
		/// default. For example, isFreeMode false, queueId 42 and num 1 give 0x10 0x2A 0x18 0x01.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.AcrossNorthMatchingResponse P_0, global::ProtoBuf.ProtoWriter P_1)
		{
			if (P_0.GetType() != typeof(global::com.quareno.got.protocol.AcrossNorthMatchingResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AcrossNorthMatchingResponse), P_0.GetType());
			}
			bool isFreeMode = P_0.isFreeMode;
			if (isFreeMode)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(isFreeMode, P_1);
			}
			long queueId = P_0.queueId;
			if (queueId != 0L)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(queueId, P_1);
			}
			int num = P_0.num;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
			// Kept extension data goes last, after the three known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
		}
	}
}
