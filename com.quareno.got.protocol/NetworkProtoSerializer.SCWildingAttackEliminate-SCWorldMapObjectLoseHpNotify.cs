/*
 * Encodes and decodes a run of server-to-client protobuf messages by hand with protobuf-net's
 * ProtoWriter and ProtoReader, using static Write and Read overloads on the partial
 * NetworkProtoSerializer type model. Each Write checks the exact runtime type and emits fields in
 * field-number order as a header plus a value, most of them only when non-default. It recurses
 * into the matching Write overload for a nested message inside a length-prefixed sub-item, then
 * re-emits any unknown fields held as extension data. Each Read loops over field headers until the
 * reader reports zero, creates and registers the instance on the first field or after an empty
 * body, copies known fields onto it and sends unrecognised field numbers to extension data. Nested
 * messages and list items are decoded by the Read overload for their type, called between
 * StartSubItem and EndSubItem, and those calls must stay paired in that order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        #pragma warning disable CS1591, CS0612, CS3021

    /// <summary>
    /// This message declares no known field numbers, so every field header the loop meets is
    /// captured as extension data. The result still comes back as an object, and a later Write can
    /// re-emit what was read.
    /// </summary>
    private static com.quareno.got.protocol.SCWildingAttackEliminate Read(com.quareno.got.protocol.SCWildingAttackEliminate instance, global::ProtoBuf.ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        // The instance has to exist before AppendExtensionData runs, because the unknown field is
        // stored on it. NoteObject registers the new object with the reader, which protobuf-net
        // uses for reference tracking.
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackEliminate(), reader);
        reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
      }
        // An empty body makes ReadFieldHeader return zero at once, so the loop never runs and the
        // object is created here instead. Because of this step the method returns a fresh object
        // rather than null even for a zero-length message.
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackEliminate(), reader);
      return instance;
    }

    /// <summary>
    /// Writes field 1 as a nested message and then any captured unknown fields. A null field
    /// produces no bytes at all, so an instance with nothing set encodes to an empty body.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWildingAttackInfo obj, global::ProtoBuf.ProtoWriter writer) {
      // The generated field layout is only correct for this exact class. A subclass instance is
      // rejected through ThrowUnexpectedSubtype instead of having its extra state dropped without
      // warning.
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWildingAttackInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWildingAttackInfo), obj.GetType());
      com.quareno.got.protocol.WildingAttackInfo __info = obj.info;
      // A null nested message is left off the wire entirely. A reader that meets no field 1 keeps
      // whatever info value its target instance already had.
      if (__info != null)
      {
        // WireType.String is the length-delimited protobuf wire type, number 2, so the tag byte
        // here is (1 << 3) | 2 = 0x0A, followed by a length and the nested bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region whose size is only known once the nested
        // Write finishes. The returned token must be handed to EndSubItem afterwards, which closes
        // the region and settles the length.
        global::ProtoBuf.SubItemToken __info_token = global::ProtoBuf.ProtoWriter.StartSubItem(__info, writer);
        // Overload resolution on the static type picks the WildingAttackInfo writer, so the nested
        // fields go inside the sub-item opened above.
        Write(__info, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__info_token, writer);
      }
      // Unknown fields kept from an earlier Read are appended after the known ones. Skipping this
      // call would silently drop fields that a newer sender added.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Fills either the instance passed in or a new one. Field 1 is decoded as a nested message and
    /// every other field number is captured as extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCWildingAttackInfo Read(com.quareno.got.protocol.SCWildingAttackInfo instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackInfo(), reader);
            // The current info value is passed down so the nested Read can merge into an existing
            // object rather than replace it. If field 1 appears twice, the second occurrence
            // updates the object built from the first.
            com.quareno.got.protocol.WildingAttackInfo __info = instance.info;
            // StartSubItem bounds the reader to the length prefix of this field. The nested Read's
            // own ReadFieldHeader loop therefore sees zero at the end of the sub-message instead
            // of running on into the outer fields.
            global::ProtoBuf.SubItemToken __info_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.WildingAttackInfo __info_targ = Read(__info, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__info_token, reader);
            com.quareno.got.protocol.WildingAttackInfo info = __info_targ;
            // A null result leaves the existing info untouched instead of clearing it.
            if (info != null)
              instance.info = info;
            break;
          // Unrecognised field numbers are kept as extension data rather than skipped, so they can
          // be written back later by AppendExtensionData.
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackInfo(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        // Reached after the loop when no field was present, so the caller always gets an object.
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackInfo(), reader);
      return instance;
    }

    /// <summary>
    /// Same shape as the SCWildingAttackInfo writer. The single nested time message goes in field 1
    /// as a length-delimited sub-item, and nothing is written for it when it is null.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime), obj.GetType());
      com.quareno.got.protocol.WildingAttackNextWaveBattleTime __time = obj.time;
      if (__time != null)
      {
        // The tag byte is 0x0A, field 1 with the length-delimited wire type, followed by the
        // length that EndSubItem settles.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __time_token = global::ProtoBuf.ProtoWriter.StartSubItem(__time, writer);
        Write(__time, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__time_token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes field 1 into the nested time message and keeps every other field number as extension
    /// data.
    /// </summary>
    private static com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime Read(com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime(), reader);
            // The existing time value is handed to the nested Read, so a repeated field 1 merges
            // into one object rather than replacing it.
            com.quareno.got.protocol.WildingAttackNextWaveBattleTime __time = instance.time;
            global::ProtoBuf.SubItemToken __time_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.WildingAttackNextWaveBattleTime __time_targ = Read(__time, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__time_token, reader);
            com.quareno.got.protocol.WildingAttackNextWaveBattleTime time = __time_targ;
            // A null result keeps the earlier time value in place.
            if (time != null)
              instance.time = time;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackNextWaveBattleTime(), reader);
      return instance;
    }

    /// <summary>
    /// Writes two scalar fields, endTime as a 64-bit varint in field 1 and wave as a 32-bit varint
    /// in field 2, and leaves out either one while it is zero. For endTime 0 and wave 3 the body is
    /// just 0x10 0x03.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWildingAttackWarning obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWildingAttackWarning)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWildingAttackWarning), obj.GetType());
      long __endTime = obj.endTime;
      // Zero is the proto default, so it is omitted. The reader then leaves endTime at whatever
      // the target instance already held, which is 0 for a fresh object.
      if (__endTime != 0L)
      {
        // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(__endTime, writer);
      }
      int __wave = obj.wave;
      if (__wave != 0)
      {
        // The tag byte is 0x10, field 2 varint. Under the protobuf varint encoding a negative wave
        // is written as ten bytes, because the value is sign-extended to 64 bits.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__wave, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Assigns each scalar as its header is met. If a field number repeats in the input, the last
    /// value read wins.
    /// </summary>
    private static com.quareno.got.protocol.SCWildingAttackWarning Read(com.quareno.got.protocol.SCWildingAttackWarning instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackWarning(), reader);
            // ReadInt64 accepts the varint written by WriteInt64, so endTime keeps its full 64-bit
            // range.
            long __endTime = reader.ReadInt64();
            instance.endTime = __endTime;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackWarning(), reader);
            // The value is read as a 32-bit integer to match the WriteInt32 call on the writing
            // side.
            int __wave = reader.ReadInt32();
            instance.wave = __wave;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackWarning(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWildingAttackWarning(), reader);
      return instance;
    }

    /// <summary>
    /// Mixes a scalar and a nested message. status goes in field 1 as a varint when it is non-zero,
    /// and info goes in field 2 as a length-delimited sub-item when it is non-null.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWinterfellAssistUpdate obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWinterfellAssistUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWinterfellAssistUpdate), obj.GetType());
      int __status = obj.status;
      // A status of 0 is omitted. A reader of the message then keeps its own existing status
      // value.
      if (__status != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__status, writer);
      }
      com.quareno.got.protocol.WinterfellAssistInfo __info = obj.info;
      if (__info != null)
      {
        // Field 2 with the length-delimited wire type gives the tag byte (2 << 3) | 2 = 0x12.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken __info_token = global::ProtoBuf.ProtoWriter.StartSubItem(__info, writer);
        // Overload resolution selects the WinterfellAssistInfo writer for the nested fields.
        Write(__info, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(__info_token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Field 1 is read as a plain int and field 2 as a nested WinterfellAssistInfo. Any other field
    /// number is stored as extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCWinterfellAssistUpdate Read(com.quareno.got.protocol.SCWinterfellAssistUpdate instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellAssistUpdate(), reader);
            int __status = reader.ReadInt32();
            instance.status = __status;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellAssistUpdate(), reader);
            // The existing info is passed in for merging, and the null guard below keeps it when
            // the nested Read gives nothing back.
            com.quareno.got.protocol.WinterfellAssistInfo __info = instance.info;
            global::ProtoBuf.SubItemToken __info_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            com.quareno.got.protocol.WinterfellAssistInfo __info_targ = Read(__info, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__info_token, reader);
            com.quareno.got.protocol.WinterfellAssistInfo info = __info_targ;
            if (info != null)
              instance.info = info;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellAssistUpdate(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellAssistUpdate(), reader);
      return instance;
    }

    /// <summary>
    /// Writes bossId as an Int32 varint in field 1 and totalDamage as an Int64 varint in field 2,
    /// omitting each while it is zero. For bossId 7 and totalDamage 300 the body is 0x08 0x07 0x10
    /// 0xAC 0x02.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWinterfellBossRankChanged obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWinterfellBossRankChanged)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWinterfellBossRankChanged), obj.GetType());
      int __bossId = obj.bossId;
      if (__bossId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__bossId, writer);
      }
      long __totalDamage = obj.totalDamage;
      // totalDamage is a long, so large sums stay exact on the wire. A zero total is left out.
      if (__totalDamage != 0L)
      {
        // The tag byte is 0x10; 300 encodes as the two varint bytes 0xAC 0x02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(__totalDamage, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a 32-bit and field 2 as a 64-bit varint. Every other field number is kept
    /// as extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCWinterfellBossRankChanged Read(com.quareno.got.protocol.SCWinterfellBossRankChanged instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossRankChanged(), reader);
            int __bossId = reader.ReadInt32();
            instance.bossId = __bossId;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossRankChanged(), reader);
            // ReadInt64 mirrors WriteInt64, so the same 64-bit damage value comes back.
            long __totalDamage = reader.ReadInt64();
            instance.totalDamage = __totalDamage;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossRankChanged(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossRankChanged(), reader);
      return instance;
    }

    /// <summary>
    /// Writes eight fields in order 1 to 8 and omits each one while it holds its default. Two of
    /// them are enums that are written as explicit wire numbers chosen per member instead of as
    /// their numeric value.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWinterfellBossUpdate obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWinterfellBossUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWinterfellBossUpdate), obj.GetType());
      com.quareno.got.protocol.WinterfellBossUpdateStatus __status = obj.status;
      // An enum whose numeric value is zero counts as the default and gets no header at all.
      if (__status != (com.quareno.got.protocol.WinterfellBossUpdateStatus)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each known member is mapped to a fixed wire number, so UPDATE_OPEN goes out as 1 and
        // UPDATE_FINISHED as 3, whatever numbers the enum declares for them.
        switch (__status) {
          case com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
          case com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_OPEN:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
          case com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_FINISHED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
          // A value outside the three listed members cannot be encoded. It goes to
          // ThrowEnumException instead of being written as a raw number.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __status);
            break;
        }
      }
      int __bossId = obj.bossId;
      if (__bossId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__bossId, writer);
      }
      int __grid = obj.grid;
      // grid is a plain Int32 in field 3, written only when it is non-zero.
      if (__grid != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__grid, writer);
      }
      // expireTime, totalDamage, worldId and targetUniqueId are all Int64 varints in fields 4 to
      // 7, and each is skipped while zero.
      long __expireTime = obj.expireTime;
      if (__expireTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(__expireTime, writer);
      }
      long __totalDamage = obj.totalDamage;
      if (__totalDamage != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(__totalDamage, writer);
      }
      long __worldId = obj.worldId;
      if (__worldId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(__worldId, writer);
      }
      long __targetUniqueId = obj.targetUniqueId;
      if (__targetUniqueId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(__targetUniqueId, writer);
      }
      // state is the second enum, in field 8, and uses the same zero check and member-to-wire
      // mapping as status.
      com.quareno.got.protocol.WinterfellBossState __state = obj.state;
      if (__state != (com.quareno.got.protocol.WinterfellBossState)0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        // On the wire NOT_SUMMONED is 0, ACTIVE is 1 and FINISHED is 2. Any other member reaches
        // the default branch and ThrowEnumException.
        switch (__state) {
          case com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
          case com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_ACTIVE:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
          case com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_FINISHED:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __state);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes all eight fields. The two enum fields are checked against their known members before
    /// they are stored, and unknown field numbers become extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCWinterfellBossUpdate Read(com.quareno.got.protocol.SCWinterfellBossUpdate instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      // These locals start at the zero value and hold the last accepted enum value. The assignment
      // after each switch writes that value onto the instance.
      com.quareno.got.protocol.WinterfellBossUpdateStatus __status = (com.quareno.got.protocol.WinterfellBossUpdateStatus)0;
      com.quareno.got.protocol.WinterfellBossState __state = (com.quareno.got.protocol.WinterfellBossState)0;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            // The raw varint is cast straight to the enum and then matched against the declared
            // member constants, so the check depends on the numbers the enum itself declares.
            com.quareno.got.protocol.WinterfellBossUpdateStatus __status_value = (com.quareno.got.protocol.WinterfellBossUpdateStatus)reader.ReadInt32();
            switch (__status_value) {
              case com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN:
                __status = com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_UNKNOWN;
                break;
              case com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_OPEN:
                __status = com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_OPEN;
                break;
              case com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_FINISHED:
                __status = com.quareno.got.protocol.WinterfellBossUpdateStatus.WINTERFELL_BOSS_UPDATE_FINISHED;
                break;
              // An unmatched number is reported through ThrowEnumException with the raw value, so
              // an unexpected status does not reach the instance.
              default:
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.WinterfellBossUpdateStatus), (int)__status_value);
                break;
            }
            // Stores the accepted value on the instance and keeps the local equal to it.
            __status = instance.status = __status;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            int __bossId = reader.ReadInt32();
            instance.bossId = __bossId;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            // grid and the 64-bit fields below are stored directly as read, with no range check.
            int __grid = reader.ReadInt32();
            instance.grid = __grid;
            break;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            long __expireTime = reader.ReadInt64();
            instance.expireTime = __expireTime;
            break;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            long __totalDamage = reader.ReadInt64();
            instance.totalDamage = __totalDamage;
            break;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            long __worldId = reader.ReadInt64();
            instance.worldId = __worldId;
            break;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            long __targetUniqueId = reader.ReadInt64();
            instance.targetUniqueId = __targetUniqueId;
            break;
          case 8:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            // The state varint is cast and checked the same way as status, against the three
            // WinterfellBossState members.
            com.quareno.got.protocol.WinterfellBossState __state_value = (com.quareno.got.protocol.WinterfellBossState)reader.ReadInt32();
            switch (__state_value) {
              case com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED:
                __state = com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_NOT_SUMMONED;
                break;
              case com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_ACTIVE:
                __state = com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_ACTIVE;
                break;
              case com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_FINISHED:
                __state = com.quareno.got.protocol.WinterfellBossState.WINTERFELL_BOSS_FINISHED;
                break;
              default:
                // An unknown state number is reported through ThrowEnumException together with the
                // raw value.
                reader.ThrowEnumException(typeof(com.quareno.got.protocol.WinterfellBossState), (int)__state_value);
                break;
            }
            // Copies the accepted state onto the instance.
            __state = instance.state = __state;
            break;
          // Field numbers above 8, or any number not listed, are kept as extension data for a
          // later Write.
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellBossUpdate(), reader);
      return instance;
    }

    /// <summary>
    /// A single boolean in field 1 is written only when it is true. An instance whose open flag is
    /// false therefore encodes to an empty body apart from any extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWinterfellTrialStatusChange obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWinterfellTrialStatusChange)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWinterfellTrialStatusChange), obj.GetType());
      bool __open = obj.open;
      if (__open)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // WriteBoolean emits the varint 1, so a true flag gives the two bytes 0x08 0x01.
        global::ProtoBuf.ProtoWriter.WriteBoolean(__open, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a boolean and keeps every other field as extension data. If field 1 never
    /// appears, open keeps the value the target instance already had.
    /// </summary>
    private static com.quareno.got.protocol.SCWinterfellTrialStatusChange Read(com.quareno.got.protocol.SCWinterfellTrialStatusChange instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellTrialStatusChange(), reader);
            // ReadBoolean decodes the varint written by WriteBoolean.
            bool __open = reader.ReadBoolean();
            instance.open = __open;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellTrialStatusChange(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWinterfellTrialStatusChange(), reader);
      return instance;
    }

    /// <summary>
    /// Writes four Int32 varints, skinId, grid, skillId and param1, in fields 1 to 4, leaving out
    /// each one while it is zero. For skinId 2 and skillId 5 the body is 0x08 0x02 0x18 0x05.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow), obj.GetType());
      int __skinId = obj.skinId;
      if (__skinId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__skinId, writer);
      }
      int __grid = obj.grid;
      if (__grid != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__grid, writer);
      }
      int __skillId = obj.skillId;
      if (__skillId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__skillId, writer);
      }
      // param1 is field 4, tag byte 0x20, and is written only when non-zero like the other three
      // fields.
      int __param1 = obj.param1;
      if (__param1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(__param1, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Copies each of the four int fields as it arrives. Any other field number is kept as
    /// extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow Read(com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow(), reader);
            int __skinId = reader.ReadInt32();
            instance.skinId = __skinId;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow(), reader);
            int __grid = reader.ReadInt32();
            instance.grid = __grid;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow(), reader);
            int __skillId = reader.ReadInt32();
            instance.skillId = __skillId;
            break;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow(), reader);
            // param1 is stored as read; its meaning is left to the code that consumes the message.
            int __param1 = reader.ReadInt32();
            instance.param1 = __param1;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCastleSkinUseSkillShow(), reader);
      return instance;
    }

    /// <summary>
    /// Writes the cycIds list as a repeated, unpacked field 1. Each element gets its own header and
    /// its own length-prefixed sub-item, and the elements go out in list order.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWorldCycIdNotify obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWorldCycIdNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWorldCycIdNotify), obj.GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.WorldCycIdInfo> __cycIds = obj.cycIds;
      // A null list writes nothing, and an empty list writes nothing as well because the loop body
      // never runs.
      if (__cycIds != null)
        foreach (com.quareno.got.protocol.WorldCycIdInfo item in __cycIds)
        {
          // The header is repeated for every element, so a list of two entries produces two
          // separate 0x0A-tagged sub-items.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken __cycIds_token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Each element is written by the WorldCycIdInfo overload inside its own StartSubItem and
          // EndSubItem pair.
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__cycIds_token, writer);
        }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads repeated field 1 into a list of WorldCycIdInfo and keeps every other field number as
    /// extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCWorldCycIdNotify Read(com.quareno.got.protocol.SCWorldCycIdNotify instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCycIdNotify(), reader);
            System.Collections.Generic.List<com.quareno.got.protocol.WorldCycIdInfo> __cycIds = instance.cycIds;
            if (__cycIds == null)
              __cycIds = new System.Collections.Generic.List<com.quareno.got.protocol.WorldCycIdInfo>();
            // The current field number is saved so that the loop below can keep consuming
            // consecutive entries carrying that same number.
            int field = reader.FieldNumber;
            // Consumes one element, then TryReadFieldHeader checks whether the very next header
            // has the same field number. The loop stops as soon as it does not, which means three
            // back-to-back field-1 entries are read in one pass.
            do {
              global::ProtoBuf.SubItemToken __cycIds_token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Null is passed so that each element is built as a new object instead of being
              // merged into an earlier one.
              com.quareno.got.protocol.WorldCycIdInfo __cycIds_item = Read((com.quareno.got.protocol.WorldCycIdInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(__cycIds_token, reader);
              // Elements are added in wire order, so list order matches the order they were
              // written.
              __cycIds.Add(__cycIds_item);
            } while (reader.TryReadFieldHeader(field));
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCycIdNotify(), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
        if (instance == null)
          global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.SCWorldCycIdNotify(), reader);
      return instance;
    }

    /// <summary>
    /// Unlike the other writers here, this one writes type, grid and hpLose in fields 1 to 3 with
    /// no zero check, so all three headers are present even when the values are 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCWorldMapObjectLoseHpNotify), obj.GetType());
      int __type = obj.type;
      // The tag byte is 0x08, followed by the type varint; a type of 0 is still written as 0x08
      // 0x00.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__type, writer);
      int __grid = obj.grid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__grid, writer);
      int __hpLose = obj.hpLose;
      // Field 3 gives the tag byte 0x18. For an hpLose of 150 the bytes are 0x18 0x96 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__hpLose, writer);
      // Unknown fields from an earlier Read are appended after the three fixed fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }

        #pragma warning restore CS1591, CS0612, CS3021
    }
}
