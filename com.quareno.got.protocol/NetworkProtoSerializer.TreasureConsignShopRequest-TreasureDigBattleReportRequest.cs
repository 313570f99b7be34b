/*
 * Converts the treasure consign shop, consign star, crafting and dig battle report messages to and
 * from the protobuf wire format, using protobuf-net's low-level ProtoReader and ProtoWriter
 * through static Write and Read overloads on the partial NetworkProtoSerializer type model. Each
 * Write first rejects any runtime type other than the exact message type. It then emits the fields
 * in ascending field-number order, skipping most default values, wraps nested messages in sub-item
 * tokens while it calls the matching overload, and ends by appending stored extension data. Each
 * Read loops over field headers until none remain and creates the message lazily on its first
 * field. It merges each known field into that message, sends unknown fields to extension data, and
 * creates an empty instance at the end if nothing was read. When a caller passes an existing
 * message, Read updates that object in place instead of building a new one.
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
    /// Decodes a TreasureConsignShopRequest, merging into message when one is given. Fields 3, 4, 6
    /// and 9 are enums and are range-checked before the cast. Fields 10 and 12 are repeated ints
    /// that accept both packed and unpacked encodings. Field 11 is the only 64-bit value. Any other
    /// field number is kept as extension data rather than dropped.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureConsignShopRequest Read(global::com.quareno.got.protocol.TreasureConsignShopRequest message, ProtoReader reader)
    {
      // Holds the current field number; ReadFieldHeader yields 0 at the end of the message or
      // enclosing sub-item, which ends the loop.
      int field;
      // The enum locals start at their type's default and are assigned only inside a passing range
      // check; a failing check throws, so a rejected value is never stored.
      global::com.quareno.got.protocol.TreasureType treasureType = default (global::com.quareno.got.protocol.TreasureType);
      // color is shared by fields 4 and 9; each of those cases overwrites it before assigning, so
      // one field's value cannot leak into the other.
      global::com.quareno.got.protocol.Color color = default (global::com.quareno.got.protocol.Color);
      global::com.quareno.got.protocol.TreasureSortType sortType = default (global::com.quareno.got.protocol.TreasureSortType);
      // Fields may arrive in any order and may repeat; for a repeated scalar, the last occurrence
      // wins because each case simply assigns.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          // Every case repeats the same lazy creation, so a caller-supplied instance is updated in
          // place and a new one is only allocated once a field actually appears.
          case 1:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              // Registers the new instance with the reader as soon as it exists, before any of its
              // fields are filled in.
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // The start index is a plain 32-bit varint with no range check, so a negative value is
            // stored as sent.
            int startIdx = reader.ReadInt32();
            message.startIdx = startIdx;
            continue;
          case 2:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            int count = reader.ReadInt32();
            // Wire field 2 is stored in the num property.
            message.num = count;
            continue;
          case 3:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // TreasureType accepts 0 through 15 inclusive. For example, 15 is cast directly, while
            // 16 or -1 reaches ThrowEnumException.
            int typeValue = reader.ReadInt32();
            if (typeValue >= 0 && typeValue <= 15)
              treasureType = (global::com.quareno.got.protocol.TreasureType) typeValue;
            else
              reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.TreasureType), typeValue);
            // This assignment is reached only when the check passed, because ThrowEnumException
            // throws.
            message.type = treasureType;
            continue;
          case 4:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // Color accepts only 1 through 10. Unlike field 3, whose range starts at 0, a value of
            // 0 sent explicitly here causes an exception.
            int colorValue = reader.ReadInt32();
            if (colorValue >= 1 && colorValue <= 10)
              color = (global::com.quareno.got.protocol.Color) colorValue;
            else
              reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.Color), colorValue);
            // Only a value that passed the 1..10 check reaches this assignment.
            message.color = color;
            continue;
          case 5:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // The boolean is assigned directly, so a later field-5 record overrides an earlier
            // one.
            bool isStar = reader.ReadBoolean();
            message.isStar = isStar;
            continue;
          case 6:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // The sort type accepts 1 through 3. For example, 2 is cast, while 0 or 4 throws
            // before message.sortType is touched.
            int sortValue = reader.ReadInt32();
            if (sortValue >= 1 && sortValue <= 3)
              sortType = (global::com.quareno.got.protocol.TreasureSortType) sortValue;
            else
              reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.TreasureSortType), sortValue);
            message.sortType = sortType;
            continue;
          case 7:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // Field 7 is a plain boolean with no further checks.
            bool isAscent = reader.ReadBoolean();
            message.isAscent = isAscent;
            continue;
          case 8:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // category is an unchecked int, unlike the enum-backed fields around it.
            int category = reader.ReadInt32();
            message.category = category;
            continue;
          case 9:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // Field 9 goes through the same 1..10 Color check as field 4 and stores the result in
            // paramColor.
            int paramColorValue = reader.ReadInt32();
            if (paramColorValue >= 1 && paramColorValue <= 10)
              color = (global::com.quareno.got.protocol.Color) paramColorValue;
            else
              reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.Color), paramColorValue);
            message.paramColor = color;
            continue;
          case 10:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // Values are appended, not replaced. When message.paramId already holds values,
            // decoding extends that list, and several runs of field 10 in one stream accumulate.
            List<int> paramIds = message.paramId ?? new List<int>();
            // Repeated scalars can arrive unpacked, with one header per value, or packed, as a
            // single String-wire-type block of varints; this branch handles the unpacked form. For
            // example, ids 5 and 7 sent unpacked arrive as two field-10 headers, each followed by
            // one varint, and the do-while reads both.
            if (reader.WireType != WireType.String)
            {
              // The current field number is saved so that TryReadFieldHeader advances only when
              // the next header is field 10 again; any other header is left for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                int paramId = reader.ReadInt32();
                paramIds.Add(paramId);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed form: StartSubItem bounds reading to the block's declared length,
              // HasSubValue stays true while varints remain, and EndSubItem must be called with
              // the same token to return the reader to the enclosing message.
              global::ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                paramIds.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(subItemToken, reader);
            }
            continue;
          case 11:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // playerId is read as a 64-bit varint.
            long playerId = reader.ReadInt64();
            message.playerId = playerId;
            continue;
          case 12:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            // Field 12 uses the same packed-or-unpacked handling as field 10 and appends into
            // message.confId.
            List<int> confIds = message.confId ?? new List<int>();
            if (reader.WireType != WireType.String)
            {
              // As in field 10, only consecutive field-12 headers continue this loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                int confId = reader.ReadInt32();
                confIds.Add(confId);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // The packed block is again bounded by StartSubItem and closed by EndSubItem in
              // matching pairs.
              global::ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                confIds.Add(reader.ReadInt32());
              ProtoReader.EndSubItem(subItemToken, reader);
            }
            continue;
          // An unknown field is not skipped silently. AppendExtensionData copies it into the
          // message's extension storage, which needs the message to implement IExtensible; that is
          // why the message is created first even in this branch.
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
              ProtoReader.NoteObject((object) consignShopRequest, reader);
              message = consignShopRequest;
            }
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // Reached when the stream held no fields and no message was passed in. Creating the instance
      // here means the method never returns null, so an empty payload decodes to a default
      // message.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureConsignShopRequest consignShopRequest = new global::com.quareno.got.protocol.TreasureConsignShopRequest();
        ProtoReader.NoteObject((object) consignShopRequest, reader);
        message = consignShopRequest;
      }
      return message;
    }

    /// <summary>
    /// Encodes a TreasureConsignShopResponse, whose only known field is the repeated goods list
    /// under field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureConsignShopResponse message, ProtoWriter writer)
    {
      // Only the exact type passes this check; a subclass instance goes to ThrowUnexpectedSubtype,
      // because this method writes only the fields declared for this type.
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureConsignShopResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureConsignShopResponse), ((object) message).GetType());
      List<global::com.quareno.got.protocol.TreasureConsignInfo> goods = message.goods;
      // A null list and an empty list both produce no field-1 records, so after decoding the two
      // cannot be told apart.
      if (goods != null)
      {
        // The list is walked with its own enumerator inside a using block, which disposes the
        // enumerator when the walk ends.
        using (List<global::com.quareno.got.protocol.TreasureConsignInfo>.Enumerator enumerator = goods.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            global::com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = enumerator.Current;
            // Each element gets its own field-1 header with String wire type. The repeated message
            // field is therefore written unpacked, as one length-delimited record per item.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The sub-item token lets the writer frame the nested record and fill in its length
            // once the nested Write returns.
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) treasureConsignInfo, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(treasureConsignInfo, writer);
            // EndSubItem must pair with the StartSubItem call above; it closes this element's
            // record before the next header is written.
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Extension data captured by an earlier Read is written last, after the known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the response. Each field-1 record is read as a nested TreasureConsignInfo and
    /// appended to message.goods, and every other field goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureConsignShopResponse Read(global::com.quareno.got.protocol.TreasureConsignShopResponse message, ProtoReader reader)
    {
      // The if/else form covers the same two outcomes as a switch with one case and a default.
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
          {
            global::com.quareno.got.protocol.TreasureConsignShopResponse consignShopResponse = new global::com.quareno.got.protocol.TreasureConsignShopResponse();
            ProtoReader.NoteObject((object) consignShopResponse, reader);
            message = consignShopResponse;
          }
          // When goods already holds items, new elements are added after them rather than
          // replacing the list.
          List<global::com.quareno.got.protocol.TreasureConsignInfo> treasureConsignInfos = message.goods ?? new List<global::com.quareno.got.protocol.TreasureConsignInfo>();
          // The field number is captured so that the do-while continues only through consecutive
          // field-1 records; a different header returns control to the outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            // Each element is framed by its own sub-item token, so the nested Read cannot read
            // past the element's length.
            global::ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Passing null as the target makes every element a fresh object instead of a merge
            // into an existing one.
            global::com.quareno.got.protocol.TreasureConsignInfo treasureConsignInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.TreasureConsignInfo) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            treasureConsignInfos.Add(treasureConsignInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (message == null)
          {
            global::com.quareno.got.protocol.TreasureConsignShopResponse consignShopResponse = new global::com.quareno.got.protocol.TreasureConsignShopResponse();
            ProtoReader.NoteObject((object) consignShopResponse, reader);
            message = consignShopResponse;
          }
          // Unknown fields are preserved here and written back out by the matching Write.
          reader.AppendExtensionData((IExtensible) message);
        }
      }
      // An empty stream still returns a new, empty response rather than null.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureConsignShopResponse consignShopResponse = new global::com.quareno.got.protocol.TreasureConsignShopResponse();
        ProtoReader.NoteObject((object) consignShopResponse, reader);
        message = consignShopResponse;
      }
      return message;
    }

    /// <summary>
    /// Encodes a TreasureConsignStarRequest. Fields 1, 2 and 4 are always written, even when they
    /// are zero or false, while field 3, expireTime, is left out when it is 0. For example,
    /// playerId 0, treasureId 9, expireTime 0 and isStar false produce headers for fields 1, 2 and
    /// 4 only.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureConsignStarRequest message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureConsignStarRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureConsignStarRequest), ((object) message).GetType());
      // playerId is written unconditionally, so a receiver always sees field 1 even when its value
      // is 0.
      long playerId = message.playerId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
      long treasureId = message.treasureId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(treasureId, writer);
      long expireTime = message.expireTime;
      // Read assigns expireTime only when field 3 is present, so a zero here leaves the receiver's
      // value as it was.
      if (expireTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(expireTime, writer);
      }
      // isStar is written even when false, unlike the isSale flag in the crafting request below.
      bool isStar = message.isStar;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isStar, writer);
      // Extension data is appended after the four known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the star request field by field. A missing field leaves whatever value the message
    /// already had, and a repeated field overwrites the earlier one.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureConsignStarRequest Read(global::com.quareno.got.protocol.TreasureConsignStarRequest message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignStarRequest consignStarRequest = new global::com.quareno.got.protocol.TreasureConsignStarRequest();
              ProtoReader.NoteObject((object) consignStarRequest, reader);
              message = consignStarRequest;
            }
            // Both ids are 64-bit varints, matching WriteInt64 in the Write above.
            long playerId = reader.ReadInt64();
            message.playerId = playerId;
            continue;
          case 2:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignStarRequest consignStarRequest = new global::com.quareno.got.protocol.TreasureConsignStarRequest();
              ProtoReader.NoteObject((object) consignStarRequest, reader);
              message = consignStarRequest;
            }
            long treasureId = reader.ReadInt64();
            message.treasureId = treasureId;
            continue;
          case 3:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignStarRequest consignStarRequest = new global::com.quareno.got.protocol.TreasureConsignStarRequest();
              ProtoReader.NoteObject((object) consignStarRequest, reader);
              message = consignStarRequest;
            }
            // An absent field 3 never reaches this assignment; see the zero-skipping in Write.
            long expireTime = reader.ReadInt64();
            message.expireTime = expireTime;
            continue;
          case 4:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignStarRequest consignStarRequest = new global::com.quareno.got.protocol.TreasureConsignStarRequest();
              ProtoReader.NoteObject((object) consignStarRequest, reader);
              message = consignStarRequest;
            }
            bool flag = reader.ReadBoolean();
            message.isStar = flag;
            continue;
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureConsignStarRequest consignStarRequest = new global::com.quareno.got.protocol.TreasureConsignStarRequest();
              ProtoReader.NoteObject((object) consignStarRequest, reader);
              message = consignStarRequest;
            }
            // Unknown field numbers are stored as extension data, which needs the lazily created
            // message above.
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // With no fields in the stream, a new empty request is returned instead of null.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureConsignStarRequest consignStarRequest = new global::com.quareno.got.protocol.TreasureConsignStarRequest();
        ProtoReader.NoteObject((object) consignStarRequest, reader);
        message = consignStarRequest;
      }
      return message;
    }

    /// <summary>
    /// Encodes the starTreasure list as repeated LongPair sub-messages under field 1, one
    /// length-delimited record per element, the same layout as the shop response.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureConsignStarResponse message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureConsignStarResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureConsignStarResponse), ((object) message).GetType());
      List<global::com.quareno.got.protocol.LongPair> starTreasure = message.starTreasure;
      // A null starTreasure writes no field-1 records at all.
      if (starTreasure != null)
      {
        using (List<global::com.quareno.got.protocol.LongPair>.Enumerator enumerator = starTreasure.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            global::com.quareno.got.protocol.LongPair longPair = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // Each pair is framed in its own sub-item, and the LongPair Write overload fills in
            // its body.
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) longPair, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(longPair, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Extension data follows the list, so unknown fields from an earlier decode are sent again.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Reads field-1 records into starTreasure, decoding each LongPair fresh and appending it.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureConsignStarResponse Read(global::com.quareno.got.protocol.TreasureConsignStarResponse message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
          {
            global::com.quareno.got.protocol.TreasureConsignStarResponse consignStarResponse = new global::com.quareno.got.protocol.TreasureConsignStarResponse();
            ProtoReader.NoteObject((object) consignStarResponse, reader);
            message = consignStarResponse;
          }
          // Existing entries are kept, and new pairs are added after them.
          List<global::com.quareno.got.protocol.LongPair> longPairs = message.starTreasure ?? new List<global::com.quareno.got.protocol.LongPair>();
          // Only consecutive field-1 headers continue the do-while; any other field returns to the
          // outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // A null target makes every pair a new object.
            global::com.quareno.got.protocol.LongPair longPair = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.LongPair) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            longPairs.Add(longPair);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (message == null)
          {
            global::com.quareno.got.protocol.TreasureConsignStarResponse consignStarResponse = new global::com.quareno.got.protocol.TreasureConsignStarResponse();
            ProtoReader.NoteObject((object) consignStarResponse, reader);
            message = consignStarResponse;
          }
          // Fields other than 1 become extension data instead of being discarded.
          reader.AppendExtensionData((IExtensible) message);
        }
      }
      // The method never returns null, even for an empty stream.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureConsignStarResponse consignStarResponse = new global::com.quareno.got.protocol.TreasureConsignStarResponse();
        ProtoReader.NoteObject((object) consignStarResponse, reader);
        message = consignStarResponse;
      }
      return message;
    }

    /// <summary>
    /// Encodes a TreasureCraftingRequest: itemId is always written, iconName only when it is
    /// non-null and non-empty, and isSale only when it is true.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureCraftingRequest message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureCraftingRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureCraftingRequest), ((object) message).GetType());
      int itemId = message.itemId;
      // itemId is written even when it is 0, so field 1 is always present on the wire.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(itemId, writer);
      string iconName = message.iconName;
      // Both null and "" are left out, so on decoding neither produces field 2 and iconName keeps
      // whatever value the receiver's message held.
      if (iconName != null && !(iconName == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(iconName, writer);
      }
      bool flag = message.isSale;
      // A false value is left off the wire, so a receiver decoding into an existing message keeps
      // its earlier isSale value.
      if (flag)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag, writer);
      }
      // Extension data is appended after the three known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the crafting request. Known fields 1 to 3 are assigned as they arrive, and any other
    /// field number goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureCraftingRequest Read(global::com.quareno.got.protocol.TreasureCraftingRequest message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureCraftingRequest craftingRequest = new global::com.quareno.got.protocol.TreasureCraftingRequest();
              ProtoReader.NoteObject((object) craftingRequest, reader);
              message = craftingRequest;
            }
            // itemId is a plain varint with no range check.
            int itemId = reader.ReadInt32();
            message.itemId = itemId;
            continue;
          case 2:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureCraftingRequest craftingRequest = new global::com.quareno.got.protocol.TreasureCraftingRequest();
              ProtoReader.NoteObject((object) craftingRequest, reader);
              message = craftingRequest;
            }
            string str = reader.ReadString();
            // Only a non-null string is assigned, so a null result from ReadString leaves the
            // existing iconName in place.
            if (str != null)
            {
              message.iconName = str;
              continue;
            }
            continue;
          case 3:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureCraftingRequest craftingRequest = new global::com.quareno.got.protocol.TreasureCraftingRequest();
              ProtoReader.NoteObject((object) craftingRequest, reader);
              message = craftingRequest;
            }
            bool flag = reader.ReadBoolean();
            // A later field-3 record overrides an earlier one.
            message.isSale = flag;
            continue;
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureCraftingRequest craftingRequest = new global::com.quareno.got.protocol.TreasureCraftingRequest();
              ProtoReader.NoteObject((object) craftingRequest, reader);
              message = craftingRequest;
            }
            // The message must exist before extension data can be attached, hence the creation
            // just above.
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty stream yields a new request rather than null.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureCraftingRequest craftingRequest = new global::com.quareno.got.protocol.TreasureCraftingRequest();
        ProtoReader.NoteObject((object) craftingRequest, reader);
        message = craftingRequest;
      }
      return message;
    }

    /// <summary>
    /// Encodes repeated IntPair entries from saleItemNum under field 1, each as its own
    /// length-delimited record.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureCraftingResponse message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureCraftingResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureCraftingResponse), ((object) message).GetType());
      List<global::com.quareno.got.protocol.IntPair> saleItemNum = message.saleItemNum;
      // A null list writes nothing, and so does an empty one.
      if (saleItemNum != null)
      {
        using (List<global::com.quareno.got.protocol.IntPair>.Enumerator enumerator = saleItemNum.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            global::com.quareno.got.protocol.IntPair intPair = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The sub-item token frames each pair, and the IntPair Write overload fills in its
            // body.
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) intPair, writer);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(intPair, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Extension data from an earlier Read is written after the list.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Reads saleItemNum entries, appending each newly decoded IntPair.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureCraftingResponse Read(global::com.quareno.got.protocol.TreasureCraftingResponse message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (message == null)
          {
            global::com.quareno.got.protocol.TreasureCraftingResponse craftingResponse = new global::com.quareno.got.protocol.TreasureCraftingResponse();
            ProtoReader.NoteObject((object) craftingResponse, reader);
            message = craftingResponse;
          }
          // Pairs are appended after any entries already in saleItemNum.
          List<global::com.quareno.got.protocol.IntPair> intPairs = message.saleItemNum ?? new List<global::com.quareno.got.protocol.IntPair>();
          // The loop continues only while the next header is field 1 again.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Each element is decoded into a new object because the target is null.
            global::com.quareno.got.protocol.IntPair intPair = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.IntPair) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            intPairs.Add(intPair);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (message == null)
          {
            global::com.quareno.got.protocol.TreasureCraftingResponse craftingResponse = new global::com.quareno.got.protocol.TreasureCraftingResponse();
            ProtoReader.NoteObject((object) craftingResponse, reader);
            message = craftingResponse;
          }
          // Unknown fields become extension data on the message.
          reader.AppendExtensionData((IExtensible) message);
        }
      }
      // The method never returns null, even when the stream held no fields.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureCraftingResponse craftingResponse = new global::com.quareno.got.protocol.TreasureCraftingResponse();
        ProtoReader.NoteObject((object) craftingResponse, reader);
        message = craftingResponse;
      }
      return message;
    }

    /// <summary>
    /// Encodes a TreasureDigBattleDetailReport: the nested GvgBattleReport as field 1 when it is
    /// non-null, then battleTime and treasureLevel, each only when nonzero. For example, a report
    /// with no nested battle, battleTime 0 and treasureLevel 3 writes only field 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureDigBattleDetailReport message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureDigBattleDetailReport))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureDigBattleDetailReport), ((object) message).GetType());
      global::com.quareno.got.protocol.GvgBattleReport report = message.report;
      // A null report writes no field 1, so the receiver's report field keeps its earlier value.
      if (report != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The nested report is framed as one length-delimited record that the GvgBattleReport
        // Write overload fills in.
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) report, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(report, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      long battleTime = message.battleTime;
      // A zero battleTime is left out, so on the wire it looks the same as a missing value.
      if (battleTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(battleTime, writer);
      }
      int treasureLevel = message.treasureLevel;
      // treasureLevel follows the same rule: 0 is left off the wire.
      if (treasureLevel != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(treasureLevel, writer);
      }
      // Extension data is appended last.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the detail report. Unlike the list fields above, field 1 merges into the existing
    /// report instead of building a new one.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureDigBattleDetailReport Read(global::com.quareno.got.protocol.TreasureDigBattleDetailReport message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleDetailReport detailReport = new global::com.quareno.got.protocol.TreasureDigBattleDetailReport();
              ProtoReader.NoteObject((object) detailReport, reader);
              message = detailReport;
            }
            // The current report is passed to the nested Read as its merge target. A second
            // field-1 record, or a caller-supplied message that already has a report, therefore
            // updates that object rather than replacing it.
            global::com.quareno.got.protocol.GvgBattleReport currentReport = message.report;
            // The sub-item token limits the nested Read to this record's length, and EndSubItem
            // then restores the outer message's bounds.
            global::ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.GvgBattleReport readReport = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentReport, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            global::com.quareno.got.protocol.GvgBattleReport gvgBattleReport = readReport;
            // The result is assigned only when it is non-null, so report is never overwritten with
            // null.
            if (gvgBattleReport != null)
            {
              message.report = gvgBattleReport;
              continue;
            }
            continue;
          case 2:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleDetailReport detailReport = new global::com.quareno.got.protocol.TreasureDigBattleDetailReport();
              ProtoReader.NoteObject((object) detailReport, reader);
              message = detailReport;
            }
            // battleTime is read as a 64-bit varint and overwrites any earlier value.
            long battleTime = reader.ReadInt64();
            message.battleTime = battleTime;
            continue;
          case 3:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleDetailReport detailReport = new global::com.quareno.got.protocol.TreasureDigBattleDetailReport();
              ProtoReader.NoteObject((object) detailReport, reader);
              message = detailReport;
            }
            // treasureLevel is an unchecked 32-bit value.
            int treasureLevel = reader.ReadInt32();
            message.treasureLevel = treasureLevel;
            continue;
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleDetailReport detailReport = new global::com.quareno.got.protocol.TreasureDigBattleDetailReport();
              ProtoReader.NoteObject((object) detailReport, reader);
              message = detailReport;
            }
            // Unknown field numbers are stored as extension data.
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty stream still yields a new, empty detail report.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureDigBattleDetailReport detailReport = new global::com.quareno.got.protocol.TreasureDigBattleDetailReport();
        ProtoReader.NoteObject((object) detailReport, reader);
        message = detailReport;
      }
      return message;
    }

    /// <summary>
    /// Encodes a TreasureDigBattleReport: mailTemplate as field 1, the nested EmailContent as field
    /// 2, and time as field 3, each left out when it holds its default of 0 or null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureDigBattleReport message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureDigBattleReport))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureDigBattleReport), ((object) message).GetType());
      int mailTemplate = message.mailTemplate;
      // mailTemplate 0 is not written, so the receiver cannot tell it apart from an absent field.
      if (mailTemplate != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mailTemplate, writer);
      }
      global::com.quareno.got.protocol.EmailContent content = message.content;
      if (content != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The content is written as a framed sub-message by the EmailContent Write overload.
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem((object) content, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(content, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      long time = message.time;
      // A zero time is left out like the other numeric fields of this message.
      if (time != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(time, writer);
      }
      // Extension data is appended after the known fields.
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// Decodes the battle report. Field 2 merges into any existing content in the same way that
    /// field 1 of the detail report does.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureDigBattleReport Read(global::com.quareno.got.protocol.TreasureDigBattleReport message, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleReport digBattleReport = new global::com.quareno.got.protocol.TreasureDigBattleReport();
              ProtoReader.NoteObject((object) digBattleReport, reader);
              message = digBattleReport;
            }
            // mailTemplate is an unchecked 32-bit value.
            int mailTemplate = reader.ReadInt32();
            message.mailTemplate = mailTemplate;
            continue;
          case 2:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleReport digBattleReport = new global::com.quareno.got.protocol.TreasureDigBattleReport();
              ProtoReader.NoteObject((object) digBattleReport, reader);
              message = digBattleReport;
            }
            // Passing the current content as the target lets repeated field-2 records, or a
            // caller-supplied message, merge into one EmailContent object.
            global::com.quareno.got.protocol.EmailContent currentContent = message.content;
            global::ProtoBuf.SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.EmailContent readContent = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentContent, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            global::com.quareno.got.protocol.EmailContent emailContent = readContent;
            // Only a non-null result replaces content.
            if (emailContent != null)
            {
              message.content = emailContent;
              continue;
            }
            continue;
          case 3:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleReport digBattleReport = new global::com.quareno.got.protocol.TreasureDigBattleReport();
              ProtoReader.NoteObject((object) digBattleReport, reader);
              message = digBattleReport;
            }
            // time is read as a 64-bit varint, matching WriteInt64 in Write.
            long time = reader.ReadInt64();
            message.time = time;
            continue;
          default:
            if (message == null)
            {
              global::com.quareno.got.protocol.TreasureDigBattleReport digBattleReport = new global::com.quareno.got.protocol.TreasureDigBattleReport();
              ProtoReader.NoteObject((object) digBattleReport, reader);
              message = digBattleReport;
            }
            // Unknown field numbers are stored as extension data.
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty stream still yields a new report instead of null.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureDigBattleReport digBattleReport = new global::com.quareno.got.protocol.TreasureDigBattleReport();
        ProtoReader.NoteObject((object) digBattleReport, reader);
        message = digBattleReport;
      }
      return message;
    }

    /// <summary>
    /// Encodes a TreasureDigBattleReportRequest, which has no known fields. Only extension data
    /// captured earlier can reach the wire, so an instance without any produces an empty body.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureDigBattleReportRequest message, ProtoWriter writer)
    {
      if (((object) message).GetType() != typeof (global::com.quareno.got.protocol.TreasureDigBattleReportRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.TreasureDigBattleReportRequest), ((object) message).GetType());
      ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }

    /// <summary>
    /// The message has no known fields, so every field header counts as unknown and goes to
    /// extension data without its number being checked.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureDigBattleReportRequest Read(global::com.quareno.got.protocol.TreasureDigBattleReportRequest message, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        // The message is created before the first unknown field, because AppendExtensionData needs
        // an instance to attach the data to.
        if (message == null)
        {
          global::com.quareno.got.protocol.TreasureDigBattleReportRequest battleReportRequest = new global::com.quareno.got.protocol.TreasureDigBattleReportRequest();
          ProtoReader.NoteObject((object) battleReportRequest, reader);
          message = battleReportRequest;
        }
        reader.AppendExtensionData((IExtensible) message);
      }
      // With no fields at all, the method still returns a new, empty request rather than null.
      if (message == null)
      {
        global::com.quareno.got.protocol.TreasureDigBattleReportRequest battleReportRequest = new global::com.quareno.got.protocol.TreasureDigBattleReportRequest();
        ProtoReader.NoteObject((object) battleReportRequest, reader);
        message = battleReportRequest;
      }
      return message;
    }
  }
}
