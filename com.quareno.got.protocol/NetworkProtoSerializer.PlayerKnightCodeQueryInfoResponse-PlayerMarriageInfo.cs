/*
 * Converts a set of game protocol messages and two enums between objects and the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter. Each message Write first rejects
 * subclasses. It then emits the known fields in ascending field-number order and re-emits any
 * stored extension data. Each Read loops over field headers until the reader reports zero, creates
 * the target object on demand, and sends unrecognised field numbers into extension data. Nested
 * messages are framed by StartSubItem/EndSubItem tokens that must be paired around the nested
 * call. Enum members are mapped to and from explicit wire integers, and any other integer raises
 * an enum exception.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges a PlayerKnightCodeQueryInfoResponse from the reader into P_0, or into a new
        /// instance when P_0 is null, and never returns null. Its only known field is 1, the nested
        /// sample info. An input with no fields still yields an empty, registered instance.
        /// </summary>
        private static PlayerKnightCodeQueryInfoResponse Read(PlayerKnightCodeQueryInfoResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop. Any positive result is the next field number.
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                if (f == 1)
                {
                    // The instance is created inside each branch rather than up front. A caller
                    // that passes an existing object has its data merged into that object. A null
                    // caller gets an object created only once a field or the end of input is
                    // reached.
                    if (((object)P_0) == null)
                    {
                        PlayerKnightCodeQueryInfoResponse i = new PlayerKnightCodeQueryInfoResponse();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled in. Every creation site in this class does the same,
                        // so keep the call next to each construction.
                        ProtoBuf.ProtoReader.NoteObject(i, P_1);
                        P_0 = i;
                    }
                    // The current nested value is passed to the nested Read. A second field 1 in
                    // the same stream therefore merges into the object built from the first
                    // instead of replacing it. When the value is null, the nested Read builds a
                    // fresh one.
                    PlayerKnightSampleInfo j = P_0.playerKnightSampleInfo;
                    // StartSubItem limits the reader to the length-delimited nested message. The
                    // matching EndSubItem, with the same token, must run after the nested Read so
                    // the outer loop resumes at the byte after the sub-message.
                    ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    PlayerKnightSampleInfo k = Read(j, P_1);
                    ProtoBuf.ProtoReader.EndSubItem(g, P_1);
                    PlayerKnightSampleInfo h = k;
                    if (((object)h) != null)
                    {
                        P_0.playerKnightSampleInfo = h;
                    }
                }
                else
                {
                    if (((object)P_0) == null)
                    {
                        PlayerKnightCodeQueryInfoResponse l = new PlayerKnightCodeQueryInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(l, P_1);
                        P_0 = l;
                    }
                    // Any field number other than 1 is kept as raw extension data on the object,
                    // so unknown fields survive being read and written back.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Reached when the loop saw no fields at all, for example a zero-length message: the
            // caller still receives a registered, newly constructed instance.
            if (((object)P_0) == null)
            {
                PlayerKnightCodeQueryInfoResponse n = new PlayerKnightCodeQueryInfoResponse();
                ProtoBuf.ProtoReader.NoteObject(n, P_1);
                P_0 = n;
            }
            return P_0;
        }

        /// <summary>
        /// Writes PlayerKnightSampleInfo, with different omission rules per group of fields. Fields
        /// 1, 2, 6, 7 and 8 are always written, even when zero. Strings 3 to 5 are skipped only
        /// when null. Fields 9 and 11 to 13 are skipped when zero. Example: relation 0 and
        /// knightLevel 3 give no field 9 but a field 11 holding 3, while score 0 still produces
        /// header 8 followed by a zero varint.
        /// </summary>
        private static void Write(PlayerKnightSampleInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // The writer knows only the exact type's fields, so any derived runtime type is
            // rejected through ThrowUnexpectedSubtype rather than being written with just these
            // fields.
            if (((object)P_0).GetType() != typeof(PlayerKnightSampleInfo))
            {
                ThrowUnexpectedSubtype(typeof(PlayerKnightSampleInfo), ((object)P_0).GetType());
            }
            long m = P_0.playerId;
            // With the Variant wire type, WriteInt64 encodes the long as a plain varint, so a
            // negative id takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(m, P_1);
            long n = P_0.worldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(n, P_1);
            string f = P_0.allianceCode;
            // Only null suppresses field 3. An empty string is written as a zero-length value, and
            // the Read side stores it back as an empty string.
            if (f != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(f, P_1);
            }
            string g = P_0.playerName;
            if (g != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(g, P_1);
            }
            string h = P_0.playerIcon;
            if (h != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(h, P_1);
            }
            int o = P_0.playerIconBox;
            // playerIconBox and castleLevel are written even when zero, so a reader merging a
            // message from this Write always overwrites them.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(o, P_1);
            int p = P_0.castleLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(p, P_1);
            long q = P_0.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(q, P_1);
            int i = P_0.relation;
            // Zero counts as absent for field 9. A reader that gets no field 9 leaves relation at
            // whatever the target object already held.
            if (i != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(i, P_1);
            }
            // Field number 10 is neither written here nor matched in Read. If it arrives, it falls
            // to the default branch of Read and is kept as extension data.
            int j = P_0.knightLevel;
            if (j != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(j, P_1);
            }
            long k = P_0.publishTime;
            if (k != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(k, P_1);
            }
            long l = P_0.applyTime;
            if (l != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(l, P_1);
            }
            // Extension data captured by an earlier Read is appended after the known fields, so
            // unknown fields are re-emitted at the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads PlayerKnightSampleInfo fields into P_0, creating it on the first field when it is
        /// null. Each case assigns the decoded value directly, so when a scalar field repeats, the
        /// last occurrence wins.
        /// </summary>
        private static PlayerKnightSampleInfo Read(PlayerKnightSampleInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                case 1:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo s = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(s, P_1);
                        P_0 = s;
                    }
                    // ReadInt64 accepts the varint written by WriteInt64, so the full long range,
                    // negatives included, round-trips.
                    long g = P_1.ReadInt64();
                    P_0.playerId = g;
                    break;
                case 2:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo t = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(t, P_1);
                        P_0 = t;
                    }
                    long h = P_1.ReadInt64();
                    P_0.worldId = h;
                    break;
                case 3:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo u = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(u, P_1);
                        P_0 = u;
                    }
                    // A string field overwrites the current value only when a string was decoded.
                    // When Write skipped a null allianceCode, no field 3 arrives and the target
                    // keeps its existing value.
                    string i = P_1.ReadString();
                    if (i != null)
                    {
                        P_0.allianceCode = i;
                    }
                    break;
                case 4:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo v = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(v, P_1);
                        P_0 = v;
                    }
                    string j = P_1.ReadString();
                    if (j != null)
                    {
                        P_0.playerName = j;
                    }
                    break;
                case 5:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo w = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(w, P_1);
                        P_0 = w;
                    }
                    string k = P_1.ReadString();
                    if (k != null)
                    {
                        P_0.playerIcon = k;
                    }
                    break;
                case 6:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo x = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(x, P_1);
                        P_0 = x;
                    }
                    int l = P_1.ReadInt32();
                    P_0.playerIconBox = l;
                    break;
                case 7:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo y = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(y, P_1);
                        P_0 = y;
                    }
                    int m = P_1.ReadInt32();
                    P_0.castleLevel = m;
                    break;
                case 8:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo z = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(z, P_1);
                        P_0 = z;
                    }
                    long n = P_1.ReadInt64();
                    P_0.score = n;
                    break;
                // relation, knightLevel, publishTime and applyTime are on the wire only when
                // non-zero. When Write omitted them, their values after reading are whatever the
                // target instance started with.
                case 9:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo aa = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(aa, P_1);
                        P_0 = aa;
                    }
                    int o = P_1.ReadInt32();
                    P_0.relation = o;
                    break;
                case 11:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo ab = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(ab, P_1);
                        P_0 = ab;
                    }
                    int p = P_1.ReadInt32();
                    P_0.knightLevel = p;
                    break;
                case 12:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo ac = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(ac, P_1);
                        P_0 = ac;
                    }
                    long q = P_1.ReadInt64();
                    P_0.publishTime = q;
                    break;
                case 13:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo ad = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(ad, P_1);
                        P_0 = ad;
                    }
                    long r = P_1.ReadInt64();
                    P_0.applyTime = r;
                    break;
                // Unmatched field numbers, including 10, are copied into extension data so that
                // Write re-emits them.
                default:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightSampleInfo ae = new PlayerKnightSampleInfo();
                        ProtoBuf.ProtoReader.NoteObject(ae, P_1);
                        P_0 = ae;
                    }
                    P_1.AppendExtensionData(P_0);
                    break;
                }
            }
            // An empty sub-message, where ReadFieldHeader returns zero at once, still produces a
            // new registered instance.
            if (((object)P_0) == null)
            {
                PlayerKnightSampleInfo ag = new PlayerKnightSampleInfo();
                ProtoBuf.ProtoReader.NoteObject(ag, P_1);
                P_0 = ag;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a PlayerKnightTask. taskId and taskType are always written. process1 and process2
        /// are written only when non-zero. status is written only when it differs from
        /// PLAYER_KNIGHT_TASK_PROCESSING.
        /// </summary>
        private static void Write(PlayerKnightTask P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(PlayerKnightTask))
            {
                ThrowUnexpectedSubtype(typeof(PlayerKnightTask), ((object)P_0).GetType());
            }
            int j = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(j, P_1);
            int k = P_0.taskType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(k, P_1);
            long f = P_0.process1;
            if (f != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(f, P_1);
            }
            long g = P_0.process2;
            if (g != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(g, P_1);
            }
            PlayerKnightTaskStatus h = P_0.status;
            // PROCESSING is treated as the omitted value. When a task arrives without field 5, its
            // status stays as the target object had it. Any other member is written as field 5.
            if (h != PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                PlayerKnightTaskStatus i = h;
                // The switch writes the integer of each of the three named members. Any other
                // value, such as a status cast from an arbitrary integer, goes to
                // ThrowEnumException.
                switch (i)
                {
                case PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING, P_1);
                    break;
                case PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH, P_1);
                    break;
                case global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, i);
                    break;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a PlayerKnightTask into P_0 or a new instance. g is declared outside the loop, but
        /// it is assigned and stored within case 5, so each occurrence of field 5 sets the status
        /// on its own.
        /// </summary>
        private static PlayerKnightTask Read(PlayerKnightTask P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            PlayerKnightTaskStatus g = default(PlayerKnightTaskStatus);
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                case 1:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTask n = new PlayerKnightTask();
                        ProtoBuf.ProtoReader.NoteObject(n, P_1);
                        P_0 = n;
                    }
                    int h = P_1.ReadInt32();
                    P_0.taskId = h;
                    break;
                case 2:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTask o = new PlayerKnightTask();
                        ProtoBuf.ProtoReader.NoteObject(o, P_1);
                        P_0 = o;
                    }
                    int i = P_1.ReadInt32();
                    P_0.taskType = i;
                    break;
                case 3:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTask p = new PlayerKnightTask();
                        ProtoBuf.ProtoReader.NoteObject(p, P_1);
                        P_0 = p;
                    }
                    long j = P_1.ReadInt64();
                    P_0.process1 = j;
                    break;
                case 4:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTask q = new PlayerKnightTask();
                        ProtoBuf.ProtoReader.NoteObject(q, P_1);
                        P_0 = q;
                    }
                    long k = P_1.ReadInt64();
                    P_0.process2 = k;
                    break;
                case 5:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTask r = new PlayerKnightTask();
                        ProtoBuf.ProtoReader.NoteObject(r, P_1);
                        P_0 = r;
                    }
                    int l = P_1.ReadInt32();
                    // Wire values map explicitly: 1 to PROCESSING, 2 to FINISH and 3 to AWARD. Any
                    // other number, such as 0 or 4, goes to ThrowEnumException, which throws in
                    // protobuf-net, so the object never receives an unknown status.
                    switch (l)
                    {
                    case 1:
                        g = PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING;
                        break;
                    case 2:
                        g = PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH;
                        break;
                    case 3:
                        g = global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD;
                        break;
                    default:
                        P_1.ThrowEnumException(typeof(PlayerKnightTaskStatus), l);
                        break;
                    }
                    // The chained assignment stores the decoded status on the object and keeps g
                    // equal to it.
                    g = (P_0.status = g);
                    break;
                default:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTask u = new PlayerKnightTask();
                        ProtoBuf.ProtoReader.NoteObject(u, P_1);
                        P_0 = u;
                    }
                    P_1.AppendExtensionData(P_0);
                    break;
                }
            }
            if (((object)P_0) == null)
            {
                PlayerKnightTask w = new PlayerKnightTask();
                ProtoBuf.ProtoReader.NoteObject(w, P_1);
                P_0 = w;
            }
            return P_0;
        }

        /// <summary>
        /// PlayerKnightTaskRequest has no known fields, so writing it emits only previously
        /// captured extension data. An instance without any produces an empty message.
        /// </summary>
        private static void Write(PlayerKnightTaskRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(PlayerKnightTaskRequest))
            {
                ThrowUnexpectedSubtype(typeof(PlayerKnightTaskRequest), ((object)P_0).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field header is treated as unknown and stored as extension data on the request. An
        /// empty input returns a fresh instance.
        /// </summary>
        private static PlayerKnightTaskRequest Read(PlayerKnightTaskRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (((object)P_0) == null)
                {
                    PlayerKnightTaskRequest f = new PlayerKnightTaskRequest();
                    ProtoBuf.ProtoReader.NoteObject(f, P_1);
                    P_0 = f;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (((object)P_0) == null)
            {
                PlayerKnightTaskRequest g = new PlayerKnightTaskRequest();
                ProtoBuf.ProtoReader.NoteObject(g, P_1);
                P_0 = g;
            }
            return P_0;
        }

        /// <summary>
        /// Writes both task lists as repeated length-delimited entries, in list order: each
        /// PlayerKnightTask as field 1 and each ApprenticeTask as field 2. A null list and an empty
        /// list both contribute no bytes, so the two cases look the same on the wire.
        /// </summary>
        private static void Write(PlayerKnightTaskResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(PlayerKnightTaskResponse))
            {
                ThrowUnexpectedSubtype(typeof(PlayerKnightTaskResponse), ((object)P_0).GetType());
            }
            global::System.Collections.Generic.List<PlayerKnightTask> f = P_0.playerKnightTask;
            global::System.Collections.Generic.List<ApprenticeTask> g;
            if (f != null)
            {
                global::System.Collections.Generic.IEnumerator<PlayerKnightTask> value = f.GetEnumerator();
                while (value.MoveNext())
                {
                    PlayerKnightTask current = value.Current;
                    // Each element gets its own header and its own sub-item frame, so the repeated
                    // field is not packed. This matches the reading loop in Read, which expects
                    // one header per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    // StartSubItem opens a length-delimited frame for the element, and EndSubItem
                    // closes it with the same token. The pair must wrap exactly one nested Write.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
                    Write(current, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            g = P_0.apprenticeTask;
            if (g != null)
            {
                global::System.Collections.Generic.IEnumerator<ApprenticeTask> enumerator = g.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ApprenticeTask current2 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current2, P_1);
                    // The nested writer is the Write overload on this class that takes an
                    // ApprenticeTask, chosen by the element type.
                    Write(current2, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads both repeated task fields. Each element is read into a new object, because null is
        /// passed to the nested Read, and is then added to the list fetched for that field.
        /// </summary>
        private static PlayerKnightTaskResponse Read(PlayerKnightTaskResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                case 1:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTaskResponse m = new PlayerKnightTaskResponse();
                        ProtoBuf.ProtoReader.NoteObject(m, P_1);
                        P_0 = m;
                    }
                    global::System.Collections.Generic.List<PlayerKnightTask> g = P_0.playerKnightTask;
                    if (g == null)
                    {
                        g = new global::System.Collections.Generic.List<PlayerKnightTask>();
                    }
                    // The field number is captured so that TryReadFieldHeader keeps consuming
                    // elements while the next header carries the same number. A header with a
                    // different number ends the inner loop and is then handled by the outer loop.
                    // Example: for headers 1, 1, 2, both field 1 entries are added in one pass
                    // before field 2 goes through the outer switch.
                    int h = P_1.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<PlayerKnightTask> n = g;
                        ProtoBuf.SubItemToken o = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Passing null forces a new PlayerKnightTask for each element, so entries
                        // never merge into each other.
                        PlayerKnightTask i = Read((PlayerKnightTask)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(o, P_1);
                        n.Add(i);
                    }
                    while (P_1.TryReadFieldHeader(h));
                    break;
                case 2:
                    {
                        if (((object)P_0) == null)
                        {
                            PlayerKnightTaskResponse p = new PlayerKnightTaskResponse();
                            ProtoBuf.ProtoReader.NoteObject(p, P_1);
                            P_0 = p;
                        }
                        global::System.Collections.Generic.List<ApprenticeTask> j = P_0.apprenticeTask;
                        if (j == null)
                        {
                            j = new global::System.Collections.Generic.List<ApprenticeTask>();
                        }
                        // Same pattern as field 1. Interleaved headers such as 2, 1, 2 are still
                        // handled: each run of field 2 re-enters this case and adds to the list
                        // again.
                        int k = P_1.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<ApprenticeTask> q = j;
                            ProtoBuf.SubItemToken r = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            ApprenticeTask l = Read((ApprenticeTask)null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(r, P_1);
                            q.Add(l);
                        }
                        while (P_1.TryReadFieldHeader(k));
                        break;
                    }
                default:
                    if (((object)P_0) == null)
                    {
                        PlayerKnightTaskResponse s = new PlayerKnightTaskResponse();
                        ProtoBuf.ProtoReader.NoteObject(s, P_1);
                        P_0 = s;
                    }
                    P_1.AppendExtensionData(P_0);
                    break;
                }
            }
            if (((object)P_0) == null)
            {
                PlayerKnightTaskResponse u = new PlayerKnightTaskResponse();
                ProtoBuf.ProtoReader.NoteObject(u, P_1);
                P_0 = u;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a PlayerKnightTaskStatus as a standalone value wrapped in field 1. Unlike the
        /// status inside PlayerKnightTask, PROCESSING is written here too.
        /// </summary>
        private static void Write(PlayerKnightTaskStatus P_0, ProtoBuf.ProtoWriter P_1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
            case PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING, P_1);
                break;
            case PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH, P_1);
                break;
            case global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD, P_1);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                break;
            }
        }

        /// <summary>
        /// Decodes a status from the integer at the current position. Only ReadInt32 is called, so
        /// the caller must already have consumed the field header. The result comes solely from the
        /// wire value; for example, 2 gives FINISH.
        /// </summary>
        private static PlayerKnightTaskStatus Read(PlayerKnightTaskStatus P_0, ProtoBuf.ProtoReader P_1)
        {
            int f = P_1.ReadInt32();
            switch (f)
            {
            case 1:
                return PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_PROCESSING;
            case 2:
                return PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_FINISH;
            case 3:
                return global::com.quareno.got.protocol.PlayerKnightTaskStatus.PLAYER_KNIGHT_TASK_AWARD;
            default:
                // Integers outside 1 to 3 are reported through ThrowEnumException with the status
                // type and the offending value.
                P_1.ThrowEnumException(typeof(PlayerKnightTaskStatus), f);
                return default(PlayerKnightTaskStatus);
            }
        }

        /// <summary>
        /// Writes the two integer fields of PlayerLotteryConsumeInfo and skips each one when zero.
        /// status here is a plain int, so no enum check is made. An instance with value 0, status 0
        /// and no extension data writes nothing at all.
        /// </summary>
        private static void Write(PlayerLotteryConsumeInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(PlayerLotteryConsumeInfo))
            {
                ThrowUnexpectedSubtype(typeof(PlayerLotteryConsumeInfo), ((object)P_0).GetType());
            }
            int f = P_0.value;
            if (f != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(f, P_1);
            }
            int g = P_0.status;
            if (g != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(g, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads value and status. Because Write omits zeros, a missing field leaves the target's
        /// current value. Example: merging a message sent with status 0 into an object holding
        /// status 2 keeps 2.
        /// </summary>
        private static PlayerLotteryConsumeInfo Read(PlayerLotteryConsumeInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                case 1:
                    if (((object)P_0) == null)
                    {
                        PlayerLotteryConsumeInfo i = new PlayerLotteryConsumeInfo();
                        ProtoBuf.ProtoReader.NoteObject(i, P_1);
                        P_0 = i;
                    }
                    int g = P_1.ReadInt32();
                    P_0.value = g;
                    break;
                case 2:
                    if (((object)P_0) == null)
                    {
                        PlayerLotteryConsumeInfo j = new PlayerLotteryConsumeInfo();
                        ProtoBuf.ProtoReader.NoteObject(j, P_1);
                        P_0 = j;
                    }
                    int h = P_1.ReadInt32();
                    P_0.status = h;
                    break;
                default:
                    if (((object)P_0) == null)
                    {
                        PlayerLotteryConsumeInfo k = new PlayerLotteryConsumeInfo();
                        ProtoBuf.ProtoReader.NoteObject(k, P_1);
                        P_0 = k;
                    }
                    P_1.AppendExtensionData(P_0);
                    break;
                }
            }
            if (((object)P_0) == null)
            {
                PlayerLotteryConsumeInfo m = new PlayerLotteryConsumeInfo();
                ProtoBuf.ProtoReader.NoteObject(m, P_1);
                P_0 = m;
            }
            return P_0;
        }

        /// <summary>
        /// Writes a PlayerMark as field 1 using the integer of the matching named member. Six
        /// members are accepted, and anything else goes to ThrowEnumException.
        /// </summary>
        private static void Write(PlayerMark P_0, ProtoBuf.ProtoWriter P_1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
            case PlayerMark.NORMAL_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerMark.NORMAL_PLAYER, P_1);
                break;
            case PlayerMark.GUIDE_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerMark.GUIDE_PLAYER, P_1);
                break;
            case PlayerMark.GM:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerMark.GM, P_1);
                break;
            case PlayerMark.TEST_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerMark.TEST_PLAYER, P_1);
                break;
            case PlayerMark.WELFARE_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerMark.WELFARE_PLAYER, P_1);
                break;
            case PlayerMark.GUEST:
                ProtoBuf.ProtoWriter.WriteInt32((int)PlayerMark.GUEST, P_1);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                break;
            }
        }

        /// <summary>
        /// Maps wire integers 1 to 6 onto NORMAL_PLAYER, GUIDE_PLAYER, GM, TEST_PLAYER,
        /// WELFARE_PLAYER and GUEST, in that order. Values such as 0 or 7 are rejected. As with the
        /// status reader, the field header must already be consumed.
        /// </summary>
        private static PlayerMark Read(PlayerMark P_0, ProtoBuf.ProtoReader P_1)
        {
            int f = P_1.ReadInt32();
            switch (f)
            {
            case 1:
                return PlayerMark.NORMAL_PLAYER;
            case 2:
                return PlayerMark.GUIDE_PLAYER;
            case 3:
                return PlayerMark.GM;
            case 4:
                return PlayerMark.TEST_PLAYER;
            case 5:
                return PlayerMark.WELFARE_PLAYER;
            case 6:
                return PlayerMark.GUEST;
            default:
                P_1.ThrowEnumException(typeof(PlayerMark), f);
                return default(PlayerMark);
            }
        }

        /// <summary>
        /// Writes PlayerMarriageInfo, skipping every field, playerId included, when it is zero,
        /// null or empty. Example: name "" and lordId 0 produce neither field 2 nor field 5, so a
        /// reader merging into an existing object keeps its previous name and lordId.
        /// </summary>
        private static void Write(PlayerMarriageInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (((object)P_0).GetType() != typeof(PlayerMarriageInfo))
            {
                ThrowUnexpectedSubtype(typeof(PlayerMarriageInfo), ((object)P_0).GetType());
            }
            long f = P_0.playerId;
            if (f != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(f, P_1);
            }
            string g = P_0.name;
            // Unlike the strings of PlayerKnightSampleInfo, an empty string is skipped here as
            // well, so null and empty cannot be told apart after a round trip.
            if (g != null && !(g == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(g, P_1);
            }
            string h = P_0.allianceCode;
            if (h != null && !(h == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(h, P_1);
            }
            string i = P_0.allianceName;
            if (i != null && !(i == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(i, P_1);
            }
            int j = P_0.lordId;
            if (j != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(j, P_1);
            }
            int k = P_0.allianceIcon;
            if (k != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(k, P_1);
            }
            string l = P_0.photoUrl;
            if (l != null && !(l == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(l, P_1);
            }
            int m = P_0.iconBox;
            if (m != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(m, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the eight PlayerMarriageInfo fields by number. String fields overwrite only when a
        /// value was decoded, and any other field number becomes extension data.
        /// </summary>
        private static PlayerMarriageInfo Read(PlayerMarriageInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int f;
            while ((f = P_1.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                case 1:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo o = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(o, P_1);
                        P_0 = o;
                    }
                    long g = P_1.ReadInt64();
                    P_0.playerId = g;
                    break;
                case 2:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo p = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(p, P_1);
                        P_0 = p;
                    }
                    string h = P_1.ReadString();
                    if (h != null)
                    {
                        P_0.name = h;
                    }
                    break;
                case 3:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo q = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(q, P_1);
                        P_0 = q;
                    }
                    string i = P_1.ReadString();
                    if (i != null)
                    {
                        P_0.allianceCode = i;
                    }
                    break;
                case 4:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo r = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(r, P_1);
                        P_0 = r;
                    }
                    string j = P_1.ReadString();
                    if (j != null)
                    {
                        P_0.allianceName = j;
                    }
                    break;
                case 5:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo s = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(s, P_1);
                        P_0 = s;
                    }
                    int k = P_1.ReadInt32();
                    P_0.lordId = k;
                    break;
                case 6:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo t = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(t, P_1);
                        P_0 = t;
                    }
                    int l = P_1.ReadInt32();
                    P_0.allianceIcon = l;
                    break;
                case 7:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo u = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(u, P_1);
                        P_0 = u;
                    }
                    string m = P_1.ReadString();
                    if (m != null)
                    {
                        P_0.photoUrl = m;
                    }
                    break;
                case 8:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo v = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(v, P_1);
                        P_0 = v;
                    }
                    int n = P_1.ReadInt32();
                    P_0.iconBox = n;
                    break;
                default:
                    if (((object)P_0) == null)
                    {
                        PlayerMarriageInfo w = new PlayerMarriageInfo();
                        ProtoBuf.ProtoReader.NoteObject(w, P_1);
                        P_0 = w;
                    }
                    P_1.AppendExtensionData(P_0);
                    break;
                }
            }
            // An input with no fields, which Write produces for an object whose fields are all
            // zero, null or empty and that has no extension data, reads back as a new instance
            // rather than null.
            if (((object)P_0) == null)
            {
                PlayerMarriageInfo y = new PlayerMarriageInfo();
                ProtoBuf.ProtoReader.NoteObject(y, P_1);
                P_0 = y;
            }
            return P_0;
        }
    }
}
