/*
 * Encodes and decodes the protobuf wire form of a run of message types for the protobuf-net
 * TypeModel subclass NetworkProtoSerializer, using static Write and Read overloads that are picked
 * by the static type of the instance argument. Each Write rejects derived runtime types. It then
 * emits the known fields in ascending field-number order, and ends by appending any extension data
 * held on the instance. Each Read loops over field headers until the reader reports 0. It creates
 * the instance lazily, either at the first field or at the end, and stores unknown field numbers
 * as extension data so they survive a later Write. Nested messages and list elements are framed by
 * StartSubItem/EndSubItem and passed to the overload for their own type, so these overloads call
 * one another recursively. Because instances are created lazily, a caller may pass an existing
 * instance to merge the decoded fields into it.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes the message that has three repeated sub-message fields (numbers 1, 2 and 3), each
    /// handled by the same read-run pattern. A null instance means "allocate on demand". A non-null
    /// one is reused and the decoded fields are merged into it.
    /// </summary>
    private static com.quareno.got.protocol.SCNewIntelligence Read(com.quareno.got.protocol.SCNewIntelligence instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
      // sub-item, which stops the loop. Field numbers can arrive in any order and can repeat, and
      // each occurrence goes back through the switch.
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The instance is created only when a field actually arrives, and the same block is
            // repeated in every branch. NoteObject registers the new object with the reader before
            // any field is assigned to it, and every creation point in this class follows that
            // order.
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewIntelligence newIntelligence = new com.quareno.got.protocol.SCNewIntelligence();
              global::ProtoBuf.ProtoReader.NoteObject((object) newIntelligence, reader);
              instance = newIntelligence;
            }
            // Takes the declareInfo list from the instance; when that is null, a fresh local list
            // is used to collect the elements of this run.
            System.Collections.Generic.List<com.quareno.got.protocol.DeclareIntelligence> declareInfo = instance.declareInfo;
            if (declareInfo == null)
              declareInfo = new System.Collections.Generic.List<com.quareno.got.protocol.DeclareIntelligence>();
            // Records the current field number so TryReadFieldHeader below can tell whether the
            // next element belongs to the same repeated field. Example: with three adjacent
            // field-1 entries followed by a field-2 entry, the do loop reads three elements and
            // then leaves the field-2 header unread for the outer loop.
            int fieldNumber1 = reader.FieldNumber;
            // The do/while reads one element per iteration. TryReadFieldHeader consumes the
            // following header only when it carries the same field number. A non-adjacent
            // occurrence of field 1 later in the stream re-enters case 1 and continues the same
            // pattern.
            do
            {
              // StartSubItem bounds the reader to the element's length-delimited payload, so the
              // nested Read sees its own end as field number 0. EndSubItem must pair with it to
              // restore the outer position.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the element overload allocate a new DeclareIntelligence for
              // each element rather than merging into a shared one.
              com.quareno.got.protocol.DeclareIntelligence declareIntelligence = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.DeclareIntelligence) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              declareInfo.Add(declareIntelligence);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewIntelligence newIntelligence = new com.quareno.got.protocol.SCNewIntelligence();
              global::ProtoBuf.ProtoReader.NoteObject((object) newIntelligence, reader);
              instance = newIntelligence;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.CityBattleIntelligence> cityBattleInfo = instance.cityBattleInfo;
            if (cityBattleInfo == null)
              cityBattleInfo = new System.Collections.Generic.List<com.quareno.got.protocol.CityBattleIntelligence>();
            // Same run-reading pattern as field 1, using the field number captured here for the
            // cityBattleInfo run.
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              com.quareno.got.protocol.CityBattleIntelligence cityBattleIntelligence = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.CityBattleIntelligence) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              cityBattleInfo.Add(cityBattleIntelligence);
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
            break;
          case 3:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewIntelligence newIntelligence = new com.quareno.got.protocol.SCNewIntelligence();
              global::ProtoBuf.ProtoReader.NoteObject((object) newIntelligence, reader);
              instance = newIntelligence;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.DeclareDungeonIntelligence> declareDungeonInfo = instance.declareDungeonInfo;
            if (declareDungeonInfo == null)
              declareDungeonInfo = new System.Collections.Generic.List<com.quareno.got.protocol.DeclareDungeonIntelligence>();
            // Same run-reading pattern for field 3, collecting DeclareDungeonIntelligence
            // elements.
            int fieldNumber3 = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              com.quareno.got.protocol.DeclareDungeonIntelligence declareDungeonIntelligence = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.DeclareDungeonIntelligence) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              declareDungeonInfo.Add(declareDungeonIntelligence);
            }
            while (reader.TryReadFieldHeader(fieldNumber3));
            break;
          // Any field number other than 1–3 is not decoded here.
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewIntelligence newIntelligence = new com.quareno.got.protocol.SCNewIntelligence();
              global::ProtoBuf.ProtoReader.NoteObject((object) newIntelligence, reader);
              instance = newIntelligence;
            }
            // Stores the raw bytes of the unrecognised field on the instance through IExtensible,
            // so the matching Write can emit them again unchanged.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      // Reached with a null instance only when the caller passed null and the message held no
      // fields at all, as with a zero-length payload. An empty new object is returned instead of
      // null.
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewIntelligence newIntelligence = new com.quareno.got.protocol.SCNewIntelligence();
        global::ProtoBuf.ProtoReader.NoteObject((object) newIntelligence, reader);
        instance = newIntelligence;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a message with a boolean at field 1 and a repeated ChatMessage at field 2. The
    /// instance must be non-null, because the type check below calls GetType on it.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewMessageAtMeNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A subclass instance throws through ThrowUnexpectedSubtype
      // instead of being written with this type's layout.
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewMessageAtMeNotify))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewMessageAtMeNotify), ((object) instance).GetType());
      bool isAdd = instance.isAdd;
      // isAdd is written unconditionally, even when false. Example: false gives the two bytes 0x08
      // 0x00, where the tag 0x08 is field 1 shifted left three bits combined with wire type 0
      // (Variant).
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isAdd, writer);
      System.Collections.Generic.List<com.quareno.got.protocol.ChatMessage> messages = instance.messages;
      // A null list emits nothing for field 2. An empty list emits nothing as well, so a reader
      // cannot tell the two apart.
      if (messages != null)
      {
        // Uses the List struct enumerator directly and disposes it in finally. The list must not
        // be modified while it is being written, or MoveNext throws InvalidOperationException.
        System.Collections.Generic.List<com.quareno.got.protocol.ChatMessage>.Enumerator enumerator = messages.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.ChatMessage current = enumerator.Current;
            // Each element gets its own header, so the elements are written unpacked. Example:
            // field 2 with wire type 2 (String) produces the tag byte 0x12 before every message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Opens a length-delimited block for the nested message. EndSubItem closes it and
            // supplies the length, so the nested Write must run between the two.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Extension data captured by an earlier Read is re-emitted after all known fields, which
      // keeps unknown fields when a message is decoded and encoded again.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes field 1 as a boolean and field 2 as a run of ChatMessage sub-messages. Other field
    /// numbers go to extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCNewMessageAtMeNotify Read(com.quareno.got.protocol.SCNewMessageAtMeNotify instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewMessageAtMeNotify messageAtMeNotify = new com.quareno.got.protocol.SCNewMessageAtMeNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) messageAtMeNotify, reader);
              instance = messageAtMeNotify;
            }
            // ReadBoolean decodes the varint, so a repeated field 1 overwrites the earlier value
            // and the last one wins.
            bool flag = reader.ReadBoolean();
            instance.isAdd = flag;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewMessageAtMeNotify messageAtMeNotify = new com.quareno.got.protocol.SCNewMessageAtMeNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) messageAtMeNotify, reader);
              instance = messageAtMeNotify;
            }
            System.Collections.Generic.List<com.quareno.got.protocol.ChatMessage> messages = instance.messages;
            if (messages == null)
              messages = new System.Collections.Generic.List<com.quareno.got.protocol.ChatMessage>();
            // Captures field 2 so the do/while below drains the adjacent ChatMessage entries
            // before returning control to the outer loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each ChatMessage is decoded into a new object because null is passed, so list
              // elements never share an instance.
              com.quareno.got.protocol.ChatMessage chatMessage = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.ChatMessage) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              messages.Add(chatMessage);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewMessageAtMeNotify messageAtMeNotify = new com.quareno.got.protocol.SCNewMessageAtMeNotify();
              global::ProtoBuf.ProtoReader.NoteObject((object) messageAtMeNotify, reader);
              instance = messageAtMeNotify;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      // Ensures that an input with no fields still yields a non-null message when null was passed
      // in.
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewMessageAtMeNotify messageAtMeNotify = new com.quareno.got.protocol.SCNewMessageAtMeNotify();
        global::ProtoBuf.ProtoReader.NoteObject((object) messageAtMeNotify, reader);
        instance = messageAtMeNotify;
      }
      return instance;
    }

    /// <summary>
    /// Encodes two int32 values at fields 1 and 2, both written even when they are zero. Example:
    /// pveId 5 and elitePveId 0 give 0x08 0x05 0x10 0x00, four bytes in total.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewPveProgress instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewPveProgress))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewPveProgress), ((object) instance).GetType());
      int pveId = instance.pveId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 with Variant encodes a negative value as a ten-byte sign-extended varint.
      // Example: pveId -1 takes ten bytes after its tag, instead of one.
      global::ProtoBuf.ProtoWriter.WriteInt32(pveId, writer);
      int elitePveId = instance.elitePveId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(elitePveId, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes fields 1 and 2 as int32. When an existing instance is passed, a field missing from
    /// the input leaves that member's previous value in place.
    /// </summary>
    private static com.quareno.got.protocol.SCNewPveProgress Read(com.quareno.got.protocol.SCNewPveProgress instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewPveProgress scNewPveProgress = new com.quareno.got.protocol.SCNewPveProgress();
              global::ProtoBuf.ProtoReader.NoteObject((object) scNewPveProgress, reader);
              instance = scNewPveProgress;
            }
            // ReadInt32 reverses the varint encoding from Write, including the ten-byte form for
            // negative values.
            int num1 = reader.ReadInt32();
            instance.pveId = num1;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewPveProgress scNewPveProgress = new com.quareno.got.protocol.SCNewPveProgress();
              global::ProtoBuf.ProtoReader.NoteObject((object) scNewPveProgress, reader);
              instance = scNewPveProgress;
            }
            int num2 = reader.ReadInt32();
            instance.elitePveId = num2;
            break;
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewPveProgress scNewPveProgress = new com.quareno.got.protocol.SCNewPveProgress();
              global::ProtoBuf.ProtoReader.NoteObject((object) scNewPveProgress, reader);
              instance = scNewPveProgress;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewPveProgress scNewPveProgress = new com.quareno.got.protocol.SCNewPveProgress();
        global::ProtoBuf.ProtoReader.NoteObject((object) scNewPveProgress, reader);
        instance = scNewPveProgress;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a single repeated RuinGuardLogRecord field at number 1. A null or empty list writes
    /// no field-1 entries, and only extension data follows.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewRuinGuardLog instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewRuinGuardLog))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewRuinGuardLog), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardLogRecord> records = instance.records;
      if (records != null)
      {
        System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardLogRecord>.Enumerator enumerator = records.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.RuinGuardLogRecord current = enumerator.Current;
            // Every record is framed as its own length-delimited entry with tag 0x0A, that is
            // field 1 combined with wire type 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Has a single known field, so an if/else replaces the switch; field 1 collects records and
    /// everything else becomes extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCNewRuinGuardLog Read(com.quareno.got.protocol.SCNewRuinGuardLog instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewRuinGuardLog scNewRuinGuardLog = new com.quareno.got.protocol.SCNewRuinGuardLog();
            global::ProtoBuf.ProtoReader.NoteObject((object) scNewRuinGuardLog, reader);
            instance = scNewRuinGuardLog;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardLogRecord> records = instance.records;
          if (records == null)
            records = new System.Collections.Generic.List<com.quareno.got.protocol.RuinGuardLogRecord>();
          // The captured field number 1 lets TryReadFieldHeader continue through an adjacent run
          // of records without going back to the outer loop.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.RuinGuardLogRecord ruinGuardLogRecord = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RuinGuardLogRecord) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            records.Add(ruinGuardLogRecord);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          // Any header other than 1 is kept as extension data on the instance, which is created
          // first if needed.
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewRuinGuardLog scNewRuinGuardLog = new com.quareno.got.protocol.SCNewRuinGuardLog();
            global::ProtoBuf.ProtoReader.NoteObject((object) scNewRuinGuardLog, reader);
            instance = scNewRuinGuardLog;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewRuinGuardLog scNewRuinGuardLog = new com.quareno.got.protocol.SCNewRuinGuardLog();
        global::ProtoBuf.ProtoReader.NoteObject((object) scNewRuinGuardLog, reader);
        instance = scNewRuinGuardLog;
      }
      return instance;
    }

    /// <summary>
    /// Writes the two int64 times unconditionally, but omits isOpen when it is false and action
    /// when it is zero. Example: startTime 300, endTime 0, isOpen false, action 0 encode as 0x08
    /// 0xAC 0x02 0x10 0x00, with no bytes for fields 3 and 4.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewSpreadActivityInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewSpreadActivityInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewSpreadActivityInfo), ((object) instance).GetType());
      long startTime = instance.startTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      long endTime = instance.endTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      bool isOpen = instance.isOpen;
      // Skipping false means a reader sees no field 3. When it decodes into a fresh object, isOpen
      // then keeps whatever the type initialises it to.
      if (isOpen)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isOpen, writer);
      }
      int action = instance.action;
      // A zero action is left out in the same way, and any non-zero value, negative ones included,
      // is written as a field-4 varint.
      if (action != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(action, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes four scalar fields in the order they arrive. Fields 3 and 4 are often absent because
    /// Write leaves out false and zero, and in that case they keep their prior values.
    /// </summary>
    private static com.quareno.got.protocol.SCNewSpreadActivityInfo Read(com.quareno.got.protocol.SCNewSpreadActivityInfo instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadActivityInfo spreadActivityInfo = new com.quareno.got.protocol.SCNewSpreadActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadActivityInfo, reader);
              instance = spreadActivityInfo;
            }
            // ReadInt64 rebuilds the 64-bit value. Example: the bytes 0xAC 0x02 decode to 0x2C +
            // (2 × 128) = 300.
            long num1 = reader.ReadInt64();
            instance.startTime = num1;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadActivityInfo spreadActivityInfo = new com.quareno.got.protocol.SCNewSpreadActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadActivityInfo, reader);
              instance = spreadActivityInfo;
            }
            long num2 = reader.ReadInt64();
            instance.endTime = num2;
            break;
          case 3:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadActivityInfo spreadActivityInfo = new com.quareno.got.protocol.SCNewSpreadActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadActivityInfo, reader);
              instance = spreadActivityInfo;
            }
            // Any non-zero varint sets isOpen, because ReadBoolean decodes the value as a varint.
            bool flag = reader.ReadBoolean();
            instance.isOpen = flag;
            break;
          case 4:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadActivityInfo spreadActivityInfo = new com.quareno.got.protocol.SCNewSpreadActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadActivityInfo, reader);
              instance = spreadActivityInfo;
            }
            int num3 = reader.ReadInt32();
            instance.action = num3;
            break;
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadActivityInfo spreadActivityInfo = new com.quareno.got.protocol.SCNewSpreadActivityInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadActivityInfo, reader);
              instance = spreadActivityInfo;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewSpreadActivityInfo spreadActivityInfo = new com.quareno.got.protocol.SCNewSpreadActivityInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) spreadActivityInfo, reader);
        instance = spreadActivityInfo;
      }
      return instance;
    }

    /// <summary>
    /// Writes one optional nested SpreadAssemblyBaseInfo at field 1. A null baseInfos emits no
    /// field at all, and only extension data follows.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewSpreadAssemblyInvite instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewSpreadAssemblyInvite))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewSpreadAssemblyInvite), ((object) instance).GetType());
      com.quareno.got.protocol.SpreadAssemblyBaseInfo baseInfos = instance.baseInfos;
      // The null check is what makes field 1 optional on the wire; there is no default-value
      // comparison for sub-messages.
      if (baseInfos != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) baseInfos, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(baseInfos, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes an optional single sub-message at field 1. Repeated occurrences of field 1 are
    /// merged into the same object rather than replacing it.
    /// </summary>
    private static com.quareno.got.protocol.SCNewSpreadAssemblyInvite Read(com.quareno.got.protocol.SCNewSpreadAssemblyInvite instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewSpreadAssemblyInvite spreadAssemblyInvite = new com.quareno.got.protocol.SCNewSpreadAssemblyInvite();
            global::ProtoBuf.ProtoReader.NoteObject((object) spreadAssemblyInvite, reader);
            instance = spreadAssemblyInvite;
          }
          // The current baseInfos is passed into the nested Read so a second occurrence of field
          // 1, or an instance supplied by the caller, is merged field by field instead of being
          // replaced.
          com.quareno.got.protocol.SpreadAssemblyBaseInfo baseInfos1 = instance.baseInfos;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          com.quareno.got.protocol.SpreadAssemblyBaseInfo spreadAssemblyBaseInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read(baseInfos1, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          com.quareno.got.protocol.SpreadAssemblyBaseInfo baseInfos2 = spreadAssemblyBaseInfo;
          // The result is assigned back only when it is non-null, so a null result leaves the
          // existing baseInfos untouched.
          if (baseInfos2 != null)
            instance.baseInfos = baseInfos2;
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewSpreadAssemblyInvite spreadAssemblyInvite = new com.quareno.got.protocol.SCNewSpreadAssemblyInvite();
            global::ProtoBuf.ProtoReader.NoteObject((object) spreadAssemblyInvite, reader);
            instance = spreadAssemblyInvite;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewSpreadAssemblyInvite spreadAssemblyInvite = new com.quareno.got.protocol.SCNewSpreadAssemblyInvite();
        global::ProtoBuf.ProtoReader.NoteObject((object) spreadAssemblyInvite, reader);
        instance = spreadAssemblyInvite;
      }
      return instance;
    }

    /// <summary>
    /// Encodes two int64 identifiers at fields 1 and 2, omitting each one when it equals zero.
    /// Example: teamId 0 and pid 7 produce only 0x10 0x07.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewSpreadMemberQuit instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewSpreadMemberQuit))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewSpreadMemberQuit), ((object) instance).GetType());
      long teamId = instance.teamId;
      // Zero and absence look the same on the wire, so a reader decoding into a new object cannot
      // tell an explicit 0 from a missing teamId.
      if (teamId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(teamId, writer);
      }
      long pid = instance.pid;
      if (pid != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(pid, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes teamId from field 1 and pid from field 2. With a passed-in instance, an identifier
    /// absent from the input, such as a zero that Write skipped, keeps its old value.
    /// </summary>
    private static com.quareno.got.protocol.SCNewSpreadMemberQuit Read(com.quareno.got.protocol.SCNewSpreadMemberQuit instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadMemberQuit spreadMemberQuit = new com.quareno.got.protocol.SCNewSpreadMemberQuit();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadMemberQuit, reader);
              instance = spreadMemberQuit;
            }
            long num1 = reader.ReadInt64();
            instance.teamId = num1;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadMemberQuit spreadMemberQuit = new com.quareno.got.protocol.SCNewSpreadMemberQuit();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadMemberQuit, reader);
              instance = spreadMemberQuit;
            }
            long num2 = reader.ReadInt64();
            instance.pid = num2;
            break;
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.SCNewSpreadMemberQuit spreadMemberQuit = new com.quareno.got.protocol.SCNewSpreadMemberQuit();
              global::ProtoBuf.ProtoReader.NoteObject((object) spreadMemberQuit, reader);
              instance = spreadMemberQuit;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewSpreadMemberQuit spreadMemberQuit = new com.quareno.got.protocol.SCNewSpreadMemberQuit();
        global::ProtoBuf.ProtoReader.NoteObject((object) spreadMemberQuit, reader);
        instance = spreadMemberQuit;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a repeated SurpriseGiftInfo at field 1, with each gift written as its own
    /// length-delimited entry. A null list is treated like an empty one.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewSurpriseGiftNotify instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewSurpriseGiftNotify))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewSurpriseGiftNotify), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.SurpriseGiftInfo> allGifts = instance.allGifts;
      if (allGifts != null)
      {
        System.Collections.Generic.List<com.quareno.got.protocol.SurpriseGiftInfo>.Enumerator enumerator = allGifts.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.SurpriseGiftInfo current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Collects SurpriseGiftInfo elements from field 1 runs and keeps other fields as extension
    /// data. The loop structure is the same as for the other single-list messages here.
    /// </summary>
    private static com.quareno.got.protocol.SCNewSurpriseGiftNotify Read(com.quareno.got.protocol.SCNewSurpriseGiftNotify instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewSurpriseGiftNotify surpriseGiftNotify = new com.quareno.got.protocol.SCNewSurpriseGiftNotify();
            global::ProtoBuf.ProtoReader.NoteObject((object) surpriseGiftNotify, reader);
            instance = surpriseGiftNotify;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.SurpriseGiftInfo> allGifts = instance.allGifts;
          if (allGifts == null)
            allGifts = new System.Collections.Generic.List<com.quareno.got.protocol.SurpriseGiftInfo>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each gift comes from a null-seeded Read, so every list entry is a distinct object.
            com.quareno.got.protocol.SurpriseGiftInfo surpriseGiftInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.SurpriseGiftInfo) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            allGifts.Add(surpriseGiftInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewSurpriseGiftNotify surpriseGiftNotify = new com.quareno.got.protocol.SCNewSurpriseGiftNotify();
            global::ProtoBuf.ProtoReader.NoteObject((object) surpriseGiftNotify, reader);
            instance = surpriseGiftNotify;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewSurpriseGiftNotify surpriseGiftNotify = new com.quareno.got.protocol.SCNewSurpriseGiftNotify();
        global::ProtoBuf.ProtoReader.NoteObject((object) surpriseGiftNotify, reader);
        instance = surpriseGiftNotify;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a repeated TimeLimitPrivilegeInfo at field 1 in list order. The receiver sees the
    /// elements in the same order, since each one is written in sequence.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewTimeLimitPrivilege instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewTimeLimitPrivilege))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewTimeLimitPrivilege), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.TimeLimitPrivilegeInfo> infos = instance.infos;
      if (infos != null)
      {
        System.Collections.Generic.List<com.quareno.got.protocol.TimeLimitPrivilegeInfo>.Enumerator enumerator = infos.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            com.quareno.got.protocol.TimeLimitPrivilegeInfo current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) current, writer);
            com.quareno.got.protocol.NetworkProtoSerializer.Write(current, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes adjacent runs of field 1 into TimeLimitPrivilegeInfo elements. Everything else goes
    /// to extension data, and a message with no fields returns an empty instance.
    /// </summary>
    private static com.quareno.got.protocol.SCNewTimeLimitPrivilege Read(com.quareno.got.protocol.SCNewTimeLimitPrivilege instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewTimeLimitPrivilege timeLimitPrivilege = new com.quareno.got.protocol.SCNewTimeLimitPrivilege();
            global::ProtoBuf.ProtoReader.NoteObject((object) timeLimitPrivilege, reader);
            instance = timeLimitPrivilege;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.TimeLimitPrivilegeInfo> infos = instance.infos;
          if (infos == null)
            infos = new System.Collections.Generic.List<com.quareno.got.protocol.TimeLimitPrivilegeInfo>();
          // As in the other repeated readers, this number limits the inner loop to headers for the
          // same field.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.TimeLimitPrivilegeInfo timeLimitPrivilegeInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.TimeLimitPrivilegeInfo) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            infos.Add(timeLimitPrivilegeInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewTimeLimitPrivilege timeLimitPrivilege = new com.quareno.got.protocol.SCNewTimeLimitPrivilege();
            global::ProtoBuf.ProtoReader.NoteObject((object) timeLimitPrivilege, reader);
            instance = timeLimitPrivilege;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewTimeLimitPrivilege timeLimitPrivilege = new com.quareno.got.protocol.SCNewTimeLimitPrivilege();
        global::ProtoBuf.ProtoReader.NoteObject((object) timeLimitPrivilege, reader);
        instance = timeLimitPrivilege;
      }
      return instance;
    }

    /// <summary>
    /// Writes the optional NewYearActivityInfo sub-message at field 1 only when info is non-null,
    /// then writes the stored extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNewYearActivityInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNewYearActivityInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNewYearActivityInfo), ((object) instance).GetType());
      com.quareno.got.protocol.NewYearActivityInfo info = instance.info;
      if (info != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) info, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(info, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Decodes field 1 by merging into the existing info, following the same pattern as the single
    /// sub-message reader for SCNewSpreadAssemblyInvite.
    /// </summary>
    private static com.quareno.got.protocol.SCNewYearActivityInfo Read(com.quareno.got.protocol.SCNewYearActivityInfo instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewYearActivityInfo newYearActivityInfo = new com.quareno.got.protocol.SCNewYearActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) newYearActivityInfo, reader);
            instance = newYearActivityInfo;
          }
          // Passing the current info lets repeated or caller-supplied data merge into one object.
          // When it is null, the nested Read receives null and the decoded result is used.
          com.quareno.got.protocol.NewYearActivityInfo info1 = instance.info;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          com.quareno.got.protocol.NewYearActivityInfo newYearActivityInfo1 = com.quareno.got.protocol.NetworkProtoSerializer.Read(info1, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          com.quareno.got.protocol.NewYearActivityInfo info2 = newYearActivityInfo1;
          // Assignment only when non-null keeps the previous info if the nested Read returns
          // nothing.
          if (info2 != null)
            instance.info = info2;
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNewYearActivityInfo newYearActivityInfo = new com.quareno.got.protocol.SCNewYearActivityInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) newYearActivityInfo, reader);
            instance = newYearActivityInfo;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNewYearActivityInfo newYearActivityInfo = new com.quareno.got.protocol.SCNewYearActivityInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) newYearActivityInfo, reader);
        instance = newYearActivityInfo;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a single int64 at field 1 and leaves it out when it is zero, so a zero value
    /// produces a message made only of extension data, possibly empty.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNightKingDieTime instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNightKingDieTime))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNightKingDieTime), ((object) instance).GetType());
      long kingDieTime = instance.nightKingDieTime;
      if (kingDieTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(kingDieTime, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads field 1 as int64, where the last occurrence wins. It returns a new empty instance for
    /// empty input when null was passed.
    /// </summary>
    private static com.quareno.got.protocol.SCNightKingDieTime Read(com.quareno.got.protocol.SCNightKingDieTime instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (num == 1)
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNightKingDieTime scNightKingDieTime = new com.quareno.got.protocol.SCNightKingDieTime();
            global::ProtoBuf.ProtoReader.NoteObject((object) scNightKingDieTime, reader);
            instance = scNightKingDieTime;
          }
          long num1 = reader.ReadInt64();
          instance.nightKingDieTime = num1;
        }
        else
        {
          if (instance == null)
          {
            com.quareno.got.protocol.SCNightKingDieTime scNightKingDieTime = new com.quareno.got.protocol.SCNightKingDieTime();
            global::ProtoBuf.ProtoReader.NoteObject((object) scNightKingDieTime, reader);
            instance = scNightKingDieTime;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.SCNightKingDieTime scNightKingDieTime = new com.quareno.got.protocol.SCNightKingDieTime();
        global::ProtoBuf.ProtoReader.NoteObject((object) scNightKingDieTime, reader);
        instance = scNightKingDieTime;
      }
      return instance;
    }

    /// <summary>
    /// Writes the optional NightKingInvadeBuffTask sub-message at field 1 using the same exact-type
    /// check and null-skip pattern as the other single sub-message writers.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCNightKingInvadeBuffTask instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SCNightKingInvadeBuffTask))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SCNightKingInvadeBuffTask), ((object) instance).GetType());
      com.quareno.got.protocol.NightKingInvadeBuffTask buffTask = instance.buffTask;
      // A null buffTask writes nothing for field 1, so the receiver keeps its existing or default
      // value for that member.
      if (buffTask != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) buffTask, writer);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(buffTask, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Extension data is appended last, after the optional field 1, so the known field always
      // comes first in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
  }
}
