/*
 * Converts a group of garage-destruction and car-distribution message types to and from the
 * protobuf wire format, with a Write and a Read method for each type inside one partial TypeModel.
 * Each Write first rejects any derived runtime type. It then emits the type's fields in ascending
 * field-number order and ends by replaying stored unknown fields. Each Read loops over field
 * headers until the reader reports the end of the current message, creating the target object
 * lazily so that even an empty message yields one. Nested messages and lists are framed with
 * StartSubItem/EndSubItem pairs, inside which the element type's own Write or Read overload is
 * called, so the overloads call one another by static type.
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
    /// Serializes one destroyed-info entry as five varint fields numbered 1 to 5. A field whose
    /// value is 0 is left off the wire entirely, so a reader treats it as absent and keeps whatever
    /// its target already holds. The instance must not be null, because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyedInfo instance, ProtoBuf.ProtoWriter writer)
    {
      // The exact-type comparison sends any derived class to ThrowUnexpectedSubtype, because only
      // the fields listed below are written for this type.
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyedInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyedInfo), type);
      int num1 = instance.id;
      if (num1 != 0)
      {
        // The header packs field number and wire type as (number << 3) | 0, so field 1 as a varint
        // is the single byte 8. An id of 300 then follows as the two varint bytes 0xAC 0x02, three
        // bytes in all.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = instance.cfgId;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = instance.num;
      if (num3 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      // Times are 64-bit and written with WriteInt64 as plain varints, so small positive values
      // stay short while a negative one takes ten bytes. Field 4's header is (4 << 3) | 0 = 32.
      long num4 = instance.startTime;
      if (num4 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
      }
      long num5 = instance.endTime;
      if (num5 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
      }
      // Written last, so unknown fields that an earlier Read stored through AppendExtensionData go
      // back out after the known ones, and a message passing through this code keeps fields it
      // does not declare.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Deserializes into the given instance, or into a fresh one when it is null. Fields present on
    /// the wire overwrite the matching members and absent fields leave them as they were, so
    /// passing an existing object merges the message into it.
    /// </summary>
    private static LostPlaceCampGarageDestroyedInfo Read(LostPlaceCampGarageDestroyedInfo instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Any positive number is a field to dispatch.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Every case repeats this lazy creation because the first field to arrive may be any
            // of them. A caller-supplied instance is never replaced, only filled.
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfo placeCampGarageDestroyedInfo = instance = new LostPlaceCampGarageDestroyedInfo();
              // The new object is registered with the reader right after construction and before
              // any member is set.
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfo, reader);
            }
            int num1 = reader.ReadInt32();
            instance.id = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfo placeCampGarageDestroyedInfo = instance = new LostPlaceCampGarageDestroyedInfo();
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfo, reader);
            }
            int num2 = reader.ReadInt32();
            instance.cfgId = num2;
            continue;
          case 3:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfo placeCampGarageDestroyedInfo = instance = new LostPlaceCampGarageDestroyedInfo();
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfo, reader);
            }
            int num3 = reader.ReadInt32();
            instance.num = num3;
            continue;
          case 4:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfo placeCampGarageDestroyedInfo = instance = new LostPlaceCampGarageDestroyedInfo();
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfo, reader);
            }
            // Read as a 64-bit value to match the WriteInt64 used for field 4 in Write; case 5
            // does the same for endTime.
            long num4 = reader.ReadInt64();
            instance.startTime = num4;
            continue;
          case 5:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfo placeCampGarageDestroyedInfo = instance = new LostPlaceCampGarageDestroyedInfo();
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfo, reader);
            }
            long num5 = reader.ReadInt64();
            instance.endTime = num5;
            continue;
          default:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfo placeCampGarageDestroyedInfo = instance = new LostPlaceCampGarageDestroyedInfo();
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfo, reader);
            }
            // Field numbers outside 1 to 5 are not discarded but stored as extension data on the
            // instance, which the matching Write replays at its end.
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty message, such as a zero-length sub-item, never enters the loop, so the object is
      // created here and the method does not return null.
      if (instance == null)
      {
        LostPlaceCampGarageDestroyedInfo placeCampGarageDestroyedInfo = instance = new LostPlaceCampGarageDestroyedInfo();
        ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfo, reader);
      }
      return instance;
    }

    /// <summary>
    /// The request declares no fields, so only extension data is written. A request built in code
    /// therefore produces a message of zero bytes.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyedInfoRequest instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyedInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyedInfoRequest), type);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static LostPlaceCampGarageDestroyedInfoRequest Read(LostPlaceCampGarageDestroyedInfoRequest instance, ProtoBuf.ProtoReader reader)
    {
      // Every field header that arrives, whatever its number, is routed into extension data, since
      // this type knows no fields.
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          LostPlaceCampGarageDestroyedInfoRequest desyedInfoRequest = instance = new LostPlaceCampGarageDestroyedInfoRequest();
          ProtoBuf.ProtoReader.NoteObject((object) desyedInfoRequest, reader);
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      // Reached with a null instance only when the message had no fields at all; a fresh object is
      // still returned.
      if (instance == null)
      {
        LostPlaceCampGarageDestroyedInfoRequest desyedInfoRequest = instance = new LostPlaceCampGarageDestroyedInfoRequest();
        ProtoBuf.ProtoReader.NoteObject((object) desyedInfoRequest, reader);
      }
      return instance;
    }

    /// <summary>
    /// Serializes the response's infos list; the response has no scalar fields of its own.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyedInfoResponse instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyedInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyedInfoResponse), type);
      // A null list and an empty list both write nothing here, so a reader cannot tell the two
      // apart.
      List<LostPlaceCampGarageDestroyedInfo> destroyedInfoList = instance.infos;
      if (destroyedInfoList != null)
      {
        // Each element goes out as its own field-1 record with wire type String, the
        // length-delimited type used for embedded messages. Three elements therefore produce three
        // consecutive field-1 records rather than one block.
        using (List<LostPlaceCampGarageDestroyedInfo>.Enumerator enumerator = destroyedInfoList.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            LostPlaceCampGarageDestroyedInfo garageDestroyedInfo = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the element and returns a token. The
            // element's own Write must run before EndSubItem is called with that token, which
            // closes the region. A null element cannot be written, because the nested Write calls
            // GetType on it.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(garageDestroyedInfo, writer);
            Write(garageDestroyedInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 entries are list elements; any other number goes to extension data as in the other
    /// Read methods.
    /// </summary>
    private static LostPlaceCampGarageDestroyedInfoResponse Read(LostPlaceCampGarageDestroyedInfoResponse instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfoResponse placeCampGarageDestroyedInfoResponse = instance = new LostPlaceCampGarageDestroyedInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfoResponse, reader);
            }
            List<LostPlaceCampGarageDestroyedInfo> infos = instance.infos;
            if (infos == null)
              infos = new List<LostPlaceCampGarageDestroyedInfo>();
            // FieldNumber is the field just read, 1 here. TryReadFieldHeader below consumes the
            // next header only if it carries that same number, so a run of consecutive field-1
            // records is decoded in this inner loop without going back through the switch.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<LostPlaceCampGarageDestroyedInfo> local = infos;
              SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read into a fresh object by passing null. StartSubItem/EndSubItem
              // limit the nested Read to that element's length, so its ReadFieldHeader returns 0
              // at the element's end rather than at the end of the response.
              LostPlaceCampGarageDestroyedInfo garageDestroyedInfo1 = Read((LostPlaceCampGarageDestroyedInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              local.Add(garageDestroyedInfo1);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyedInfoResponse placeCampGarageDestroyedInfoResponse = instance = new LostPlaceCampGarageDestroyedInfoResponse();
              ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfoResponse, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        LostPlaceCampGarageDestroyedInfoResponse placeCampGarageDestroyedInfoResponse = instance = new LostPlaceCampGarageDestroyedInfoResponse();
        ProtoBuf.ProtoReader.NoteObject((object) placeCampGarageDestroyedInfoResponse, reader);
      }
      return instance;
    }

    /// <summary>
    /// Serializes one destroy-record entry. Field 1 is an embedded player message written only when
    /// not null, and fields 2 to 4 are varints skipped when 0.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyRecordInfo instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyRecordInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyRecordInfo), type);
      LostPlacePlayerBaseData placeBaseData = instance.player;
      if (placeBaseData != null)
      {
        // The player is framed like a list element: a length-delimited header for field 1, then
        // the nested LostPlacePlayerBaseData Write inside a sub-item.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(placeBaseData, writer);
        Write(placeBaseData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int num1 = instance.cfgId;
      if (num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = instance.num;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      long num3 = instance.time;
      if (num3 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 decodes into the player member, fields 2 to 4 overwrite the numeric members, and
    /// other numbers go to extension data.
    /// </summary>
    private static LostPlaceCampGarageDestroyRecordInfo Read(LostPlaceCampGarageDestroyRecordInfo instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo = instance = new LostPlaceCampGarageDestroyRecordInfo();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRecordInfo, reader);
            }
            // The current player, which may be null, is passed to the nested Read as its target,
            // and the nested Read is confined to the sub-item's length.
            LostPlacePlayerBaseData placeBaseData1 = instance.player;
            SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            LostPlacePlayerBaseData placeBaseData2 = Read(placeBaseData1, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            LostPlacePlayerBaseData placeBaseData3 = placeBaseData2;
            // Only a non-null result is stored, so a null from the nested Read leaves player as it
            // was.
            if (placeBaseData3 != null)
            {
              instance.player = placeBaseData3;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo = instance = new LostPlaceCampGarageDestroyRecordInfo();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRecordInfo, reader);
            }
            int num1 = reader.ReadInt32();
            instance.cfgId = num1;
            continue;
          case 3:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo = instance = new LostPlaceCampGarageDestroyRecordInfo();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRecordInfo, reader);
            }
            int num2 = reader.ReadInt32();
            instance.num = num2;
            continue;
          case 4:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo = instance = new LostPlaceCampGarageDestroyRecordInfo();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRecordInfo, reader);
            }
            long num3 = reader.ReadInt64();
            instance.time = num3;
            continue;
          default:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo = instance = new LostPlaceCampGarageDestroyRecordInfo();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRecordInfo, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo = instance = new LostPlaceCampGarageDestroyRecordInfo();
        ProtoBuf.ProtoReader.NoteObject((object) destroyRecordInfo, reader);
      }
      return instance;
    }

    /// <summary>
    /// Like the other request types here, this one declares no fields and writes only its extension
    /// data.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyRecordRequest instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyRecordRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyRecordRequest), type);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Every incoming field is kept as extension data; an empty message still returns a new
    /// instance.
    /// </summary>
    private static LostPlaceCampGarageDestroyRecordRequest Read(LostPlaceCampGarageDestroyRecordRequest instance, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          LostPlaceCampGarageDestroyRecordRequest destroyRecordRequest = instance = new LostPlaceCampGarageDestroyRecordRequest();
          ProtoBuf.ProtoReader.NoteObject((object) destroyRecordRequest, reader);
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        LostPlaceCampGarageDestroyRecordRequest destroyRecordRequest = instance = new LostPlaceCampGarageDestroyRecordRequest();
        ProtoBuf.ProtoReader.NoteObject((object) destroyRecordRequest, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes each record as a separate field-1 embedded message in list order. A null or empty
    /// record list adds no bytes before the extension data.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyRecordResponse instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyRecordResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyRecordResponse), type);
      List<LostPlaceCampGarageDestroyRecordInfo> destroyRecordInfoList = instance.record;
      if (destroyRecordInfoList != null)
      {
        using (List<LostPlaceCampGarageDestroyRecordInfo>.Enumerator enumerator = destroyRecordInfoList.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(destroyRecordInfo, writer);
            Write(destroyRecordInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Follows the destroyed-info response Read: runs of field-1 records are appended in wire
    /// order, and other fields become extension data.
    /// </summary>
    private static LostPlaceCampGarageDestroyRecordResponse Read(LostPlaceCampGarageDestroyRecordResponse instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRecordResponse destroyRecordResponse = instance = new LostPlaceCampGarageDestroyRecordResponse();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRecordResponse, reader);
            }
            List<LostPlaceCampGarageDestroyRecordInfo> record = instance.record;
            if (record == null)
              record = new List<LostPlaceCampGarageDestroyRecordInfo>();
            // With records A, B and C sent back to back as field 1, A is read after the switch
            // matches 1, and B and C are taken by TryReadFieldHeader. If another field sits
            // between them, the inner loop exits and the next field-1 record re-enters through the
            // switch.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<LostPlaceCampGarageDestroyRecordInfo> local = record;
              SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              LostPlaceCampGarageDestroyRecordInfo destroyRecordInfo1 = Read((LostPlaceCampGarageDestroyRecordInfo) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
              local.Add(destroyRecordInfo1);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRecordResponse destroyRecordResponse = instance = new LostPlaceCampGarageDestroyRecordResponse();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRecordResponse, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        LostPlaceCampGarageDestroyRecordResponse destroyRecordResponse = instance = new LostPlaceCampGarageDestroyRecordResponse();
        ProtoBuf.ProtoReader.NoteObject((object) destroyRecordResponse, reader);
      }
      return instance;
    }

    /// <summary>
    /// Serializes a destroy request with two varint fields: cfgId as field 1 and num as field 2.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyRequest instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyRequest), type);
      // Unlike the other Write methods here, both fields are written without a zero check, so this
      // request always carries fields 1 and 2. With cfgId 0 and num 5, the body is the four bytes
      // 8, 0, 16, 5.
      int num1 = instance.cfgId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      // A negative num is written by WriteInt32 as a ten-byte varint, because negative 32-bit
      // values are sign-extended to 64 bits on the wire.
      int num2 = instance.num;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads cfgId from field 1 and num from field 2. A message that lacks one of them leaves that
    /// member untouched, and every other field goes to extension data.
    /// </summary>
    private static LostPlaceCampGarageDestroyRequest Read(LostPlaceCampGarageDestroyRequest instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRequest destroyRequest = instance = new LostPlaceCampGarageDestroyRequest();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRequest, reader);
            }
            int num1 = reader.ReadInt32();
            instance.cfgId = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRequest destroyRequest = instance = new LostPlaceCampGarageDestroyRequest();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRequest, reader);
            }
            int num2 = reader.ReadInt32();
            instance.num = num2;
            continue;
          default:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyRequest destroyRequest = instance = new LostPlaceCampGarageDestroyRequest();
              ProtoBuf.ProtoReader.NoteObject((object) destroyRequest, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        LostPlaceCampGarageDestroyRequest destroyRequest = instance = new LostPlaceCampGarageDestroyRequest();
        ProtoBuf.ProtoReader.NoteObject((object) destroyRequest, reader);
      }
      return instance;
    }

    /// <summary>
    /// Carries the same two fields as the request but skips zero values, so a response whose num is
    /// 0 sends only field 1.
    /// </summary>
    private static void Write(LostPlaceCampGarageDestroyResponse instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDestroyResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDestroyResponse), type);
      int num1 = instance.cfgId;
      if (num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = instance.num;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Same layout as the request's Read: field 1 sets cfgId, field 2 sets num, and others go to
    /// extension data.
    /// </summary>
    private static LostPlaceCampGarageDestroyResponse Read(LostPlaceCampGarageDestroyResponse instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyResponse destroyResponse = instance = new LostPlaceCampGarageDestroyResponse();
              ProtoBuf.ProtoReader.NoteObject((object) destroyResponse, reader);
            }
            int num1 = reader.ReadInt32();
            instance.cfgId = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyResponse destroyResponse = instance = new LostPlaceCampGarageDestroyResponse();
              ProtoBuf.ProtoReader.NoteObject((object) destroyResponse, reader);
            }
            int num2 = reader.ReadInt32();
            instance.num = num2;
            continue;
          default:
            if (instance == null)
            {
              LostPlaceCampGarageDestroyResponse destroyResponse = instance = new LostPlaceCampGarageDestroyResponse();
              ProtoBuf.ProtoReader.NoteObject((object) destroyResponse, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        LostPlaceCampGarageDestroyResponse destroyResponse = instance = new LostPlaceCampGarageDestroyResponse();
        ProtoBuf.ProtoReader.NoteObject((object) destroyResponse, reader);
      }
      return instance;
    }

    /// <summary>
    /// Serializes a car-distribution record: optional embedded player messages for administrator
    /// (field 1) and applicant (field 2), then time as a 64-bit varint in field 3 and cfgId in
    /// field 4. Each numeric field is skipped at 0.
    /// </summary>
    private static void Write(LostPlaceCampGarageDistributionCarRecord instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDistributionCarRecord))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDistributionCarRecord), type);
      // Both player fields share the type LostPlacePlayerBaseData and its Write. Only the field
      // number tells a reader which member a nested message belongs to.
      LostPlacePlayerBaseData administrator = instance.administrator;
      if (administrator != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(administrator, writer);
        Write(administrator, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      LostPlacePlayerBaseData applicant = instance.applicant;
      if (applicant != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(applicant, writer);
        Write(applicant, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Here time precedes cfgId on the wire, the reverse of the destroy record, because time is
      // field 3 and the fields go out in number order.
      long num1 = instance.time;
      if (num1 != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      int num2 = instance.cfgId;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fields 1 and 2 are decoded by the same nested Read and differ only in which member they
    /// target and update.
    /// </summary>
    private static LostPlaceCampGarageDistributionCarRecord Read(LostPlaceCampGarageDistributionCarRecord instance, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LostPlaceCampGarageDistributionCarRecord distributionCarRecord = instance = new LostPlaceCampGarageDistributionCarRecord();
              ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecord, reader);
            }
            // The current administrator is the nested Read's target, and a null result leaves the
            // member unchanged. Case 2 does the same for applicant.
            LostPlacePlayerBaseData administrator1 = instance.administrator;
            SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            LostPlacePlayerBaseData placeBaseData1 = Read(administrator1, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
            LostPlacePlayerBaseData placeBaseData2 = placeBaseData1;
            if (placeBaseData2 != null)
            {
              instance.administrator = placeBaseData2;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              LostPlaceCampGarageDistributionCarRecord distributionCarRecord = instance = new LostPlaceCampGarageDistributionCarRecord();
              ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecord, reader);
            }
            LostPlacePlayerBaseData applicant1 = instance.applicant;
            SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            LostPlacePlayerBaseData placeBaseData3 = Read(applicant1, reader);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
            LostPlacePlayerBaseData placeBaseData4 = placeBaseData3;
            if (placeBaseData4 != null)
            {
              instance.applicant = placeBaseData4;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              LostPlaceCampGarageDistributionCarRecord distributionCarRecord = instance = new LostPlaceCampGarageDistributionCarRecord();
              ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecord, reader);
            }
            // Read as 64-bit to match the WriteInt64 used for field 3.
            long num1 = reader.ReadInt64();
            instance.time = num1;
            continue;
          case 4:
            if (instance == null)
            {
              LostPlaceCampGarageDistributionCarRecord distributionCarRecord = instance = new LostPlaceCampGarageDistributionCarRecord();
              ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecord, reader);
            }
            int num2 = reader.ReadInt32();
            instance.cfgId = num2;
            continue;
          default:
            if (instance == null)
            {
              LostPlaceCampGarageDistributionCarRecord distributionCarRecord = instance = new LostPlaceCampGarageDistributionCarRecord();
              ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecord, reader);
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        LostPlaceCampGarageDistributionCarRecord distributionCarRecord = instance = new LostPlaceCampGarageDistributionCarRecord();
        ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecord, reader);
      }
      return instance;
    }

    /// <summary>
    /// Another field-less request: only extension data is written, so an object built in code
    /// yields an empty message.
    /// </summary>
    private static void Write(LostPlaceCampGarageDistributionCarRecordRequest instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDistributionCarRecordRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDistributionCarRecordRequest), type);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// All incoming fields become extension data, and the method returns a non-null instance even
    /// for an empty message.
    /// </summary>
    private static LostPlaceCampGarageDistributionCarRecordRequest Read(LostPlaceCampGarageDistributionCarRecordRequest instance, ProtoBuf.ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          LostPlaceCampGarageDistributionCarRecordRequest distributionCarRecordRequest = instance = new LostPlaceCampGarageDistributionCarRecordRequest();
          ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecordRequest, reader);
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        LostPlaceCampGarageDistributionCarRecordRequest distributionCarRecordRequest = instance = new LostPlaceCampGarageDistributionCarRecordRequest();
        ProtoBuf.ProtoReader.NoteObject((object) distributionCarRecordRequest, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes the records list as repeated field-1 embedded messages, each framed by a sub-item
    /// around the record's own Write, followed by extension data.
    /// </summary>
    private static void Write(LostPlaceCampGarageDistributionCarRecordResponse instance, ProtoBuf.ProtoWriter writer)
    {
      Type type = instance.GetType();
      if (type != typeof (LostPlaceCampGarageDistributionCarRecordResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (LostPlaceCampGarageDistributionCarRecordResponse), type);
      List<LostPlaceCampGarageDistributionCarRecord> distributionCarRecordList = instance.records;
      if (distributionCarRecordList != null)
      {
        using (List<LostPlaceCampGarageDistributionCarRecord>.Enumerator enumerator = distributionCarRecordList.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            LostPlaceCampGarageDistributionCarRecord distributionCarRecord = enumerator.Current;
            // The header for each record uses wire type String, that is (1 << 3) | 2 = 10, and is
            // followed by the length-prefixed record.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(distributionCarRecord, writer);
            Write(distributionCarRecord, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // As in every Write here, extension data comes after the known fields, so the known fields
      // keep their ascending order at the front of the message.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
}
