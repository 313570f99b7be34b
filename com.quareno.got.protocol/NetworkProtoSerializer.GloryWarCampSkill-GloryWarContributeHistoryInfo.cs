/*
 * Converts glory-war protocol messages to and from the protobuf wire format through one static
 * Write and one static Read per message type, all inside the NetworkProtoSerializer type model.
 * Each Write rejects subclasses of its exact type and emits known fields in ascending field-number
 * order, each as a header followed by a varint or a length-delimited value. Most fields are
 * skipped while they hold their default, and each Write ends by replaying any unknown fields kept
 * on the object. Each Read loops over field headers until the reader reports the end, creates the
 * target lazily and registers it with NoteObject, dispatches on the field number, and stores
 * unrecognised fields as extension data. GloryWarCmdPublishResponse nests a GloryWarCmd, so its
 * Write and Read call the GloryWarCmd overloads between sub-item start and end calls.
 */
namespace com.quareno.got.protocol
{
  using System;

  using ProtoBuf;
  using ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Decodes a GloryWarCampSkill, merging into instance when one is passed and building a new one
    /// otherwise. Fields 1, 2 and 3 fill skillId, lastSkillTime and param, and a field that appears
    /// twice ends with the later value.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCampSkill Read(com.quareno.got.protocol.GloryWarCampSkill instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or enclosing
      // sub-item has no bytes left, and that 0 ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              // The object is created only when the first field arrives. NoteObject registers it
              // with the reader so that references to it elsewhere in the same stream can resolve.
              // The same null check is repeated in every case because any field may come first.
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkill t_0 = new com.quareno.got.protocol.GloryWarCampSkill();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // The value is read as a varint int32. For example, the bytes 08 2A are the field-1
              // header followed by 42, so skillId becomes 42.
              int t_1 = (int)source.ReadInt32();
              instance.skillId = t_1;
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkill t_0 = new com.quareno.got.protocol.GloryWarCampSkill();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // lastSkillTime is 64-bit and is read through ReadInt64 from the same varint wire
              // type.
              long t_2 = (long)source.ReadInt64();
              instance.lastSkillTime = t_2;
              break;
          case 3:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkill t_0 = new com.quareno.got.protocol.GloryWarCampSkill();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              long t_3 = (long)source.ReadInt64();
              instance.param = t_3;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkill t_0 = new com.quareno.got.protocol.GloryWarCampSkill();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // Unknown field numbers are copied into the object's extension data rather than
              // dropped, so a later Write of the same object emits them again. The cast requires
              // the type to implement IExtensible and throws InvalidCastException otherwise.
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      // A payload with no field headers still yields a fresh, registered object, so callers never
      // receive null from this method.
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCampSkill t_0 = new com.quareno.got.protocol.GloryWarCampSkill();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// Only the exact GloryWarCampSkillSysMsg type is encoded; any subclass is rejected by
    /// ThrowUnexpectedSubtype before anything is written, which keeps the output from silently
    /// losing subclass data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCampSkillSysMsg instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCampSkillSysMsg))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCampSkillSysMsg), instance.GetType());
      }
      // selfCamp is written unconditionally, even when it is 0, while the three following fields
      // are omitted at their defaults. For example, selfCamp 2 with every other field zero encodes
      // as just 08 02.
      int tmp0 = (int)instance.selfCamp;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp0, dest);
      int tmp1 = (int)instance.skillId;
      // A zero skillId is not sent. The decoder then sees no field 2 and keeps whatever skillId
      // its target object already holds.
      if (tmp1 != default(int))
      {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(tmp1, dest);
      }
      // param1 and param2 are 64-bit values that use WriteInt64 with the same varint wire type as
      // the int32 fields. With a nonzero param1 of 5, the output gains 18 05.
      long tmp2 = (long)instance.param1;
      if (tmp2 != default(long))
      {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp2, dest);
      }
      long tmp3 = (long)instance.param2;
      if (tmp3 != default(long))
      {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp3, dest);
      }
      // Fields that a previous Read stored as extension data are replayed after the known fields,
      // so unknown data survives a decode-then-encode round trip.
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Field numbers 1 to 4 map to selfCamp, skillId, param1 and param2, mirroring Write. Any other
    /// number is routed to extension data. A field absent from the stream leaves the corresponding
    /// member of a passed-in instance unchanged.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCampSkillSysMsg Read(com.quareno.got.protocol.GloryWarCampSkillSysMsg instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkillSysMsg t_0 = new com.quareno.got.protocol.GloryWarCampSkillSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_1 = (int)source.ReadInt32();
              instance.selfCamp = t_1;
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkillSysMsg t_0 = new com.quareno.got.protocol.GloryWarCampSkillSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_2 = (int)source.ReadInt32();
              instance.skillId = t_2;
              break;
          case 3:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkillSysMsg t_0 = new com.quareno.got.protocol.GloryWarCampSkillSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // param1 is stored as read; no range check is applied to the 64-bit value.
              long t_3 = (long)source.ReadInt64();
              instance.param1 = t_3;
              break;
          case 4:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkillSysMsg t_0 = new com.quareno.got.protocol.GloryWarCampSkillSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              long t_4 = (long)source.ReadInt64();
              instance.param2 = t_4;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCampSkillSysMsg t_0 = new com.quareno.got.protocol.GloryWarCampSkillSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCampSkillSysMsg t_0 = new com.quareno.got.protocol.GloryWarCampSkillSysMsg();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// cmdId and buildingId are always emitted, and endTime only when it is nonzero. For cmdId 5,
    /// buildingId 0 and endTime 0, the output is 08 05 10 00: the zero buildingId is still present
    /// because it is unconditional.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCmd instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCmd))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCmd), instance.GetType());
      }
      int tmp0 = (int)instance.cmdId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp0, dest);
      int tmp1 = (int)instance.buildingId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp1, dest);
      // An endTime of 0 is dropped from the output, so Read leaves the target's existing endTime
      // in place when field 3 is absent.
      long tmp2 = (long)instance.endTime;
      if (tmp2 != default(long))
      {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp2, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Called on its own and also from the GloryWarCmdPublishResponse reader. In that second case,
    /// instance is the response's current cmd, so a repeated field 1 in the outer message merges
    /// into the same GloryWarCmd rather than replacing it.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCmd Read(com.quareno.got.protocol.GloryWarCmd instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmd t_0 = new com.quareno.got.protocol.GloryWarCmd();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // cmdId is read as a varint int32. A later field 1 in the same payload overwrites
              // this value.
              int t_1 = (int)source.ReadInt32();
              instance.cmdId = t_1;
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmd t_0 = new com.quareno.got.protocol.GloryWarCmd();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_2 = (int)source.ReadInt32();
              instance.buildingId = t_2;
              break;
          case 3:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmd t_0 = new com.quareno.got.protocol.GloryWarCmd();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // endTime keeps its full 64-bit range because it is read with ReadInt64.
              long t_3 = (long)source.ReadInt64();
              instance.endTime = t_3;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmd t_0 = new com.quareno.got.protocol.GloryWarCmd();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCmd t_0 = new com.quareno.got.protocol.GloryWarCmd();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// Writes up to eight fields. worldId is always written; each other field is written only when
    /// it differs from its default, and the test for strings differs between fields as the
    /// following steps show.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCmder instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCmder))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCmder), instance.GetType());
      }
      long tmp0 = (long)instance.worldId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(tmp0, dest);
      // playerIcon is sent whenever it is non-null, so an empty icon string still produces field 2
      // with length 0. playerName and allianceCode, by contrast, also skip the empty string.
      string tmp1 = (string)instance.playerIcon;
      if (tmp1 != null)
      {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(tmp1, dest);
      }
      // An iconBox of 0 is omitted. A value of 4 would add the bytes 18 04.
      int tmp2 = (int)instance.iconBox;
      if (tmp2 != default(int))
      {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(tmp2, dest);
      }
      // A null or empty playerName is left out. A name of abc would encode as header 22, then
      // length 03, then the three UTF-8 bytes.
      string tmp3 = (string)instance.playerName;
      if (tmp3 != null && tmp3 != (string)"")
      {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          ProtoWriter.WriteString(tmp3, dest);
      }
      long tmp4 = (long)instance.playerId;
      if (tmp4 != default(long))
      {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp4, dest);
      }
      // contribution is a 64-bit varint under field 6 and is skipped at 0, so Read keeps the
      // target's prior contribution when none is sent.
      long tmp5 = (long)instance.contribution;
      if (tmp5 != default(long))
      {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp5, dest);
      }
      string tmp6 = (string)instance.allianceCode;
      if (tmp6 != null && tmp6 != (string)"")
      {
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          ProtoWriter.WriteString(tmp6, dest);
      }
      // isSupreme is written only when true, so false is represented by the absence of field 8.
      bool tmp7 = (bool)instance.isSupreme;
      if (tmp7)
      {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(tmp7, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Strings are assigned only when ReadString gives a non-null result, so the existing value is
    /// kept otherwise. Numeric and boolean fields overwrite unconditionally whenever their header
    /// appears.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCmder Read(com.quareno.got.protocol.GloryWarCmder instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // worldId is read as int64, matching the WriteInt64 in Write. The value is taken as
              // is, without range checks.
              long t_1 = (long)source.ReadInt64();
              instance.worldId = t_1;
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // Field 2 is read as a length-delimited string: ReadString reads the length prefix
              // and then decodes that many UTF-8 bytes.
              string t_2 = source.ReadString();
              if (t_2 != null)
              {
                  instance.playerIcon = t_2;
              }
              break;
          case 3:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_3 = (int)source.ReadInt32();
              instance.iconBox = t_3;
              break;
          case 4:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // playerName follows the same non-null guard as playerIcon. An empty name on the
              // wire, which this Write never sends, would still be stored as an empty string.
              string t_4 = source.ReadString();
              if (t_4 != null)
              {
                  instance.playerName = t_4;
              }
              break;
          case 5:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              long t_5 = (long)source.ReadInt64();
              instance.playerId = t_5;
              break;
          case 6:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              long t_6 = (long)source.ReadInt64();
              instance.contribution = t_6;
              break;
          case 7:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // allianceCode is read and guarded the same way as the other strings.
              string t_7 = source.ReadString();
              if (t_7 != null)
              {
                  instance.allianceCode = t_7;
              }
              break;
          case 8:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // Field 8 is decoded as a varint boolean. Write emits it only for true, so on a
              // payload produced by that Write this case sets isSupreme to true.
              bool t_8 = (bool)source.ReadBoolean();
              instance.isSupreme = t_8;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCmder t_0 = new com.quareno.got.protocol.GloryWarCmder();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// All three fields are written every time, including a buildingId of 0 and an isCancel of
    /// false, so a request always carries fields 1 to 3. For cmdId 7, buildingId 3 and isCancel
    /// false, the output is 08 07 10 03 18 00.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCmdPublishRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCmdPublishRequest))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCmdPublishRequest), instance.GetType());
      }
      int tmp0 = (int)instance.cmdId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp0, dest);
      int tmp1 = (int)instance.buildingId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp1, dest);
      bool tmp2 = (bool)instance.isCancel;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(tmp2, dest);
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// A field absent from the stream leaves the target unchanged. Because Write always emits all
    /// three fields, a payload produced by that Write sets each member.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCmdPublishRequest Read(com.quareno.got.protocol.GloryWarCmdPublishRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdPublishRequest t_0 = new com.quareno.got.protocol.GloryWarCmdPublishRequest();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_1 = (int)source.ReadInt32();
              instance.cmdId = t_1;
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdPublishRequest t_0 = new com.quareno.got.protocol.GloryWarCmdPublishRequest();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_2 = (int)source.ReadInt32();
              instance.buildingId = t_2;
              break;
          case 3:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdPublishRequest t_0 = new com.quareno.got.protocol.GloryWarCmdPublishRequest();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // isCancel is read as a varint boolean under field 3.
              bool t_3 = (bool)source.ReadBoolean();
              instance.isCancel = t_3;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdPublishRequest t_0 = new com.quareno.got.protocol.GloryWarCmdPublishRequest();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCmdPublishRequest t_0 = new com.quareno.got.protocol.GloryWarCmdPublishRequest();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// Encodes an optional nested GloryWarCmd under field 1 and a cancel flag under field 2,
    /// followed by any extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCmdPublishResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCmdPublishResponse))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCmdPublishResponse), instance.GetType());
      }
      // cmd is optional, so a null cmd produces no field 1 at all.
      com.quareno.got.protocol.GloryWarCmd tmp0 = (com.quareno.got.protocol.GloryWarCmd)instance.cmd;
      if (tmp0 != null)
      {
          // A nested message uses the length-delimited wire type. StartSubItem and EndSubItem
          // frame the bytes written by the GloryWarCmd overload and supply their length prefix, so
          // the two calls must stay paired around that overload.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object)tmp0, dest);
          {
              com.quareno.got.protocol.NetworkProtoSerializer.Write(tmp0, dest);
          }
          ProtoWriter.EndSubItem(token, dest);
      }
      bool tmp1 = (bool)instance.isCancel;
      // Here isCancel is sent only when true, unlike GloryWarCmdPublishRequest, whose Write always
      // includes it.
      if (tmp1)
      {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(tmp1, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Decodes the response. Field 1 is handed to the GloryWarCmd reader inside a sub-item window,
    /// and field 2 sets isCancel.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCmdPublishResponse Read(com.quareno.got.protocol.GloryWarCmdPublishResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdPublishResponse t_0 = new com.quareno.got.protocol.GloryWarCmdPublishResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // The current cmd is passed down so that several field 1 occurrences merge into one
              // GloryWarCmd. When cmd is null, the nested Read creates a new object.
              com.quareno.got.protocol.GloryWarCmd t_1 = instance.cmd;
              // StartSubItem reads the length prefix and limits the reader to that many bytes, so
              // the nested loop stops at the end of the sub-message. EndSubItem then restores the
              // outer message's bounds, so the two calls must bracket the nested Read.
              SubItemToken token0 = ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.GloryWarCmd t_2 = com.quareno.got.protocol.NetworkProtoSerializer.Read(t_1, source);
              ProtoReader.EndSubItem(token0, source);
              t_1 = t_2;
              if (t_1 != null)
              {
                  instance.cmd = t_1;
              }
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdPublishResponse t_0 = new com.quareno.got.protocol.GloryWarCmdPublishResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // isCancel is overwritten each time field 2 appears.
              bool t_4 = (bool)source.ReadBoolean();
              instance.isCancel = t_4;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdPublishResponse t_0 = new com.quareno.got.protocol.GloryWarCmdPublishResponse();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCmdPublishResponse t_0 = new com.quareno.got.protocol.GloryWarCmdPublishResponse();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// cmdType is the only unconditional field; camp, targetId, createTime and isCancel are omitted
    /// at 0 or false. For example, cmdType 1 with everything else at its default becomes 08 01.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCmdSysMsg instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCmdSysMsg))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCmdSysMsg), instance.GetType());
      }
      int tmp0 = (int)instance.cmdType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp0, dest);
      int tmp1 = (int)instance.camp;
      if (tmp1 != default(int))
      {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(tmp1, dest);
      }
      int tmp2 = (int)instance.targetId;
      if (tmp2 != default(int))
      {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(tmp2, dest);
      }
      // createTime is a 64-bit varint under field 4, and a zero value is left out.
      long tmp3 = (long)instance.createTime;
      if (tmp3 != default(long))
      {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp3, dest);
      }
      bool tmp4 = (bool)instance.isCancel;
      if (tmp4)
      {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(tmp4, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Field numbers 1 to 5 map to cmdType, camp, targetId, createTime and isCancel, in the same
    /// order Write emits them. Any other number goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCmdSysMsg Read(com.quareno.got.protocol.GloryWarCmdSysMsg instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdSysMsg t_0 = new com.quareno.got.protocol.GloryWarCmdSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_1 = (int)source.ReadInt32();
              instance.cmdType = t_1;
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdSysMsg t_0 = new com.quareno.got.protocol.GloryWarCmdSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_2 = (int)source.ReadInt32();
              instance.camp = t_2;
              break;
          case 3:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdSysMsg t_0 = new com.quareno.got.protocol.GloryWarCmdSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              int t_3 = (int)source.ReadInt32();
              instance.targetId = t_3;
              break;
          case 4:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdSysMsg t_0 = new com.quareno.got.protocol.GloryWarCmdSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              // createTime is read with ReadInt64 and stored without conversion.
              long t_4 = (long)source.ReadInt64();
              instance.createTime = t_4;
              break;
          case 5:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdSysMsg t_0 = new com.quareno.got.protocol.GloryWarCmdSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              bool t_5 = (bool)source.ReadBoolean();
              instance.isCancel = t_5;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarCmdSysMsg t_0 = new com.quareno.got.protocol.GloryWarCmdSysMsg();
                  ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
                  instance = t_0;
              }
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCmdSysMsg t_0 = new com.quareno.got.protocol.GloryWarCmdSysMsg();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// The message declares no fields of its own, so its output consists only of stored extension
    /// data and is empty when none was kept.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCommanderApplyRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCommanderApplyRequest))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCommanderApplyRequest), instance.GetType());
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// With no known fields, every header is routed straight to extension data without a switch.
    /// The object is still created and returned for an empty payload.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCommanderApplyRequest Read(com.quareno.got.protocol.GloryWarCommanderApplyRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if ((object) instance == null)
        {
            com.quareno.got.protocol.GloryWarCommanderApplyRequest t_0 = new com.quareno.got.protocol.GloryWarCommanderApplyRequest();
            ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
            instance = t_0;
        }
        source.AppendExtensionData((IExtensible)instance);
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCommanderApplyRequest t_0 = new com.quareno.got.protocol.GloryWarCommanderApplyRequest();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// Like the apply request, this response has no declared fields, and only preserved extension
    /// data is written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarCommanderApplyResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarCommanderApplyResponse))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarCommanderApplyResponse), instance.GetType());
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Decodes the same way as the apply request: each header becomes extension data, and an empty
    /// payload yields a new object.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarCommanderApplyResponse Read(com.quareno.got.protocol.GloryWarCommanderApplyResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if ((object) instance == null)
        {
            com.quareno.got.protocol.GloryWarCommanderApplyResponse t_0 = new com.quareno.got.protocol.GloryWarCommanderApplyResponse();
            ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
            instance = t_0;
        }
        source.AppendExtensionData((IExtensible)instance);
      }
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarCommanderApplyResponse t_0 = new com.quareno.got.protocol.GloryWarCommanderApplyResponse();
          ProtoBuf.ProtoReader.NoteObject((object) t_0, source);
          instance = t_0;
      }
      return instance;
    }
    /// <summary>
    /// Encodes a contribution record: a job type under field 1, a behaviour id under field 2, and a
    /// time and score under fields 3 and 4.
    /// </summary>
    private static void Write(com.quareno.got.protocol.GloryWarContributeHistoryInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof(com.quareno.got.protocol.GloryWarContributeHistoryInfo))
      {
          TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.GloryWarContributeHistoryInfo), instance.GetType());
      }
      com.quareno.got.protocol.GloryWarJobType tmp0 = (com.quareno.got.protocol.GloryWarJobType)instance.jobType;
      // A jobType equal to GLORY_JOB_LOGISTICS is left out of the output, so a decoder receiving
      // no field 1 keeps whatever jobType its target already had.
      if (tmp0 != GloryWarJobType.GLORY_JOB_LOGISTICS)
      {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          {
              // Enum members are mapped to explicit wire numbers rather than cast to int. DEFENCE
              // writes header 08 followed by 02, and ATTACK writes 08 followed by 03. A value
              // outside the three members raises ThrowEnumException, so an arbitrary int cast to
              // GloryWarJobType cannot be serialized.
              switch (tmp0)
              {
                  case GloryWarJobType.GLORY_JOB_LOGISTICS: ProtoWriter.WriteInt32(1, dest); break;
                  case GloryWarJobType.GLORY_JOB_DEFENCE: ProtoWriter.WriteInt32(2, dest); break;
                  case GloryWarJobType.GLORY_JOB_ATTACK: ProtoWriter.WriteInt32(3, dest); break;
                  default: ProtoWriter.ThrowEnumException(dest, tmp0); break;
              }
          }
      }
      // behaviorId, time and score follow the usual rule of skipping zero. A score of 300 would
      // add header 20 and a two-byte varint.
      int tmp1 = (int)instance.behaviorId;
      if (tmp1 != default(int))
      {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(tmp1, dest);
      }
      long tmp2 = (long)instance.time;
      if (tmp2 != default(long))
      {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp2, dest);
      }
      long tmp3 = (long)instance.score;
      if (tmp3 != default(long))
      {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt64(tmp3, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }
    /// <summary>
    /// Decodes a contribution record. The job type passes through an explicit wire-number mapping
    /// that throws on unknown numbers, and the other fields are stored directly.
    /// </summary>
    private static com.quareno.got.protocol.GloryWarContributeHistoryInfo Read(com.quareno.got.protocol.GloryWarContributeHistoryInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // t_0 holds the decoded job type and is set by the mapping before every store, so its
      // initial 0 serves only as a placeholder.
      com.quareno.got.protocol.GloryWarJobType t_0 = (com.quareno.got.protocol.GloryWarJobType)0;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarContributeHistoryInfo t_1 = new com.quareno.got.protocol.GloryWarContributeHistoryInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) t_1, source);
                  instance = t_1;
              }
              int t_2 = (int)source.ReadInt32();
              // Wire numbers 1, 2 and 3 map back to LOGISTICS, DEFENCE and ATTACK. Any other
              // number, such as 4, throws through ThrowEnumException instead of being kept as
              // extension data.
              switch (t_2)
              {
                  case 1: t_0 = GloryWarJobType.GLORY_JOB_LOGISTICS; break;
                  case 2: t_0 = GloryWarJobType.GLORY_JOB_DEFENCE; break;
                  case 3: t_0 = GloryWarJobType.GLORY_JOB_ATTACK; break;
                  default: source.ThrowEnumException(typeof(GloryWarJobType), t_2); break;
              }
              // The mapped value is stored on the object. A later field 1 in the same payload
              // replaces it.
              t_0 = instance.jobType = t_0;
              break;
          case 2:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarContributeHistoryInfo t_1 = new com.quareno.got.protocol.GloryWarContributeHistoryInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) t_1, source);
                  instance = t_1;
              }
              // behaviorId is read as a varint int32 and overwrites any earlier value.
              int t_3 = (int)source.ReadInt32();
              instance.behaviorId = t_3;
              break;
          case 3:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarContributeHistoryInfo t_1 = new com.quareno.got.protocol.GloryWarContributeHistoryInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) t_1, source);
                  instance = t_1;
              }
              long t_4 = (long)source.ReadInt64();
              instance.time = t_4;
              break;
          case 4:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarContributeHistoryInfo t_1 = new com.quareno.got.protocol.GloryWarContributeHistoryInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) t_1, source);
                  instance = t_1;
              }
              // score is 64-bit and read with ReadInt64, matching WriteInt64 in Write.
              long t_5 = (long)source.ReadInt64();
              instance.score = t_5;
              break;
          default:
              if ((object) instance == null)
              {
                  com.quareno.got.protocol.GloryWarContributeHistoryInfo t_1 = new com.quareno.got.protocol.GloryWarContributeHistoryInfo();
                  ProtoBuf.ProtoReader.NoteObject((object) t_1, source);
                  instance = t_1;
              }
              source.AppendExtensionData((IExtensible)instance);
              break;
        }
      }
      // As in every reader here, an empty record still returns a registered, newly created object
      // rather than null.
      if ((object) instance == null)
      {
          com.quareno.got.protocol.GloryWarContributeHistoryInfo t_1 = new com.quareno.got.protocol.GloryWarContributeHistoryInfo();
          ProtoBuf.ProtoReader.NoteObject((object) t_1, source);
          instance = t_1;
      }
      return instance;
    }
  }
}
