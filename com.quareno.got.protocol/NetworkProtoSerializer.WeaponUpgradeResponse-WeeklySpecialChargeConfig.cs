/*
 * Serializes and deserializes a set of weapon, weekly rank and weekly charge messages to and from
 * the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each message type has
 * a static Write that emits its known fields in field-number order and then any retained unknown
 * fields, and most also have a Read that loops over field headers until the current message or
 * sub-item ends. Read takes either an existing instance to merge into or null, and creates the
 * instance only when it first needs one. Messages that contain other messages, or lists of them,
 * call the matching Write or Read overload between StartSubItem and EndSubItem, so the nested
 * bytes are length-delimited inside the parent.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes fields 1 to 3 of a WeaponUpgradeResponse. Scalars equal to zero are left out, so an
    /// all-default message produces only its extension data. For example, weaponKeyId = 300 and
    /// star = 3 with no consumed keys give the bytes 08 AC 02 10 03.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponUpgradeResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance throws before any bytes are written,
      // because a subclass's extra members would otherwise be dropped without notice.
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeaponUpgradeResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponUpgradeResponse), message.GetType());
      }
      long field1 = message.weaponKeyId;
      // Zero is treated as "not set" and costs no bytes. A reader that finds no field 1 leaves
      // weaponKeyId at its default, which is also zero, so the round trip still gives the same
      // value.
      if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(field1, default(long)))
      {
        // The header is (fieldNumber << 3) | wireType, so field 1 with Variant (0) is the single
        // byte 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field1, writer);
      }
      int field2 = message.star;
      // star is sent as a signed 32-bit varint. A negative value such as -1 is sign-extended and
      // takes ten bytes, while 3 takes one.
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field2, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
      }
      global::System.Collections.Generic.List<long> field3 = message.consumeWeaponKeyId;
      // A null list and an empty list give the same output: no field 3 at all.
      if (field3 != null)
      {
        // Elements are written unpacked, each with its own header. The list [5, 7] becomes 18 05
        // 18 07, not the packed form 1A 02 05 07. Read accepts both forms.
        foreach (long field3_elem in field3)
        {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(field3_elem, writer);
        }
      }
      // Unknown fields that an earlier Read kept on this message are written back after the known
      // fields, so data from a newer schema survives a read and write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the stream or of the
    /// enclosing sub-item. Passing an existing instance merges into it. Scalars are overwritten,
    /// and list elements are added to the list found on the message.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponUpgradeResponse Read(global::com.quareno.got.protocol.WeaponUpgradeResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // Fields may come in any order and may repeat. For a repeated scalar the last value wins,
      // because each case simply assigns.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          // Any field number not listed below, including a known number sent by a newer schema, is
          // kept as extension data on the message and is not discarded.
          default:
            // The instance is created on the first field that needs it. Every case repeats this
            // check because any field may be the first one seen.
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponUpgradeResponse obj = new global::com.quareno.got.protocol.WeaponUpgradeResponse();
              // The new instance is registered with the reader before any of its fields are set,
              // and this order is kept in every case below.
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponUpgradeResponse obj = new global::com.quareno.got.protocol.WeaponUpgradeResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            // A varint is decoded as a signed 64-bit value. 08 AC 02 gives 300.
            long value = reader.ReadInt64();
            message.weaponKeyId = value;
          }
          
            break;


          case 2:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponUpgradeResponse obj = new global::com.quareno.got.protocol.WeaponUpgradeResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            int value = reader.ReadInt32();
            message.star = value;
          }
          
            break;


          case 3:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponUpgradeResponse obj = new global::com.quareno.got.protocol.WeaponUpgradeResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            // New keys are added after any keys already in the message's list, so merging two
            // payloads joins their lists.
            global::System.Collections.Generic.List<long> field3 = message.consumeWeaponKeyId;
            if (field3 == null)
            {
              field3 = new global::System.Collections.Generic.List<long>();
            }
            // A wire type of String means the sender used the packed form: one length-prefixed
            // block holding varints back to back with no headers between them.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // This returns true while bytes are left in the packed block, and reads each one as
              // a Variant. The block 02 05 07 yields 5, then 7, then stops.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              {
                field3.Add(reader.ReadInt64());
              }
              // EndSubItem must pair with the token from StartSubItem, or the reader's position is
              // wrong for the next header.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              // In the unpacked form the current header's value is read first. TryReadFieldHeader
              // then takes the next header only if it carries the same field number, so a run such
              // as 18 05 18 07 is read in one pass, and any other header is left for the outer
              // loop.
              int field = reader.FieldNumber;
              do
              {
                field3.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(field));
            }
          }
          
            break;

        }
      }



      // An empty payload, or a sub-item of length zero, never enters a case, so the instance is
      // created here. Read therefore never returns null.
      if (message == null)
      {
        global::com.quareno.got.protocol.WeaponUpgradeResponse obj = new global::com.quareno.got.protocol.WeaponUpgradeResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Unlike the other conditional fields in this class, weaponKeyId and heroId are always
    /// written, even when zero. An all-zero request still costs the four bytes 08 00 10 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponWearedRequest message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeaponWearedRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponWearedRequest), message.GetType());
      }
      long field1 = message.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(field1, writer);
      int field2 = message.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
      bool field3 = message.isShowTip;
      // Only true is written, as 18 01. False is left out and reads back as the default false.
      if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(field3, default(bool)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(field3, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads a WeaponWearedRequest with the same merge rules as the other Read methods. Because the
    /// writer always emits fields 1 and 2, a payload from it always reaches cases 1 and 2, but a
    /// payload that lacks them still reads without error and leaves those members unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponWearedRequest Read(global::com.quareno.got.protocol.WeaponWearedRequest message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedRequest obj = new global::com.quareno.got.protocol.WeaponWearedRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedRequest obj = new global::com.quareno.got.protocol.WeaponWearedRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            long value = reader.ReadInt64();
            message.weaponKeyId = value;
          }
          
            break;


          case 2:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedRequest obj = new global::com.quareno.got.protocol.WeaponWearedRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            int value = reader.ReadInt32();
            message.heroId = value;
          }
          
            break;


          case 3:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedRequest obj = new global::com.quareno.got.protocol.WeaponWearedRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            // Any nonzero varint reads as true. A payload without field 3 never reaches this case,
            // so isShowTip keeps its current value.
            bool value = reader.ReadBoolean();
            message.isShowTip = value;
          }
          
            break;

        }
      }



      // This is reached with message still null only when the payload holds no fields.
      if (message == null)
      {
        global::com.quareno.got.protocol.WeaponWearedRequest obj = new global::com.quareno.got.protocol.WeaponWearedRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Writes fields 1 and 2 unconditionally, as the request does, and writes fields 3 and 4 only
    /// when they are nonzero or true. isShowTip = true gives 20 01, since field 4 with Variant is
    /// (4 &lt;&lt; 3) | 0 = 0x20.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponWearedResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeaponWearedResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponWearedResponse), message.GetType());
      }
      long field1 = message.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(field1, writer);
      int field2 = message.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
      long field3 = message.offWeaponKeyId;
      // An offWeaponKeyId of zero is not sent, so a reader cannot tell zero from "not present".
      // Both end up as zero on the reading side.
      if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(field3, default(long)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field3, writer);
      }
      bool field4 = message.isShowTip;
      if (!System.Collections.Generic.EqualityComparer<bool>.Default.Equals(field4, default(bool)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(field4, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads up to four fields into a WeaponWearedResponse. Fields 1 and 2 are written
    /// unconditionally by Write, but this method does not require them.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponWearedResponse Read(global::com.quareno.got.protocol.WeaponWearedResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedResponse obj = new global::com.quareno.got.protocol.WeaponWearedResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedResponse obj = new global::com.quareno.got.protocol.WeaponWearedResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            long value = reader.ReadInt64();
            message.weaponKeyId = value;
          }
          
            break;


          case 2:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedResponse obj = new global::com.quareno.got.protocol.WeaponWearedResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            int value = reader.ReadInt32();
            message.heroId = value;
          }
          
            break;


          case 3:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedResponse obj = new global::com.quareno.got.protocol.WeaponWearedResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            // offWeaponKeyId is read with the same 64-bit varint decoding as weaponKeyId.
            long value = reader.ReadInt64();
            message.offWeaponKeyId = value;
          }
          
            break;


          case 4:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWearedResponse obj = new global::com.quareno.got.protocol.WeaponWearedResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            bool value = reader.ReadBoolean();
            message.isShowTip = value;
          }
          
            break;

        }
      }



      if (message == null)
      {
        global::com.quareno.got.protocol.WeaponWearedResponse obj = new global::com.quareno.got.protocol.WeaponWearedResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Both fields are always written, so a message with weaponKeyId = 1 and wholeArmyAttr = 0
    /// still gives 08 01 10 00.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest), message.GetType());
      }
      long field1 = message.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(field1, writer);
      int field2 = message.wholeArmyAttr;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the two filter fields. A field that appears more than once keeps its last value.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest Read(global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            long value = reader.ReadInt64();
            message.weaponKeyId = value;
          }
          
            break;


          case 2:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            // wholeArmyAttr is decoded as a signed 32-bit varint, so the ten-byte form of a
            // negative number from WriteInt32 reads back as that negative number.
            int value = reader.ReadInt32();
            message.wholeArmyAttr = value;
          }
          
            break;

        }
      }



      if (message == null)
      {
        global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Has the same two fields and layout as the filter request, and its Write and Read follow the
    /// same steps.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse), message.GetType());
      }
      long field1 = message.weaponKeyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(field1, writer);
      int field2 = message.wholeArmyAttr;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the response. Unknown field numbers are kept as extension data, as in the request.
    /// </summary>
    private static global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse Read(global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            long value = reader.ReadInt64();
            message.weaponKeyId = value;
          }
          
            break;


          case 2:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            int value = reader.ReadInt32();
            message.wholeArmyAttr = value;
          }
          
            break;

        }
      }



      if (message == null)
      {
        global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse obj = new global::com.quareno.got.protocol.WeaponWholeArmyFilterResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// WeeklyIntegralRankRequest has no known fields, so the output holds only retained extension
    /// data and is usually empty.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeeklyIntegralRankRequest message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeeklyIntegralRankRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklyIntegralRankRequest), message.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// With no known fields, each field that arrives falls into the default case and is stored as
    /// extension data, which Write will send back unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.WeeklyIntegralRankRequest Read(global::com.quareno.got.protocol.WeeklyIntegralRankRequest message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklyIntegralRankRequest obj = new global::com.quareno.got.protocol.WeeklyIntegralRankRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;

        }
      }



      // An empty request body is the usual case, and this gives a fresh instance for it.
      if (message == null)
      {
        global::com.quareno.got.protocol.WeeklyIntegralRankRequest obj = new global::com.quareno.got.protocol.WeeklyIntegralRankRequest();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Writes each MemberRankInfo as its own length-delimited field 1 entry, header 0A followed by
    /// the entry's length. A null or empty list writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeeklyIntegralRankResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeeklyIntegralRankResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklyIntegralRankResponse), message.GetType());
      }
      global::System.Collections.Generic.List<MemberRankInfo> field1 = message.memberRankInfos;
      if (field1 != null)
      {
        foreach (MemberRankInfo field1_elem in field1)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so that its length prefix
          // matches the bytes written in between. Each element needs its own pair.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field1_elem, writer);
          // Overload resolution on the element type calls the MemberRankInfo Write in this class.
          Write(field1_elem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads a run of field 1 entries into memberRankInfos, adding each decoded MemberRankInfo to
    /// the end of the list.
    /// </summary>
    private static global::com.quareno.got.protocol.WeeklyIntegralRankResponse Read(global::com.quareno.got.protocol.WeeklyIntegralRankResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklyIntegralRankResponse obj = new global::com.quareno.got.protocol.WeeklyIntegralRankResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklyIntegralRankResponse obj = new global::com.quareno.got.protocol.WeeklyIntegralRankResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            global::System.Collections.Generic.List<MemberRankInfo> field1 = message.memberRankInfos;
            if (field1 == null)
            {
              field1 = new global::System.Collections.Generic.List<MemberRankInfo>();
            }
            {
              // Consecutive field 1 entries are read in this inner loop without returning to the
              // switch. A field 1 entry after some other field starts a new run and is still added
              // to the same list.
              int field = reader.FieldNumber;
              do
              {
                global::System.Collections.Generic.List<MemberRankInfo> field1_elem = field1;
                // The sub-item limits the nested Read to exactly the bytes of this entry, so its
                // own header loop stops at the entry's end and not at the end of the whole
                // response.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing default makes each entry a new object. Entries are never merged into
                // each other.
                MemberRankInfo value = Read(default(MemberRankInfo), reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                field1_elem.Add(value);
              }
              while (reader.TryReadFieldHeader(field));
            }
          }
          
            break;

        }
      }



      if (message == null)
      {
        global::com.quareno.got.protocol.WeeklyIntegralRankResponse obj = new global::com.quareno.got.protocol.WeeklyIntegralRankResponse();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Writes the box config. day and name are int32 varints that are left out when zero, icon is
    /// left out when null or empty, and reward is a nested message left out when null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig), message.GetType());
      }
      int field1 = message.day;
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field1, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
      }
      string field2 = message.icon;
      // Null and "" are both left out, so an empty icon and a missing icon both read back as the
      // icon's default value. A non-empty icon "ab" is written as 12 02 61 62.
      if (field2 != default(string) && field2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(field2, writer);
      }
      // name is an integer on the wire, so it is written as a varint and not as a string.
      int field3 = message.name;
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field3, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
      }
      global::com.quareno.got.protocol.DisplayAssetPackage field4 = message.reward;
      // When reward is present it is written under header 22 (field 4, String) with its own length
      // prefix, followed by whatever the DisplayAssetPackage Write emits.
      if (field4 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field4, writer);
        Write(field4, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the box config. Strings and the nested reward are assigned only when the read returns
    /// non-null, so a null result leaves the member unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig Read(global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            int value = reader.ReadInt32();
            message.day = value;
          }
          
            break;


          case 2:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            string value = reader.ReadString();
            // A null result does not clear an icon already on the message.
            if (value != null)
            {
              message.icon = value;
            }
          }
          
            break;


          case 3:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            int value = reader.ReadInt32();
            message.name = value;
          }
          
            break;


          case 4:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            // The current reward is passed into the nested Read. If field 4 appears twice, the
            // second block merges into the object built from the first, and does not replace it.
            global::com.quareno.got.protocol.DisplayAssetPackage field4 = message.reward;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.DisplayAssetPackage value = Read(field4, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Read on DisplayAssetPackage is expected to return an instance, but the check keeps
            // the existing reward if it returns null.
            if (value != null)
            {
              message.reward = value;
            }
          }
          
            break;

        }
      }



      if (message == null)
      {
        global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxConfig();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Writes the two int32 members of a box info. Both are left out when zero, so day = 0 and
    /// status = 0 produce no field bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo), message.GetType());
      }
      int field1 = message.day;
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field1, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
      }
      int field2 = message.status;
      // A status of zero is not sent and is indistinguishable from "absent" on the reading side.
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field2, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads day and status. A negative value that WriteInt32 sent in ten bytes decodes back to the
    /// same negative number.
    /// </summary>
    private static global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo Read(global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo message, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            reader.AppendExtensionData(message);
            break;


          case 1:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            // day is overwritten on each occurrence of field 1, so the last value read is kept.
            int value = reader.ReadInt32();
            message.day = value;
          }
          
            break;


          case 2:
          {
            if (message == null)
            {
              global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              message = obj;
            }
            int value = reader.ReadInt32();
            message.status = value;
          }
          
            break;

        }
      }



      if (message == null)
      {
        global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo obj = new global::com.quareno.got.protocol.WeeklySpecialChargeBoxInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        message = obj;
      }
      return message;
    }

    /// <summary>
    /// Writes up to nine fields of WeeklySpecialChargeConfig in field-number order. Zero, null and
    /// empty-string values are left out, and each box config is written as a nested message.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WeeklySpecialChargeConfig message, global::ProtoBuf.ProtoWriter writer)
    {
      if (message.GetType() != typeof(global::com.quareno.got.protocol.WeeklySpecialChargeConfig))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WeeklySpecialChargeConfig), message.GetType());
      }
      string field1 = message.icon;
      // icon uses header 0A (field 1, String). The same null-or-empty rule applies to picture (12)
      // and smallPicture (3A).
      if (field1 != default(string) && field1 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(field1, writer);
      }
      string field2 = message.picture;
      if (field2 != default(string) && field2 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(field2, writer);
      }
      int field3 = message.name;
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field3, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
      }
      // description is an int32 varint like name, left out when zero.
      int field4 = message.description;
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field4, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field4, writer);
      }
      // Each box config becomes its own field 5 entry, headed 2A, (5 << 3) | 2 = 42. List order is
      // kept on the wire, and null or empty lists emit nothing.
      global::System.Collections.Generic.List<WeeklySpecialChargeBoxConfig> field5 = message.boxConfig;
      if (field5 != null)
      {
        foreach (WeeklySpecialChargeBoxConfig field5_elem in field5)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(field5_elem, writer);
          // Calls the WeeklySpecialChargeBoxConfig Write in this class, which writes that box's
          // own fields and its reward.
          Write(field5_elem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // The fields after the list are still written in ascending number order: 6, 7, 8, then 9.
      int field6 = message.tipsLangId;
      if (!System.Collections.Generic.EqualityComparer<int>.Default.Equals(field6, default(int)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(field6, writer);
      }
      string field7 = message.smallPicture;
      if (field7 != default(string) && field7 != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(field7, writer);
      }
      // startTime and endTime are signed 64-bit varints under headers 40 and 48. A zero value is
      // left out, so an unset time reads back as zero.
      long field8 = message.startTime;
      if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(field8, default(long)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field8, writer);
      }
      long field9 = message.endTime;
      if (!System.Collections.Generic.EqualityComparer<long>.Default.Equals(field9, default(long)))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field9, writer);
      }
      // Retained unknown fields follow field 9, as in every Write here.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
