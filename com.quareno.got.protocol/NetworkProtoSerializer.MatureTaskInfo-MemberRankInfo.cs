/*
 * Reads and writes protobuf messages for several message types and two enums, using the
 * protobuf-net ProtoWriter and ProtoReader APIs directly. Each message's Write emits its fields in
 * field-number order, and its Read consumes field headers until the reader reports none left. Read
 * takes an optional existing instance and creates one only when it must, so the same method both
 * builds new objects and merges into existing ones. Nested messages are framed by
 * StartSubItem/EndSubItem and handed to the matching Write or Read overload of this partial class.
 * Unrecognised fields are kept as extension data so they are written back out.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes taskType and subId every time, and writes complAmount, taskStatus and awardTime only
    /// when they differ from 0 or INIT. Example: taskType TASK_TECH, subId 7 and the rest at 0 or
    /// INIT give the bytes 08 03 10 07. The header for field 1 with varint type is (1&lt;&lt;3)|0 =
    /// 0x08, and the header for field 2 is 0x10.
    /// </summary>
    private static void Write(MatureTaskInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      // The method writes only MatureTaskInfo's own fields, so an instance of any subclass makes
      // ThrowUnexpectedSubtype throw instead of being written.
      if (((object) P_0).GetType() != typeof (MatureTaskInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MatureTaskInfo), ((object) P_0).GetType());
      TaskTypeEnum k = P_0.taskType;
      // The header is written before the switch. The numbers that follow are wire values fixed by
      // this switch, and they do not depend on the underlying numbers of TaskTypeEnum.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      TaskTypeEnum f = k;
      switch (f)
      {
        case TaskTypeEnum.TASK_BUILDING:
          ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case TaskTypeEnum.TASK_MILITARY:
          ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case TaskTypeEnum.TASK_TECH:
          ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case TaskTypeEnum.TASK_GROWING:
          ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case TaskTypeEnum.TASK_OTHER:
          ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        default:
          // A value that is not one of the five named members throws through ThrowEnumException
          // instead of being written as a raw number.
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) f);
          break;
      }
      // subId is written even when it is 0, so output from this method always contains field 2.
      int l = P_0.subId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(l, P_1);
      // A complAmount of 0 is left out. Read then does not touch the target's complAmount, so a
      // fresh instance keeps the value MatureTaskInfo starts with and a merge target keeps its
      // earlier value.
      int g = P_0.complAmount;
      if (g != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(g, P_1);
      }
      TaskStatusEnum h = P_0.taskStatus;
      int i;
      // INIT counts as the default and is not written. On read, a missing field 4 leaves
      // taskStatus as it was.
      if (h != TaskStatusEnum.INIT)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        TaskStatusEnum j = h;
        switch (j)
        {
          case TaskStatusEnum.INIT:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case TaskStatusEnum.PROCESSING:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case TaskStatusEnum.FINSH:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          case TaskStatusEnum.AWARD:
            ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) j);
            break;
        }
      }
      // awardTime follows the same rule of leaving out 0. A negative value is still written, as a
      // sign-extended varint of ten bytes, which is the standard protobuf encoding for a negative
      // int32.
      i = P_0.awardTime;
      if (i != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(i, P_1);
      }
      // Appends the unknown fields that Read captured into the instance, after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the message or sub-item. P_0 may be
    /// null; an instance is then created at the first field, or after the loop if the message is
    /// empty. Fields may arrive in any order, and a repeated field number overwrites the earlier
    /// value.
    /// </summary>
    private static MatureTaskInfo Read(MatureTaskInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int f;
      // g and h hold the most recently decoded enum values. They are stored into P_0 only after
      // the wire value has mapped to a named member.
      TaskTypeEnum g = default (TaskTypeEnum);
      TaskStatusEnum h = default (TaskStatusEnum);
      while ((f = P_1.ReadFieldHeader()) > 0)
      {
        switch (f)
        {
          case 1:
            // The instance is created here only when the caller passed none. It is registered with
            // the reader through NoteObject before any field is set. A P_0 passed in is filled
            // field by field instead of being replaced.
            if ((object) P_0 == null)
            {
              MatureTaskInfo p = new MatureTaskInfo();
              ProtoBuf.ProtoReader.NoteObject((object) p, P_1);
              P_0 = p;
            }
            // Wire values 1 to 5 map back to the task types that Write produces; for example, 3
            // gives TASK_TECH. Any other number throws through ThrowEnumException.
            int i = P_1.ReadInt32();
            switch (i)
            {
              case 1:
                g = TaskTypeEnum.TASK_BUILDING;
                break;
              case 2:
                g = TaskTypeEnum.TASK_MILITARY;
                break;
              case 3:
                g = TaskTypeEnum.TASK_TECH;
                break;
              case 4:
                g = TaskTypeEnum.TASK_GROWING;
                break;
              case 5:
                g = TaskTypeEnum.TASK_OTHER;
                break;
              default:
                P_1.ThrowEnumException(typeof (TaskTypeEnum), i);
                break;
            }
            // Stores the decoded type on the message and keeps g equal to it.
            g = P_0.taskType = g;
            break;
          case 2:
            if ((object) P_0 == null)
            {
              MatureTaskInfo s = new MatureTaskInfo();
              ProtoBuf.ProtoReader.NoteObject((object) s, P_1);
              P_0 = s;
            }
            // subId is read as a plain int32 with no range check, so any value on the wire is
            // accepted.
            int k = P_1.ReadInt32();
            P_0.subId = k;
            break;
          case 3:
            if ((object) P_0 == null)
            {
              MatureTaskInfo t = new MatureTaskInfo();
              ProtoBuf.ProtoReader.NoteObject((object) t, P_1);
              P_0 = t;
            }
            int l = P_1.ReadInt32();
            P_0.complAmount = l;
            break;
          case 4:
            if ((object) P_0 == null)
            {
              MatureTaskInfo u = new MatureTaskInfo();
              ProtoBuf.ProtoReader.NoteObject((object) u, P_1);
              P_0 = u;
            }
            // Status wire values 1 to 4 decode to INIT, PROCESSING, FINSH and AWARD. An explicit 1
            // does set INIT, even though Write leaves INIT out.
            int m = P_1.ReadInt32();
            switch (m)
            {
              case 1:
                h = TaskStatusEnum.INIT;
                break;
              case 2:
                h = TaskStatusEnum.PROCESSING;
                break;
              case 3:
                h = TaskStatusEnum.FINSH;
                break;
              case 4:
                h = TaskStatusEnum.AWARD;
                break;
              default:
                P_1.ThrowEnumException(typeof (TaskStatusEnum), m);
                break;
            }
            // Stores the decoded status on the message and keeps h equal to it.
            h = P_0.taskStatus = h;
            break;
          case 5:
            if ((object) P_0 == null)
            {
              MatureTaskInfo x = new MatureTaskInfo();
              ProtoBuf.ProtoReader.NoteObject((object) x, P_1);
              P_0 = x;
            }
            int o = P_1.ReadInt32();
            P_0.awardTime = o;
            break;
          // Field numbers that are not recognised are copied into the instance's extension data
          // rather than dropped. This is what lets Write reproduce them later.
          default:
            if ((object) P_0 == null)
            {
              MatureTaskInfo y = new MatureTaskInfo();
              ProtoBuf.ProtoReader.NoteObject((object) y, P_1);
              P_0 = y;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      }
      // An empty message yields no field headers, so the instance is created here to make sure the
      // result is never null.
      if ((object) P_0 == null)
      {
        MatureTaskInfo aa = new MatureTaskInfo();
        ProtoBuf.ProtoReader.NoteObject((object) aa, P_1);
        P_0 = aa;
      }
      return P_0;
    }

    /// <summary>
    /// Writes marchId, beginTime and endTime every time as 64-bit varints. The two PlayerBrief
    /// parts and the EmailSummary are written only when they are not null. State is left out when
    /// it is READY, and isWin is left out when it is false.
    /// </summary>
    private static void Write(MemberAttackedSysMsg P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (MemberAttackedSysMsg))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MemberAttackedSysMsg), ((object) P_0).GetType());
      long o = P_0.marchId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(o, P_1);
      PlayerBrief f = P_0.attack;
      PlayerBrief g;
      AssemblyStatus h;
      bool i;
      EmailSummary j;
      if (f != null)
      {
        // A nested message uses the length-delimited wire type. StartSubItem and EndSubItem must
        // pair around the nested Write so that the length prefix matches the bytes the PlayerBrief
        // overload produces.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken k = ProtoBuf.ProtoWriter.StartSubItem((object) f, P_1);
        Write(f, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(k, P_1);
      }
      g = P_0.defender;
      if (g != null)
      {
        // defender is framed as field 3 in the same way as attack; a null defender writes nothing.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken l = ProtoBuf.ProtoWriter.StartSubItem((object) g, P_1);
        Write(g, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(l, P_1);
      }
      // beginTime and endTime are written even when they are 0, as fields 4 and 5.
      long p = P_0.beginTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(p, P_1);
      long q = P_0.endTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(q, P_1);
      h = P_0.State;
      // READY counts as the default and is left out. DEPARTURE, CANCEL and OVER are written as 2,
      // 3 and 4.
      if (h != AssemblyStatus.READY)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        AssemblyStatus m = h;
        switch (m)
        {
          case AssemblyStatus.READY:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case AssemblyStatus.DEPARTURE:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case AssemblyStatus.CANCEL:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          case AssemblyStatus.OVER:
            ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) m);
            break;
        }
      }
      // isWin is written only when it is true, so a false value adds no bytes and a reader keeps
      // its existing isWin.
      i = P_0.isWin;
      if (i)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(i, P_1);
      }
      j = P_0.email;
      if (j != null)
      {
        // The email summary goes out as field 8, length-delimited, through the EmailSummary
        // overload of Write.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken n = ProtoBuf.ProtoWriter.StartSubItem((object) j, P_1);
        Write(j, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(n, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Mirrors the Write above. Scalar fields are overwritten, and nested parts are merged into any
    /// PlayerBrief or EmailSummary the target already holds.
    /// </summary>
    private static MemberAttackedSysMsg Read(MemberAttackedSysMsg P_0, ProtoBuf.ProtoReader P_1)
    {
      int f;
      AssemblyStatus g = default (AssemblyStatus);
      while ((f = P_1.ReadFieldHeader()) > 0)
      {
        switch (f)
        {
          case 1:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg t = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) t, P_1);
              P_0 = t;
            }
            long h = P_1.ReadInt64();
            P_0.marchId = h;
            break;
          case 2:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg u = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) u, P_1);
              P_0 = u;
            }
            // The current attack value is passed to the PlayerBrief Read, so a repeated field 2
            // merges into the same object. The result is assigned back only when it is not null.
            PlayerBrief v = P_0.attack;
            // StartSubItem limits the nested read to its length prefix. EndSubItem must follow it
            // so that the outer loop resumes at the next field header.
            ProtoBuf.SubItemToken i = ProtoBuf.ProtoReader.StartSubItem(P_1);
            PlayerBrief w = Read(v, P_1);
            ProtoBuf.ProtoReader.EndSubItem(i, P_1);
            PlayerBrief j = w;
            if (j != null)
              P_0.attack = j;
            break;
          case 3:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg x = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) x, P_1);
              P_0 = x;
            }
            // Handles defender the same way as attack: it merges into the existing value and is
            // assigned only when not null.
            PlayerBrief y = P_0.defender;
            ProtoBuf.SubItemToken k = ProtoBuf.ProtoReader.StartSubItem(P_1);
            PlayerBrief z = Read(y, P_1);
            ProtoBuf.ProtoReader.EndSubItem(k, P_1);
            PlayerBrief l = z;
            if (l != null)
              P_0.defender = l;
            break;
          case 4:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg aa = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) aa, P_1);
              P_0 = aa;
            }
            long m = P_1.ReadInt64();
            P_0.beginTime = m;
            break;
          case 5:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg ab = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) ab, P_1);
              P_0 = ab;
            }
            long n = P_1.ReadInt64();
            P_0.endTime = n;
            break;
          case 6:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg ac = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) ac, P_1);
              P_0 = ac;
            }
            // Decodes State from 1 to 4. An explicit 1 sets READY here, even though Write leaves
            // READY out.
            int o = P_1.ReadInt32();
            switch (o)
            {
              case 1:
                g = AssemblyStatus.READY;
                break;
              case 2:
                g = AssemblyStatus.DEPARTURE;
                break;
              case 3:
                g = AssemblyStatus.CANCEL;
                break;
              case 4:
                g = AssemblyStatus.OVER;
                break;
              default:
                P_1.ThrowEnumException(typeof (AssemblyStatus), o);
                break;
            }
            g = P_0.State = g;
            break;
          case 7:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg af = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) af, P_1);
              P_0 = af;
            }
            // isWin is decoded from its varint. It is set even when the value read is false, which
            // Write itself never emits.
            bool q = P_1.ReadBoolean();
            P_0.isWin = q;
            break;
          case 8:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg ag = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) ag, P_1);
              P_0 = ag;
            }
            // The existing email is passed to the EmailSummary Read so that repeated or partial
            // data merges into it instead of replacing it.
            EmailSummary ah = P_0.email;
            ProtoBuf.SubItemToken r = ProtoBuf.ProtoReader.StartSubItem(P_1);
            EmailSummary ai = Read(ah, P_1);
            ProtoBuf.ProtoReader.EndSubItem(r, P_1);
            EmailSummary s = ai;
            if (s != null)
            {
              P_0.email = s;
              break;
            }
            break;
          default:
            if ((object) P_0 == null)
            {
              MemberAttackedSysMsg aj = new MemberAttackedSysMsg();
              ProtoBuf.ProtoReader.NoteObject((object) aj, P_1);
              P_0 = aj;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      }
      if ((object) P_0 == null)
      {
        MemberAttackedSysMsg al = new MemberAttackedSysMsg();
        ProtoBuf.ProtoReader.NoteObject((object) al, P_1);
        P_0 = al;
      }
      return P_0;
    }

    /// <summary>
    /// Encodes a MemberFlag as field 1, with SELF as 0, SAME_ALLIANCE as 1 and OTHER_ALLIANCE as 2.
    /// Unlike the message writers, this one writes the value 0 rather than leaving it out.
    /// </summary>
    private static void Write(MemberFlag P_0, ProtoBuf.ProtoWriter P_1)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
        case MemberFlag.SELF:
          ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        case MemberFlag.SAME_ALLIANCE:
          ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case MemberFlag.OTHER_ALLIANCE:
          ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Reads one int32 and maps it back to a MemberFlag; the result depends only on the number
    /// read. For example, 2 gives OTHER_ALLIANCE, and a negative number or one above 2 throws.
    /// </summary>
    private static MemberFlag Read(MemberFlag P_0, ProtoBuf.ProtoReader P_1)
    {
      int f = P_1.ReadInt32();
      switch (f)
      {
        case 0:
          return MemberFlag.SELF;
        case 1:
          return MemberFlag.SAME_ALLIANCE;
        case 2:
          return MemberFlag.OTHER_ALLIANCE;
        default:
          P_1.ThrowEnumException(typeof (MemberFlag), f);
          return MemberFlag.SELF;
      }
    }

    /// <summary>
    /// Grades are written as their digit, R5 as 5 down to R0 as 0, so the order of the wire values
    /// follows the grade number.
    /// </summary>
    private static void Write(MemberGrade P_0, ProtoBuf.ProtoWriter P_1)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      switch (P_0)
      {
        case MemberGrade.R5:
          ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        case MemberGrade.R4:
          ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case MemberGrade.R3:
          ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case MemberGrade.R2:
          ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case MemberGrade.R1:
          ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case MemberGrade.R0:
          ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) P_0);
          break;
      }
    }

    /// <summary>
    /// Reverses the mapping above: 4 reads back as R4, and any number outside 0 to 5 throws through
    /// ThrowEnumException.
    /// </summary>
    private static MemberGrade Read(MemberGrade P_0, ProtoBuf.ProtoReader P_1)
    {
      int f = P_1.ReadInt32();
      switch (f)
      {
        case 5:
          return MemberGrade.R5;
        case 4:
          return MemberGrade.R4;
        case 3:
          return MemberGrade.R3;
        case 2:
          return MemberGrade.R2;
        case 1:
          return MemberGrade.R1;
        case 0:
          return MemberGrade.R0;
        default:
          P_1.ThrowEnumException(typeof (MemberGrade), f);
          return MemberGrade.R0;
      }
    }

    /// <summary>
    /// The request carries only playerId, which is written as field 1 even when it is 0, followed
    /// by any captured unknown fields.
    /// </summary>
    private static void Write(MemberManagementRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (MemberManagementRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MemberManagementRequest), ((object) P_0).GetType());
      long f = P_0.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(f, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Reads playerId from field 1 and sends every other field number to extension data. With no
    /// fields at all, the result is a new instance with the values MemberManagementRequest starts
    /// with.
    /// </summary>
    private static MemberManagementRequest Read(MemberManagementRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      int f;
      while ((f = P_1.ReadFieldHeader()) > 0)
      {
        if (f == 1)
        {
          if ((object) P_0 == null)
          {
            MemberManagementRequest h = new MemberManagementRequest();
            ProtoBuf.ProtoReader.NoteObject((object) h, P_1);
            P_0 = h;
          }
          long g = P_1.ReadInt64();
          P_0.playerId = g;
        }
        else
        {
          if ((object) P_0 == null)
          {
            MemberManagementRequest i = new MemberManagementRequest();
            ProtoBuf.ProtoReader.NoteObject((object) i, P_1);
            P_0 = i;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      }
      if ((object) P_0 == null)
      {
        MemberManagementRequest k = new MemberManagementRequest();
        ProtoBuf.ProtoReader.NoteObject((object) k, P_1);
        P_0 = k;
      }
      return P_0;
    }

    /// <summary>
    /// playerId is written every time. playerName is written only when it is neither null nor
    /// empty, and isR5 only when it is true.
    /// </summary>
    private static void Write(MemberManagementResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (MemberManagementResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MemberManagementResponse), ((object) P_0).GetType());
      long h = P_0.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(h, P_1);
      string f = P_0.playerName;
      // A null name and an empty name both produce no field 2, so the reader cannot tell them
      // apart and keeps its own playerName.
      if (f != null && f != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(f, P_1);
      }
      bool g = P_0.isR5;
      if (g)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(g, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    private static MemberManagementResponse Read(MemberManagementResponse P_0, ProtoBuf.ProtoReader P_1)
    {
      int f;
      while ((f = P_1.ReadFieldHeader()) > 0)
      {
        switch (f)
        {
          case 1:
            if ((object) P_0 == null)
            {
              MemberManagementResponse j = new MemberManagementResponse();
              ProtoBuf.ProtoReader.NoteObject((object) j, P_1);
              P_0 = j;
            }
            long g = P_1.ReadInt64();
            P_0.playerId = g;
            break;
          case 2:
            if ((object) P_0 == null)
            {
              MemberManagementResponse k = new MemberManagementResponse();
              ProtoBuf.ProtoReader.NoteObject((object) k, P_1);
              P_0 = k;
            }
            string h = P_1.ReadString();
            // If ReadString returns null, the existing name is kept. An empty string that is
            // present on the wire is still assigned.
            if (h != null)
            {
              P_0.playerName = h;
              break;
            }
            break;
          case 3:
            if ((object) P_0 == null)
            {
              MemberManagementResponse l = new MemberManagementResponse();
              ProtoBuf.ProtoReader.NoteObject((object) l, P_1);
              P_0 = l;
            }
            // isR5 takes whatever boolean is on the wire, including false.
            bool i = P_1.ReadBoolean();
            P_0.isR5 = i;
            break;
          default:
            if ((object) P_0 == null)
            {
              MemberManagementResponse m = new MemberManagementResponse();
              ProtoBuf.ProtoReader.NoteObject((object) m, P_1);
              P_0 = m;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      }
      if ((object) P_0 == null)
      {
        MemberManagementResponse o = new MemberManagementResponse();
        ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
        P_0 = o;
      }
      return P_0;
    }

    /// <summary>
    /// Uses the same layout as MemberManagementRequest: playerId in field 1, written every time,
    /// then the unknown fields.
    /// </summary>
    private static void Write(MemberPositionRequest P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (MemberPositionRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MemberPositionRequest), ((object) P_0).GetType());
      long f = P_0.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(f, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Field 1 sets playerId, and every other field goes to extension data. An empty input still
    /// returns a new, registered instance.
    /// </summary>
    private static MemberPositionRequest Read(MemberPositionRequest P_0, ProtoBuf.ProtoReader P_1)
    {
      int f;
      while ((f = P_1.ReadFieldHeader()) > 0)
      {
        if (f == 1)
        {
          if ((object) P_0 == null)
          {
            MemberPositionRequest h = new MemberPositionRequest();
            ProtoBuf.ProtoReader.NoteObject((object) h, P_1);
            P_0 = h;
          }
          long g = P_1.ReadInt64();
          P_0.playerId = g;
        }
        else
        {
          if ((object) P_0 == null)
          {
            MemberPositionRequest i = new MemberPositionRequest();
            ProtoBuf.ProtoReader.NoteObject((object) i, P_1);
            P_0 = i;
          }
          P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
        }
      }
      if ((object) P_0 == null)
      {
        MemberPositionRequest k = new MemberPositionRequest();
        ProtoBuf.ProtoReader.NoteObject((object) k, P_1);
        P_0 = k;
      }
      return P_0;
    }

    /// <summary>
    /// worldId and position are written every time. playerId in field 3 is left out when it is 0,
    /// so a reader has to handle its absence.
    /// </summary>
    private static void Write(MemberPositionResponse P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (MemberPositionResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MemberPositionResponse), ((object) P_0).GetType());
      long g = P_0.worldId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(g, P_1);
      int h = P_0.position;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(h, P_1);
      long f = P_0.playerId;
      if (f != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(f, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Fields 1 to 3 set worldId, position and playerId. A field that is absent leaves whatever P_0
    /// already held, which matters when merging into an existing response.
    /// </summary>
    private static MemberPositionResponse Read(MemberPositionResponse P_0, ProtoBuf.ProtoReader P_1)
    {
      int f;
      while ((f = P_1.ReadFieldHeader()) > 0)
      {
        switch (f)
        {
          case 1:
            if ((object) P_0 == null)
            {
              MemberPositionResponse j = new MemberPositionResponse();
              ProtoBuf.ProtoReader.NoteObject((object) j, P_1);
              P_0 = j;
            }
            long g = P_1.ReadInt64();
            P_0.worldId = g;
            break;
          case 2:
            if ((object) P_0 == null)
            {
              MemberPositionResponse k = new MemberPositionResponse();
              ProtoBuf.ProtoReader.NoteObject((object) k, P_1);
              P_0 = k;
            }
            int h = P_1.ReadInt32();
            P_0.position = h;
            break;
          case 3:
            if ((object) P_0 == null)
            {
              MemberPositionResponse l = new MemberPositionResponse();
              ProtoBuf.ProtoReader.NoteObject((object) l, P_1);
              P_0 = l;
            }
            long i = P_1.ReadInt64();
            P_0.playerId = i;
            break;
          default:
            if ((object) P_0 == null)
            {
              MemberPositionResponse m = new MemberPositionResponse();
              ProtoBuf.ProtoReader.NoteObject((object) m, P_1);
              P_0 = m;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      }
      if ((object) P_0 == null)
      {
        MemberPositionResponse o = new MemberPositionResponse();
        ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
        P_0 = o;
      }
      return P_0;
    }

    /// <summary>
    /// Every field here is optional on the wire. Numbers equal to 0, null or empty strings, and an
    /// isSelf of false are all left out, so an instance with only default values writes nothing but
    /// its extension data.
    /// </summary>
    private static void Write(MemberRankInfo P_0, ProtoBuf.ProtoWriter P_1)
    {
      if (((object) P_0).GetType() != typeof (MemberRankInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MemberRankInfo), ((object) P_0).GetType());
      long f = P_0.playerId;
      if (f != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(f, P_1);
      }
      string g = P_0.playerName;
      // playerName and icon follow the same rule: null and empty both mean that nothing is
      // written.
      if (g != null && g != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(g, P_1);
      }
      long h = P_0.power;
      if (h != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(h, P_1);
      }
      bool i = P_0.isSelf;
      if (i)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(i, P_1);
      }
      string j = P_0.icon;
      if (j != null && j != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(j, P_1);
      }
      // iconBox is a plain int32 varint. It is left out at 0, and a negative value is written with
      // the ten-byte sign-extended encoding.
      int k = P_0.iconBox;
      if (k != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(k, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
    }

    /// <summary>
    /// Decodes the six fields in any order. The string fields are assigned only when ReadString
    /// returns a value that is not null, and all other fields are assigned as read.
    /// </summary>
    private static MemberRankInfo Read(MemberRankInfo P_0, ProtoBuf.ProtoReader P_1)
    {
      int f;
      while ((f = P_1.ReadFieldHeader()) > 0)
      {
        switch (f)
        {
          case 1:
            if ((object) P_0 == null)
            {
              MemberRankInfo m = new MemberRankInfo();
              ProtoBuf.ProtoReader.NoteObject((object) m, P_1);
              P_0 = m;
            }
            long g = P_1.ReadInt64();
            P_0.playerId = g;
            break;
          case 2:
            if ((object) P_0 == null)
            {
              MemberRankInfo n = new MemberRankInfo();
              ProtoBuf.ProtoReader.NoteObject((object) n, P_1);
              P_0 = n;
            }
            string h = P_1.ReadString();
            if (h != null)
            {
              P_0.playerName = h;
              break;
            }
            break;
          case 3:
            if ((object) P_0 == null)
            {
              MemberRankInfo o = new MemberRankInfo();
              ProtoBuf.ProtoReader.NoteObject((object) o, P_1);
              P_0 = o;
            }
            long i = P_1.ReadInt64();
            P_0.power = i;
            break;
          case 4:
            if ((object) P_0 == null)
            {
              MemberRankInfo p = new MemberRankInfo();
              ProtoBuf.ProtoReader.NoteObject((object) p, P_1);
              P_0 = p;
            }
            bool j = P_1.ReadBoolean();
            P_0.isSelf = j;
            break;
          case 5:
            if ((object) P_0 == null)
            {
              MemberRankInfo q = new MemberRankInfo();
              ProtoBuf.ProtoReader.NoteObject((object) q, P_1);
              P_0 = q;
            }
            string k = P_1.ReadString();
            if (k != null)
            {
              P_0.icon = k;
              break;
            }
            break;
          case 6:
            if ((object) P_0 == null)
            {
              MemberRankInfo r = new MemberRankInfo();
              ProtoBuf.ProtoReader.NoteObject((object) r, P_1);
              P_0 = r;
            }
            int l = P_1.ReadInt32();
            P_0.iconBox = l;
            break;
          default:
            if ((object) P_0 == null)
            {
              MemberRankInfo s = new MemberRankInfo();
              ProtoBuf.ProtoReader.NoteObject((object) s, P_1);
              P_0 = s;
            }
            P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
            break;
        }
      }
      // Ensures that an empty MemberRankInfo message still returns an instance registered with the
      // reader.
      if ((object) P_0 == null)
      {
        MemberRankInfo u = new MemberRankInfo();
        ProtoBuf.ProtoReader.NoteObject((object) u, P_1);
        P_0 = u;
      }
      return P_0;
    }
  }
}
