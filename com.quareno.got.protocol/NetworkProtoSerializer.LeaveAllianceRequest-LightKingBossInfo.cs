/*
 * Hand-written protobuf-net serialization for a group of message classes and one enum, as static
 * Write/Read overload pairs on a partial TypeModel subclass, with C# overload resolution choosing
 * the pair by the type of the first argument. Each Write first rejects derived instances, then
 * emits the known fields in field-number order, and finishes by replaying any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports the end of the
 * current message. It creates the target object on first use and sends unrecognised field numbers
 * into the object's extension data, so unknown fields survive a read-then-write round trip. Nested
 * messages (ItemInfo, GvgBattleReport) are written and read as length-delimited sub-items through
 * their own overloads, bracketed by StartSubItem/EndSubItem on both sides.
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
    /// LeaveAllianceRequest has no declared fields here, so the output is only whatever extension
    /// data the instance carries; a freshly constructed instance produces an empty message body.
    /// </summary>
    private static void Write(LeaveAllianceRequest instance, ProtoWriter writer)
    {
      // The field layout below is exact for this type only; a derived instance would have its
      // extra members silently dropped, so the mismatch is raised as an error instead of being
      // written.
      if (instance.GetType() != typeof(LeaveAllianceRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(LeaveAllianceRequest), instance.GetType());
      // Re-emits the unknown fields captured by AppendExtensionData during Read, in the order they
      // were stored, after all known fields.
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// The caller may pass an existing instance to merge into or null to get a new one; the object
    /// is only created once a field header (or the end of input) is seen.
    /// </summary>
    private static LeaveAllianceRequest Read(LeaveAllianceRequest instance, ProtoReader reader)
    {
      // ReadFieldHeader yields 0 at the end of the stream or the current sub-item, which ends the
      // loop; with no declared fields, every header read here falls through to extension data.
      while (reader.ReadFieldHeader() > 0)
      {
        // Lazy creation lets a caller-supplied instance be filled in place instead of being
        // replaced.
        if (instance == null)
        {
          LeaveAllianceRequest LeaveAllianceRequest = new LeaveAllianceRequest();
          // Registers the new object with the reader before its fields are read, so the reader
          // knows which object is being built.
          ProtoReader.NoteObject((object) LeaveAllianceRequest, reader);
          instance = LeaveAllianceRequest;
        }
        // Stores the raw field (header plus payload) on the instance rather than skipping it, so a
        // later Write can reproduce it.
        reader.AppendExtensionData((IExtensible) instance);
      }
      // An empty message body never enters the loop; this still returns a non-null object, so
      // callers need not handle null for zero-length input.
      if (instance == null)
      {
        LeaveAllianceRequest LeaveAllianceRequest = new LeaveAllianceRequest();
        ProtoReader.NoteObject((object) LeaveAllianceRequest, reader);
        instance = LeaveAllianceRequest;
      }
      return instance;
    }

    /// <summary>
    /// Same shape as the request: no known fields, only extension data is written.
    /// </summary>
    private static void Write(LeaveAllianceResponse instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LeaveAllianceResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(LeaveAllianceResponse), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirrors the request reader; all incoming fields end up in extension data.
    /// </summary>
    private static LeaveAllianceResponse Read(LeaveAllianceResponse instance, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          LeaveAllianceResponse allianceResponse = new LeaveAllianceResponse();
          ProtoReader.NoteObject((object) allianceResponse, reader);
          instance = allianceResponse;
        }
        reader.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        LeaveAllianceResponse allianceResponse = new LeaveAllianceResponse();
        ProtoReader.NoteObject((object) allianceResponse, reader);
        instance = allianceResponse;
      }
      return instance;
    }

    /// <summary>
    /// Fields are written in ascending field-number order. Example: seasonId = 5, viewSeq = 0
    /// writes header 0x08 (field 1, varint) and 0x05, and nothing for field 2.
    /// </summary>
    private static void Write(LeaveAncientRuinsViewRequest instance, ProtoWriter writer)
    {
      System.Type type = instance.GetType();
      if (type != typeof(LeaveAncientRuinsViewRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(LeaveAncientRuinsViewRequest), type);
      int num1 = instance.seasonId;
      // A zero seasonId is omitted; Read leaves a missing field at the object's current value, so
      // a fresh object reads back as 0 and the round trip matches.
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      // viewSeq is a 64-bit varint; like seasonId it is skipped when zero, giving header 0x10 plus
      // the value otherwise.
      long num2 = instance.viewSeq;
      if (num2 != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Dispatches on field number; each case ensures the instance exists before assigning, because
    /// any field may be the first one seen.
    /// </summary>
    private static LeaveAncientRuinsViewRequest Read(LeaveAncientRuinsViewRequest instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LeaveAncientRuinsViewRequest ruinsViewRequest = new LeaveAncientRuinsViewRequest();
              ProtoReader.NoteObject((object) ruinsViewRequest, reader);
              instance = ruinsViewRequest;
            }
            // If field 1 appears more than once in the input, each read overwrites the previous
            // value, so the last occurrence wins.
            int num1 = reader.ReadInt32();
            instance.seasonId = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LeaveAncientRuinsViewRequest ruinsViewRequest = new LeaveAncientRuinsViewRequest();
              ProtoReader.NoteObject((object) ruinsViewRequest, reader);
              instance = ruinsViewRequest;
            }
            long num2 = reader.ReadInt64();
            instance.viewSeq = num2;
            continue;
          // Unknown field numbers are kept in extension data rather than dropped.
          default:
            if (instance == null)
            {
              LeaveAncientRuinsViewRequest ruinsViewRequest = new LeaveAncientRuinsViewRequest();
              ProtoReader.NoteObject((object) ruinsViewRequest, reader);
              instance = ruinsViewRequest;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty body yields a default instance with seasonId and viewSeq both 0.
      if (instance == null)
      {
        LeaveAncientRuinsViewRequest ruinsViewRequest = new LeaveAncientRuinsViewRequest();
        ProtoReader.NoteObject((object) ruinsViewRequest, reader);
        instance = ruinsViewRequest;
      }
      return instance;
    }

    /// <summary>
    /// Same two fields as the request, plus the left flag as field 3.
    /// </summary>
    private static void Write(LeaveAncientRuinsViewResponse instance, ProtoWriter writer)
    {
      System.Type type = instance.GetType();
      if (type != typeof(LeaveAncientRuinsViewResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(LeaveAncientRuinsViewResponse), type);
      int num1 = instance.seasonId;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
      }
      long num2 = instance.viewSeq;
      if (num2 != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
      }
      bool left = instance.left;
      // False is not written, only true, as header 0x18 followed by 0x01; a reader therefore sees
      // an absent field 3 as false on a fresh object.
      if (left)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(left, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Fields 1 and 2 decode exactly as in the request reader; field 3 adds the boolean.
    /// </summary>
    private static LeaveAncientRuinsViewResponse Read(LeaveAncientRuinsViewResponse instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LeaveAncientRuinsViewResponse viewResponse = new LeaveAncientRuinsViewResponse();
              ProtoReader.NoteObject((object) viewResponse, reader);
              instance = viewResponse;
            }
            int num1 = reader.ReadInt32();
            instance.seasonId = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LeaveAncientRuinsViewResponse viewResponse = new LeaveAncientRuinsViewResponse();
              ProtoReader.NoteObject((object) viewResponse, reader);
              instance = viewResponse;
            }
            long num2 = reader.ReadInt64();
            instance.viewSeq = num2;
            continue;
          case 3:
            if (instance == null)
            {
              LeaveAncientRuinsViewResponse viewResponse = new LeaveAncientRuinsViewResponse();
              ProtoReader.NoteObject((object) viewResponse, reader);
              instance = viewResponse;
            }
            // ReadBoolean decodes a varint, so any non-zero value read here becomes true.
            bool flag = reader.ReadBoolean();
            instance.left = flag;
            continue;
          default:
            if (instance == null)
            {
              LeaveAncientRuinsViewResponse viewResponse = new LeaveAncientRuinsViewResponse();
              ProtoReader.NoteObject((object) viewResponse, reader);
              instance = viewResponse;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // No fields at all gives an instance with seasonId 0, viewSeq 0 and left false.
      if (instance == null)
      {
        LeaveAncientRuinsViewResponse viewResponse = new LeaveAncientRuinsViewResponse();
        ProtoReader.NoteObject((object) viewResponse, reader);
        instance = viewResponse;
      }
      return instance;
    }

    /// <summary>
    /// Writes the enum as its own field 1 varint. Example: WHITE_WALKER_LETTER produces 0x08 0x01;
    /// DEFAULT_LETTER produces 0x08 0x00.
    /// </summary>
    private static void Write(LetterType value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The wire numbers are mapped explicitly per member, so the wire format does not depend on
      // the enum's underlying C# values.
      switch (value)
      {
        case LetterType.DEFAULT_LETTER:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case LetterType.WHITE_WALKER_LETTER:
          ProtoWriter.WriteInt32(1, writer);
          break;
        // Any value other than the two named members, such as a cast integer, is reported through
        // ThrowEnumException instead of being written.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads only the varint payload; unlike Write it reads no field header, so the caller must
    /// already be positioned on the value.
    /// </summary>
    private static LetterType Read(LetterType value, ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        case 0:
          return LetterType.DEFAULT_LETTER;
        case 1:
          return LetterType.WHITE_WALKER_LETTER;
        // Unrecognised numbers go to ThrowEnumException; the return after it gives the method a
        // value on every path.
        default:
          reader.ThrowEnumException(typeof (LetterType), num);
          return LetterType.DEFAULT_LETTER;
      }
    }

    /// <summary>
    /// Unlike the optional fields elsewhere, adviserId is written even when zero, so a default
    /// instance still produces 0x08 0x00.
    /// </summary>
    private static void Write(LevelupAdviserStarRequest instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LevelupAdviserStarRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(LevelupAdviserStarRequest), instance.GetType());
      int num = instance.adviserId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// With a single known field, an if/else stands in for the switch used in the multi-field
    /// readers.
    /// </summary>
    private static LevelupAdviserStarRequest Read(LevelupAdviserStarRequest instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            LevelupAdviserStarRequest adviserStarRequest = new LevelupAdviserStarRequest();
            ProtoReader.NoteObject((object) adviserStarRequest, reader);
            instance = adviserStarRequest;
          }
          int num1 = reader.ReadInt32();
          instance.adviserId = num1;
        }
        else
        {
          if (instance == null)
          {
            LevelupAdviserStarRequest adviserStarRequest = new LevelupAdviserStarRequest();
            ProtoReader.NoteObject((object) adviserStarRequest, reader);
            instance = adviserStarRequest;
          }
          // Any header other than field 1 is preserved as extension data.
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
      {
        LevelupAdviserStarRequest adviserStarRequest = new LevelupAdviserStarRequest();
        ProtoReader.NoteObject((object) adviserStarRequest, reader);
        instance = adviserStarRequest;
      }
      return instance;
    }

    /// <summary>
    /// adviserId (field 1) is always written; star (field 2) only when non-zero. Example: adviserId
    /// 3, star 0 gives 0x08 0x03 and no field 2 bytes.
    /// </summary>
    private static void Write(LevelupAdviserStarResponse instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LevelupAdviserStarResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(LevelupAdviserStarResponse), instance.GetType());
      int num1 = instance.adviserId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      int num2 = instance.star;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into adviserId and star; other numbers go to extension data.
    /// </summary>
    private static LevelupAdviserStarResponse Read(LevelupAdviserStarResponse instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LevelupAdviserStarResponse adviserStarResponse = new LevelupAdviserStarResponse();
              ProtoReader.NoteObject((object) adviserStarResponse, reader);
              instance = adviserStarResponse;
            }
            int num1 = reader.ReadInt32();
            instance.adviserId = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LevelupAdviserStarResponse adviserStarResponse = new LevelupAdviserStarResponse();
              ProtoReader.NoteObject((object) adviserStarResponse, reader);
              instance = adviserStarResponse;
            }
            int num2 = reader.ReadInt32();
            instance.star = num2;
            continue;
          default:
            if (instance == null)
            {
              LevelupAdviserStarResponse adviserStarResponse = new LevelupAdviserStarResponse();
              ProtoReader.NoteObject((object) adviserStarResponse, reader);
              instance = adviserStarResponse;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty body gives adviserId 0 and star 0.
      if (instance == null)
      {
        LevelupAdviserStarResponse adviserStarResponse = new LevelupAdviserStarResponse();
        ProtoReader.NoteObject((object) adviserStarResponse, reader);
        instance = adviserStarResponse;
      }
      return instance;
    }

    /// <summary>
    /// hero_id is written unconditionally as field 1, including when it is zero.
    /// </summary>
    private static void Write(LevelupRankNotify instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LevelupRankNotify))
        TypeModel.ThrowUnexpectedSubtype(typeof(LevelupRankNotify), instance.GetType());
      int num = instance.hero_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Single-field reader with the same lazy-create and extension-data handling as the other
    /// readers.
    /// </summary>
    private static LevelupRankNotify Read(LevelupRankNotify instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            LevelupRankNotify levelupRankNotify = new LevelupRankNotify();
            ProtoReader.NoteObject((object) levelupRankNotify, reader);
            instance = levelupRankNotify;
          }
          int num1 = reader.ReadInt32();
          instance.hero_id = num1;
        }
        else
        {
          if (instance == null)
          {
            LevelupRankNotify levelupRankNotify = new LevelupRankNotify();
            ProtoReader.NoteObject((object) levelupRankNotify, reader);
            instance = levelupRankNotify;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
      {
        LevelupRankNotify levelupRankNotify = new LevelupRankNotify();
        ProtoReader.NoteObject((object) levelupRankNotify, reader);
        instance = levelupRankNotify;
      }
      return instance;
    }

    /// <summary>
    /// hero_id and is_now are always written, even as 0 and false; expItem entries follow as
    /// repeated field 3.
    /// </summary>
    private static void Write(LevelupRankRequest instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LevelupRankRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(LevelupRankRequest), instance.GetType());
      int num = instance.hero_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      // Example: hero_id 7, is_now false writes 0x08 0x07 0x10 0x00 before any items.
      bool isNow = instance.is_now;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isNow, writer);
      List<ItemInfo> expItem = instance.expItem;
      // A null list and an empty list both write nothing for field 3, so the two cannot be told
      // apart on the wire.
      if (expItem != null)
      {
        // Each element gets its own field 3 header with wire type String (length-delimited);
        // elements are not packed together.
        foreach (ItemInfo value in expItem)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          // StartSubItem opens a length-prefixed region and EndSubItem closes it, so the nested
          // ItemInfo bytes end up with their length in front.
          SubItemToken token = ProtoWriter.StartSubItem((object) value, writer);
          // Resolves by overload to the ItemInfo writer; the element must not be null for that
          // writer.
          Write(value, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Fields 1 and 2 overwrite scalar values; field 3 collects ItemInfo sub-messages.
    /// </summary>
    private static LevelupRankRequest Read(LevelupRankRequest instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LevelupRankRequest levelupRankRequest = new LevelupRankRequest();
              ProtoReader.NoteObject((object) levelupRankRequest, reader);
              instance = levelupRankRequest;
            }
            int num1 = reader.ReadInt32();
            instance.hero_id = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LevelupRankRequest levelupRankRequest = new LevelupRankRequest();
              ProtoReader.NoteObject((object) levelupRankRequest, reader);
              instance = levelupRankRequest;
            }
            bool flag = reader.ReadBoolean();
            instance.is_now = flag;
            continue;
          case 3:
            if (instance == null)
            {
              LevelupRankRequest levelupRankRequest = new LevelupRankRequest();
              ProtoReader.NoteObject((object) levelupRankRequest, reader);
              instance = levelupRankRequest;
            }
            // Starts from the instance's current list when it has one, otherwise from a new list.
            List<ItemInfo> itemInfoList = instance.expItem;
            if (itemInfoList == null)
              itemInfoList = new List<ItemInfo>();
            // Saving the field number lets TryReadFieldHeader consume only a directly following
            // field 3 header; any other number is left for the outer loop to read.
            int fieldNumber = reader.FieldNumber;
            do
            {
              List<ItemInfo> targetList = itemInfoList;
              // Limits the inner Read to this element's length prefix, so the ItemInfo reader
              // stops at the element boundary rather than at the end of the outer message.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the ItemInfo reader build a new object for each element instead
              // of merging into a previous one.
              ItemInfo item = Read((ItemInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              targetList.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              LevelupRankRequest levelupRankRequest = new LevelupRankRequest();
              ProtoReader.NoteObject((object) levelupRankRequest, reader);
              instance = levelupRankRequest;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty body gives hero_id 0, is_now false and expItem as the type's default.
      if (instance == null)
      {
        LevelupRankRequest levelupRankRequest = new LevelupRankRequest();
        ProtoReader.NoteObject((object) levelupRankRequest, reader);
        instance = levelupRankRequest;
      }
      return instance;
    }

    /// <summary>
    /// hero_id is written unconditionally as field 1.
    /// </summary>
    private static void Write(LevelupStarNotify instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LevelupStarNotify))
        TypeModel.ThrowUnexpectedSubtype(typeof(LevelupStarNotify), instance.GetType());
      int num = instance.hero_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Same single-field reader as the other notify types.
    /// </summary>
    private static LevelupStarNotify Read(LevelupStarNotify instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            LevelupStarNotify levelupStarNotify = new LevelupStarNotify();
            ProtoReader.NoteObject((object) levelupStarNotify, reader);
            instance = levelupStarNotify;
          }
          int num1 = reader.ReadInt32();
          instance.hero_id = num1;
        }
        else
        {
          if (instance == null)
          {
            LevelupStarNotify levelupStarNotify = new LevelupStarNotify();
            ProtoReader.NoteObject((object) levelupStarNotify, reader);
            instance = levelupStarNotify;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
      {
        LevelupStarNotify levelupStarNotify = new LevelupStarNotify();
        ProtoReader.NoteObject((object) levelupStarNotify, reader);
        instance = levelupStarNotify;
      }
      return instance;
    }

    /// <summary>
    /// Both fields are always written, so even a default instance produces four bytes: 0x08 0x00
    /// 0x10 0x00.
    /// </summary>
    private static void Write(LevelupStarRequest instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LevelupStarRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(LevelupStarRequest), instance.GetType());
      int num = instance.hero_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      bool isNow = instance.is_now;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isNow, writer);
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads hero_id and is_now; repeated occurrences of either field keep the last value.
    /// </summary>
    private static LevelupStarRequest Read(LevelupStarRequest instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LevelupStarRequest levelupStarRequest = new LevelupStarRequest();
              ProtoReader.NoteObject((object) levelupStarRequest, reader);
              instance = levelupStarRequest;
            }
            int num1 = reader.ReadInt32();
            instance.hero_id = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LevelupStarRequest levelupStarRequest = new LevelupStarRequest();
              ProtoReader.NoteObject((object) levelupStarRequest, reader);
              instance = levelupStarRequest;
            }
            bool flag = reader.ReadBoolean();
            instance.is_now = flag;
            continue;
          default:
            if (instance == null)
            {
              LevelupStarRequest levelupStarRequest = new LevelupStarRequest();
              ProtoReader.NoteObject((object) levelupStarRequest, reader);
              instance = levelupStarRequest;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        LevelupStarRequest levelupStarRequest = new LevelupStarRequest();
        ProtoReader.NoteObject((object) levelupStarRequest, reader);
        instance = levelupStarRequest;
      }
      return instance;
    }

    /// <summary>
    /// The nested report is written only when non-null, as field 1 with a length-prefixed body from
    /// the GvgBattleReport writer.
    /// </summary>
    private static void Write(LightKingBossBattleEmail instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LightKingBossBattleEmail))
        TypeModel.ThrowUnexpectedSubtype(typeof(LightKingBossBattleEmail), instance.GetType());
      GvgBattleReport report = instance.report;
      if (report != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) report, writer);
        Write(report, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Field 1 is merged into the instance's existing report rather than replacing it.
    /// </summary>
    private static LightKingBossBattleEmail Read(LightKingBossBattleEmail instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            LightKingBossBattleEmail bossBattleEmail = new LightKingBossBattleEmail();
            ProtoReader.NoteObject((object) bossBattleEmail, reader);
            instance = bossBattleEmail;
          }
          // Passing the current report lets a repeated field 1 add to the same object, following
          // protobuf's merge rule for embedded messages.
          GvgBattleReport existingReport = instance.report;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          GvgBattleReport gvgBattleReport = Read(existingReport, reader);
          ProtoReader.EndSubItem(token, reader);
          GvgBattleReport readReport = gvgBattleReport;
          // The nested reader returns the object it filled; it is assigned back only when
          // non-null.
          if (readReport != null)
            instance.report = readReport;
        }
        else
        {
          if (instance == null)
          {
            LightKingBossBattleEmail bossBattleEmail = new LightKingBossBattleEmail();
            ProtoReader.NoteObject((object) bossBattleEmail, reader);
            instance = bossBattleEmail;
          }
          reader.AppendExtensionData((IExtensible) instance);
        }
      }
      // No fields read leaves report at the type's default, since only field 1 touches it.
      if (instance == null)
      {
        LightKingBossBattleEmail bossBattleEmail = new LightKingBossBattleEmail();
        ProtoReader.NoteObject((object) bossBattleEmail, reader);
        instance = bossBattleEmail;
      }
      return instance;
    }

    /// <summary>
    /// bossId is always written; gird and endTime only when non-zero.
    /// </summary>
    private static void Write(LightKingBossInfo instance, ProtoWriter writer)
    {
      if (instance.GetType() != typeof(LightKingBossInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(LightKingBossInfo), instance.GetType());
      int num1 = instance.bossId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      int num2 = instance.gird;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
      }
      // Example: bossId 2, gird 0, endTime 100 writes 0x08 0x02, then 0x18 0x64 for field 3, and
      // nothing for field 2.
      long num3 = instance.endTime;
      if (num3 != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num3, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads bossId, gird and endTime by field number; unknown numbers go to extension data.
    /// </summary>
    private static LightKingBossInfo Read(LightKingBossInfo instance, ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              LightKingBossInfo lightKingBossInfo = new LightKingBossInfo();
              ProtoReader.NoteObject((object) lightKingBossInfo, reader);
              instance = lightKingBossInfo;
            }
            int num1 = reader.ReadInt32();
            instance.bossId = num1;
            continue;
          case 2:
            if (instance == null)
            {
              LightKingBossInfo lightKingBossInfo = new LightKingBossInfo();
              ProtoReader.NoteObject((object) lightKingBossInfo, reader);
              instance = lightKingBossInfo;
            }
            int num2 = reader.ReadInt32();
            instance.gird = num2;
            continue;
          case 3:
            if (instance == null)
            {
              LightKingBossInfo lightKingBossInfo = new LightKingBossInfo();
              ProtoReader.NoteObject((object) lightKingBossInfo, reader);
              instance = lightKingBossInfo;
            }
            // endTime is read as a 64-bit varint, matching WriteInt64 on the write side.
            long num3 = reader.ReadInt64();
            instance.endTime = num3;
            continue;
          default:
            if (instance == null)
            {
              LightKingBossInfo lightKingBossInfo = new LightKingBossInfo();
              ProtoReader.NoteObject((object) lightKingBossInfo, reader);
              instance = lightKingBossInfo;
            }
            reader.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty body gives bossId, gird and endTime all at 0.
      if (instance == null)
      {
        LightKingBossInfo lightKingBossInfo = new LightKingBossInfo();
        ProtoReader.NoteObject((object) lightKingBossInfo, reader);
        instance = lightKingBossInfo;
      }
      return instance;
    }
  }
}
