/*
 * Converts a set of request and response messages between their object form and the protocol
 * buffers wire format, using hand-unrolled static Write and Read routines inside the partial
 * serializer class. Every Write here first rejects subclasses, then emits fields in ascending
 * field-number order, and finally appends any stored extension data. Every Read loops over field
 * headers until the reader returns 0, fills the matching member, and hands unrecognised field
 * numbers to extension data. Nested message lists call the element type's Write or Read between
 * StartSubItem and EndSubItem. Instances are created lazily and registered through NoteObject, so
 * a null input still comes back as an empty object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills value from the current message, or fills a new GetBankInfoResponse when value is null.
    /// A field missing from the input leaves that member as it was, so a caller that passes an
    /// existing instance gets the input merged over it. Scalar fields 1 to 6 overwrite their member
    /// on every occurrence, so the last occurrence wins.
    /// </summary>
    private static GetBankInfoResponse Read(GetBankInfoResponse value, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends
      // the loop; any positive result is the field number to dispatch on.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Every case repeats this lazy creation so the target exists before the first member
            // is stored, and NoteObject registers it with the reader before anything else is read
            // into it.
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int id = reader.ReadInt32();
            value.id = id;
            continue;
          case 2:
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int invested = reader.ReadInt32();
            value.invested = invested;
            continue;
          case 3:
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int addInterest = reader.ReadInt32();
            value.addInterest = addInterest;
            continue;
          case 4:
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // startTime is the only 64-bit member here; the other numeric fields are read as
            // 32-bit varints.
            long startTime = reader.ReadInt64();
            value.startTime = startTime;
            continue;
          case 5:
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int status = reader.ReadInt32();
            value.status = status;
            continue;
          case 6:
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // A boolean travels as a varint, so ReadBoolean consumes a varint and turns it into
            // true or false.
            bool isLimit = reader.ReadBoolean();
            value.isLimit = isLimit;
            continue;
          case 7:
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // When value already holds a list, new entries go after its existing ones instead of
            // replacing them, so reading into a reused instance can only grow this list.
            List<int> ids = value.hasBuyLimitIds ?? new List<int>();
            // Repeated ints can arrive unpacked, with one varint field per element, or packed, as
            // a single length-delimited block; the wire type tells them apart. For example, [3, 5]
            // is either two field-7 varints or one field-7 block that holds both varints.
            if (reader.WireType != WireType.String)
            {
              // The field number is captured so that the loop below only consumes headers
              // repeating field 7.
              int fieldNumber = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it carries the same field
              // number, so a run of consecutive elements is read in one pass. A different header
              // stays for the outer ReadFieldHeader call.
              do
              {
                ids.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // In packed form the values sit inside one length-delimited region, and StartSubItem
            // limits reading to that region.
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // HasSubValue stays true while bytes remain in the packed block; EndSubItem then moves
            // the reader past the block.
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              ids.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(subItemToken, reader);
            continue;
          default:
            if (value == null)
            {
              GetBankInfoResponse instance = new GetBankInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // Any field number outside 1 to 7 is kept as raw extension data on the object instead
            // of being dropped, so Write can emit it again later.
            reader.AppendExtensionData(value);
            continue;
        }
      }
      // Reached when the input held no fields at all. For example, a zero-length message makes the
      // first ReadFieldHeader return 0 and the loop never runs, yet the caller still receives a
      // registered empty instance.
      if (value == null)
      {
        GetBankInfoResponse instance = new GetBankInfoResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// GetBankLimitItemConfRequest defines no fields of its own, so writing it emits only whatever
    /// extension data it carries. An instance with no extension data writes zero bytes.
    /// </summary>
    private static void Write(GetBankLimitItemConfRequest value, ProtoWriter writer)
    {
      // The exact-type check rejects a derived instance instead of silently writing it as the base
      // type. value must be non-null, because GetType is called on it first.
      if (value.GetType() != typeof (GetBankLimitItemConfRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBankLimitItemConfRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field in this message is treated as unknown and goes to extension data. The loop still
    /// has to read each field so the reader moves past it.
    /// </summary>
    private static GetBankLimitItemConfRequest Read(GetBankLimitItemConfRequest value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetBankLimitItemConfRequest instance = new GetBankLimitItemConfRequest();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null)
      {
        GetBankLimitItemConfRequest instance = new GetBankLimitItemConfRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Writes the config list as field 1 and the open time as field 2. A null list and an empty
    /// list produce the same bytes, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(GetBankLimitItemConfResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBankLimitItemConfResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBankLimitItemConfResponse), value.GetType());
      List<BankLimitItemConfig> configs = value.configs;
      if (configs != null)
      {
        foreach (BankLimitItemConfig item in configs)
        {
          // Each element gets its own length-delimited field-1 entry, and the Read side rebuilds
          // the list by collecting those entries in order.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested Write so that the length prefix matches
          // exactly the bytes the element emits; they must stay paired around it. Each element
          // must be non-null, since the nested Write calls GetType on it.
          SubItemToken subItemToken = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      long curWorldOpenTime = value.curWorldOpenTime;
      // A zero open time is skipped. On reading, the member then keeps its constructor default
      // rather than being set explicitly.
      if (curWorldOpenTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(curWorldOpenTime, writer);
      }
      // Extension data is written after all known fields, so any unknown fields from an earlier
      // read come back at the end of the message.
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reverses the Write above. Field 1 may occur many times, and each occurrence adds one nested
    /// config; field 2 sets the open time.
    /// </summary>
    private static GetBankLimitItemConfResponse Read(GetBankLimitItemConfResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetBankLimitItemConfResponse instance = new GetBankLimitItemConfResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // Entries are appended to a list already on value; only a null member is replaced by a
            // fresh list here.
            List<BankLimitItemConfig> configs = value.configs ?? new List<BankLimitItemConfig>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read create a fresh BankLimitItemConfig for every
              // element, so elements never share an instance.
              BankLimitItemConfig bankLimitItemConfig = NetworkProtoSerializer.Read((BankLimitItemConfig) null, reader);
              // EndSubItem checks that the nested Read stopped exactly at the end of the element's
              // bytes and puts the reader back at the outer level before the next header.
              ProtoReader.EndSubItem(subItemToken, reader);
              configs.Add(bankLimitItemConfig);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 2:
            if (value == null)
            {
              GetBankLimitItemConfResponse instance = new GetBankLimitItemConfResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            long curWorldOpenTime = reader.ReadInt64();
            value.curWorldOpenTime = curWorldOpenTime;
            continue;
          default:
            if (value == null)
            {
              GetBankLimitItemConfResponse instance = new GetBankLimitItemConfResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (value == null)
      {
        GetBankLimitItemConfResponse instance = new GetBankLimitItemConfResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// GetBindingRequest has no declared fields, so only extension data is written.
    /// </summary>
    private static void Write(GetBindingRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBindingRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBindingRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Consumes every field as extension data. An empty input still yields a new registered
    /// instance.
    /// </summary>
    private static GetBindingRequest Read(GetBindingRequest value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetBindingRequest instance = new GetBindingRequest();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null)
      {
        GetBindingRequest instance = new GetBindingRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Writes seven fields of differing kinds: three strings, one nested-message list, and three
    /// numbers. Each is skipped when it holds its default value.
    /// </summary>
    private static void Write(GetBindingResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBindingResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBindingResponse), value.GetType());
      string bindingIcon = value.bindingIcon;
      // Both null and "" are skipped, so an empty string does not survive a round trip as a
      // present field; the reader leaves the member at its default.
      if (bindingIcon != null && bindingIcon != "")
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(bindingIcon, writer);
      }
      string bindingName = value.bindingName;
      if (bindingName != null && bindingName != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(bindingName, writer);
      }
      string allianceName = value.bindingAllianceName;
      if (allianceName != null && allianceName != "")
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(allianceName, writer);
      }
      // Sub-binding logs are written as repeated length-delimited field 4, one nested message per
      // element, in list order.
      List<SubBindingLog> subBindings = value.subBindings;
      if (subBindings != null)
      {
        foreach (SubBindingLog item in subBindings)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      // Zero counts, ids and pids are left out, and a reader treats the missing field as the
      // default.
      int subTotalNum = value.subTotalNum;
      if (subTotalNum != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(subTotalNum, writer);
      }
      long bindingPid = value.bindingPid;
      if (bindingPid != 0L)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(bindingPid, writer);
      }
      int lordId = value.lordId;
      if (lordId != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lordId, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors the Write above field by field. Repeated field 4 accumulates nested logs, and any
    /// other number outside 1 to 7 goes to extension data.
    /// </summary>
    private static GetBindingResponse Read(GetBindingResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // The null check means a string member is only overwritten when the reader returns a
            // string, so a present field always replaces the earlier value.
            string bindingIcon = reader.ReadString();
            if (bindingIcon != null)
              value.bindingIcon = bindingIcon;
            continue;
          case 2:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            string bindingName = reader.ReadString();
            if (bindingName != null)
              value.bindingName = bindingName;
            continue;
          case 3:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            string allianceName = reader.ReadString();
            if (allianceName != null)
              value.bindingAllianceName = allianceName;
            continue;
          case 4:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // The nested logs accumulate across every field-4 entry. A following non-matching
            // header ends the inner loop and goes back to the switch.
            List<SubBindingLog> subBindings = value.subBindings ?? new List<SubBindingLog>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
              // Each log is built fresh by the SubBindingLog Read, bounded by the sub-item token
              // taken just before.
              SubBindingLog subBindingLog = NetworkProtoSerializer.Read((SubBindingLog) null, reader);
              ProtoReader.EndSubItem(subItemToken, reader);
              subBindings.Add(subBindingLog);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 5:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int subTotalNum = reader.ReadInt32();
            value.subTotalNum = subTotalNum;
            continue;
          case 6:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // bindingPid is read as a 64-bit varint to match its WriteInt64 counterpart; the other
            // number fields use 32 bits.
            long bindingPid = reader.ReadInt64();
            value.bindingPid = bindingPid;
            continue;
          case 7:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int lordId = reader.ReadInt32();
            value.lordId = lordId;
            continue;
          default:
            if (value == null)
            {
              GetBindingResponse instance = new GetBindingResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (value == null)
      {
        GetBindingResponse instance = new GetBindingResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// GetBiographyLibraryRequest has no declared fields, so the only output is its extension data.
    /// </summary>
    private static void Write(GetBiographyLibraryRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBiographyLibraryRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBiographyLibraryRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every header read here is unknown to this message and goes to extension data.
    /// </summary>
    private static GetBiographyLibraryRequest Read(GetBiographyLibraryRequest value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetBiographyLibraryRequest instance = new GetBiographyLibraryRequest();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null)
      {
        GetBiographyLibraryRequest instance = new GetBiographyLibraryRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// The response has no declared fields either, so writing it emits only retained extension
    /// data.
    /// </summary>
    private static void Write(GetBiographyLibraryResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBiographyLibraryResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBiographyLibraryResponse), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// As with the request, every field goes to extension data, and a missing instance is created
    /// on first use or at the end.
    /// </summary>
    private static GetBiographyLibraryResponse Read(GetBiographyLibraryResponse value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetBiographyLibraryResponse instance = new GetBiographyLibraryResponse();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null)
      {
        GetBiographyLibraryResponse instance = new GetBiographyLibraryResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// GetBirthdayBaseInfoRequest carries no declared fields; writing it replays extension data
    /// only.
    /// </summary>
    private static void Write(GetBirthdayBaseInfoRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBirthdayBaseInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBirthdayBaseInfoRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an all-extension message. The lazy creation inside the loop makes sure
    /// AppendExtensionData has a target.
    /// </summary>
    private static GetBirthdayBaseInfoRequest Read(GetBirthdayBaseInfoRequest value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetBirthdayBaseInfoRequest instance = new GetBirthdayBaseInfoRequest();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null)
      {
        GetBirthdayBaseInfoRequest instance = new GetBirthdayBaseInfoRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Writes month and day as 32-bit varints and two flags as varint booleans, each only when set.
    /// </summary>
    private static void Write(GetBirthdayBaseInfoResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBirthdayBaseInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBirthdayBaseInfoResponse), value.GetType());
      int month = value.month;
      // A month or day of 0 is left out, so an unset date and an explicit zero look the same on
      // the wire.
      if (month != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(month, writer);
      }
      int day = value.day;
      if (day != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(day, writer);
      }
      bool hasFillReward = value.hasFillReward;
      // Flags are written only when true; false is the default and is never sent.
      if (hasFillReward)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(hasFillReward, writer);
      }
      bool isOpen = value.isOpen;
      if (isOpen)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isOpen, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Restores month, day and the two flags by field number 1 to 4. Other numbers are kept as
    /// extension data.
    /// </summary>
    private static GetBirthdayBaseInfoResponse Read(GetBirthdayBaseInfoResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetBirthdayBaseInfoResponse instance = new GetBirthdayBaseInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int month = reader.ReadInt32();
            value.month = month;
            continue;
          case 2:
            if (value == null)
            {
              GetBirthdayBaseInfoResponse instance = new GetBirthdayBaseInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            int day = reader.ReadInt32();
            value.day = day;
            continue;
          case 3:
            if (value == null)
            {
              GetBirthdayBaseInfoResponse instance = new GetBirthdayBaseInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            bool hasFillReward = reader.ReadBoolean();
            value.hasFillReward = hasFillReward;
            continue;
          case 4:
            if (value == null)
            {
              GetBirthdayBaseInfoResponse instance = new GetBirthdayBaseInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            bool isOpen = reader.ReadBoolean();
            value.isOpen = isOpen;
            continue;
          default:
            if (value == null)
            {
              GetBirthdayBaseInfoResponse instance = new GetBirthdayBaseInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (value == null)
      {
        GetBirthdayBaseInfoResponse instance = new GetBirthdayBaseInfoResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// GetBirthdayGiftInfoRequest has no declared fields, so only extension data reaches the
    /// writer.
    /// </summary>
    private static void Write(GetBirthdayGiftInfoRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBirthdayGiftInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBirthdayGiftInfoRequest), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// All incoming fields are unknown to this type and are stored as extension data.
    /// </summary>
    private static GetBirthdayGiftInfoRequest Read(GetBirthdayGiftInfoRequest value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (value == null)
        {
          GetBirthdayGiftInfoRequest instance = new GetBirthdayGiftInfoRequest();
          ProtoReader.NoteObject(instance, reader);
          value = instance;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null)
      {
        GetBirthdayGiftInfoRequest instance = new GetBirthdayGiftInfoRequest();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Writes the gift window as two 64-bit varints and the received ids as repeated field 3.
    /// </summary>
    private static void Write(GetBirthdayGiftInfoResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBirthdayGiftInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBirthdayGiftInfoResponse), value.GetType());
      long giftStartTime = value.giftStartTime;
      if (giftStartTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(giftStartTime, writer);
      }
      long giftEndTime = value.giftEndTime;
      if (giftEndTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(giftEndTime, writer);
      }
      List<int> allReceiveIds = value.allReceiveIds;
      if (allReceiveIds != null)
      {
        // Ids are written unpacked, with a header before every value; for example, [4, 9] becomes
        // header, 4, header, 9. The Read side accepts this form as well as the packed one.
        foreach (int item in allReceiveIds)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the gift window and collects ids from field 3 in either packed or unpacked form.
    /// </summary>
    private static GetBirthdayGiftInfoResponse Read(GetBirthdayGiftInfoResponse value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (value == null)
            {
              GetBirthdayGiftInfoResponse instance = new GetBirthdayGiftInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            long giftStartTime = reader.ReadInt64();
            value.giftStartTime = giftStartTime;
            continue;
          case 2:
            if (value == null)
            {
              GetBirthdayGiftInfoResponse instance = new GetBirthdayGiftInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            long giftEndTime = reader.ReadInt64();
            value.giftEndTime = giftEndTime;
            continue;
          case 3:
            if (value == null)
            {
              GetBirthdayGiftInfoResponse instance = new GetBirthdayGiftInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            // Ids from several field-3 runs, or from a mix of packed and unpacked entries, all end
            // up in the list obtained here, in wire order.
            List<int> ids = value.allReceiveIds ?? new List<int>();
            // A length-delimited wire type means a packed block; any other type is read as single
            // varint elements.
            if (reader.WireType != WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                ids.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              ids.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(subItemToken, reader);
            continue;
          default:
            if (value == null)
            {
              GetBirthdayGiftInfoResponse instance = new GetBirthdayGiftInfoResponse();
              ProtoReader.NoteObject(instance, reader);
              value = instance;
            }
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (value == null)
      {
        GetBirthdayGiftInfoResponse instance = new GetBirthdayGiftInfoResponse();
        ProtoReader.NoteObject(instance, reader);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Unlike the other Write methods here, activityId is written with no zero check, so even 0
    /// goes out as an explicit field 1 varint.
    /// </summary>
    private static void Write(GetBlessingHistoryRequest value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBlessingHistoryRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBlessingHistoryRequest), value.GetType());
      int activityId = value.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(activityId, writer);
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses an if/else instead of a switch: field 1 sets activityId and every other number goes to
    /// extension data.
    /// </summary>
    private static GetBlessingHistoryRequest Read(GetBlessingHistoryRequest value, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (value == null)
          {
            GetBlessingHistoryRequest instance = new GetBlessingHistoryRequest();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          // Each field-1 occurrence overwrites activityId, so the last value in the input wins.
          int activityId = reader.ReadInt32();
          value.activityId = activityId;
        }
        else
        {
          if (value == null)
          {
            GetBlessingHistoryRequest instance = new GetBlessingHistoryRequest();
            ProtoReader.NoteObject(instance, reader);
            value = instance;
          }
          reader.AppendExtensionData(value);
        }
      }
      // An input with no fields returns a newly registered instance whose activityId is left at
      // its default.
      if (value == null)
      {
        GetBlessingHistoryRequest instance = new GetBlessingHistoryRequest();
        ProtoReader.NoteObject(instance, reader);
        return instance;
      }
      else
        return value;
    }

    /// <summary>
    /// Writes activityId only when it is non-zero, followed by each blessing info entry as a nested
    /// message under field 2.
    /// </summary>
    private static void Write(GetBlessingHistoryResponse value, ProtoWriter writer)
    {
      if (value.GetType() != typeof (GetBlessingHistoryResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (GetBlessingHistoryResponse), value.GetType());
      int activityId = value.activityId;
      if (activityId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      List<AnniversaryBlessingInfo> info = value.info;
      if (info != null)
      {
        foreach (AnniversaryBlessingInfo item in info)
        {
          // Each AnniversaryBlessingInfo becomes its own length-delimited field-2 entry, sized by
          // the sub-item bracket around the nested Write.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}
