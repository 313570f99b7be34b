/*
 * Hand-written protobuf-net serialization routines for seven message types. Each type has a Write
 * that emits its fields in field-number order onto a ProtoWriter, and a Read that takes fields
 * from a ProtoReader until ReadFieldHeader reports no more. Nested messages are framed by
 * StartSubItem/EndSubItem token pairs and handled by calling the matching overload recursively:
 * NewLightKingFightResponse nests NewLightKingBossInfo and EmailSummary, and NewLightKingInfo
 * repeats NewLightKingBossInfo. Field numbers this code does not recognise are kept as extension
 * data on read and appended again on write. The field numbers and the enum-to-integer table define
 * the wire format, so changing one changes what the other side decodes.
 */
using System.Collections.Generic;
namespace com.quareno.got.protocol {
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Serializes the email as field 1 (the nested report) and repeated field 2 (conditions),
        /// followed by any retained extension data. P_0 must not be null, because GetType is called
        /// on it first.
        /// </summary>
        private static void Write(NewLightKingBossBattleEmail P_0, ProtoBuf.ProtoWriter P_1)
        {
            // This is an exact type check. An instance of a derived class throws rather than being
            // written with this layout, because this method knows only the fields of this one
            // type.
            if(((object) P_0).GetType() != typeof (NewLightKingBossBattleEmail))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NewLightKingBossBattleEmail), ((object) P_0).GetType());
            // A null report writes nothing for field 1, and the reader then leaves its report
            // untouched.
            if((object) P_0.report != null)
            {
                // Nested messages use the length-delimited wire type. For field 1 the tag byte is
                // (1 << 3) | 2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                // The token marks where the sub-message starts, so EndSubItem can record its
                // length once the nested fields are written. The two calls must stay paired, or
                // every later field lands in the wrong frame.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_0.report, P_1);
                NetworkProtoSerializer.Write(P_0.report, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            // Conditions are written unpacked, as one header plus one varint per element. For
            // example, [3, 5] becomes header 2, 3, header 2, 5. A null or empty list writes no
            // field 2 at all.
            List<int> conditions = P_0.conditions;
            if(conditions != null){
                // The count is taken once before the loop, so the loop visits the elements present
                // when writing begins.
                var count =  conditions.Count;
                for(var i = 0; i < count; ++i)
                {
                    int num = conditions[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
                }
            }
            // Re-emits fields kept from an earlier read whose numbers this code does not know. It
            // runs last, so the known fields keep their field-number order in front of it.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the enclosing
        /// sub-item or stream. When P_0 is null, the instance is created on the first field seen,
        /// or after the loop if there were none, so the method never returns null. When P_0 is
        /// given, fields are merged into it.
        /// </summary>
        private static NewLightKingBossBattleEmail Read(NewLightKingBossBattleEmail P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while((field = P_1.ReadFieldHeader()) > 0)
                switch(field)
                {
                case 1:
                    // Each case repeats this lazy creation because any field may arrive first.
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled.
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingBossBattleEmail();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    // Enters the length-prefixed body of the report. Nested reading stops at the
                    // end of that body, and EndSubItem moves the reader past it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // The current report is passed in, so a second field 1 merges into the same
                    // object instead of replacing it.
                    GvgBattleReport gvgBattleReport = NetworkProtoSerializer.Read(P_0.report, P_1);
                    ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                    GvgBattleReport gvgBattleReport1 = gvgBattleReport;
                    if((object) gvgBattleReport1 != null)
                    {
                        P_0.report = gvgBattleReport1;
                        break;
                    }
                    break;
                  case 2:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingBossBattleEmail();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    // Values are added to the list taken from the object. The two branches below
                    // accept both encodings a peer may use for a repeated int.
                    List<int> conditions = P_0.conditions;
                    if(conditions == null)
                        conditions = new List<int>();
                    // Unpacked form, with one varint per header. The loop keeps reading while the
                    // next header is field 2 again, so [3, 5] sent under two headers is consumed
                    // in one pass. A later, non-adjacent field 2 comes back through the switch and
                    // appends further.
                    if(P_1.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            // Each value is read as a 32-bit varint, matching WriteInt32 in the
                            // writer.
                            conditions.Add(P_1.ReadInt32());
                        }
                        while(P_1.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Packed form: a single length-delimited block of consecutive varints, read
                    // until the block is exhausted.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // HasSubValue stays true while bytes remain inside the packed block. The wire
                    // type argument tells it each value is a varint.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                        conditions.Add(P_1.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, P_1);
                    break;
                  default:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingBossBattleEmail();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    // Unknown field numbers are stored on the object rather than skipped, so a
                    // later Write can append them again.
                    P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                    break;
                }
            // An empty message, with no fields before the end, still yields an object, so callers
            // always get an instance back.
            if((object) P_0 == null)
            {
                P_0 = new NewLightKingBossBattleEmail();
                ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes bossId as field 1 every time, even when it is zero. curStart goes out as field 2
        /// only when it is non-zero.
        /// </summary>
        private static void Write(NewLightKingBossInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof (NewLightKingBossInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NewLightKingBossInfo), ((object) P_0).GetType());
            int bossId = P_0.bossId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(bossId, P_1);
            int num = P_0.curStart;
            // Zero is omitted. On read, an absent field 2 leaves curStart untouched, so a newly
            // created instance keeps its initial value.
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Uses the same lazy-creation loop as the other Read methods for two plain int fields. A
        /// field that appears twice ends up holding the last value read.
        /// </summary>
        private static NewLightKingBossInfo Read(NewLightKingBossInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while((field = P_1.ReadFieldHeader()) > 0)
                switch(field)
                {
                case 1:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingBossInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num = P_1.ReadInt32();
                    P_0.bossId = num;
                    break;
                  case 2:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingBossInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num1 = P_1.ReadInt32();
                    P_0.curStart = num1;
                    break;
                  default:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingBossInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                    break;
                }
            if((object) P_0 == null)
            {
                P_0 = new NewLightKingBossInfo();
                ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes six fields in number order. bossId (1) and formationId (4) are always written,
        /// conditions (2) once per element, and heroList (3) and soliderList (6) as one nested
        /// message per element. dragonId (5) is written only when non-zero.
        /// </summary>
        private static void Write(NewLightKingFightRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof (NewLightKingFightRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NewLightKingFightRequest), ((object) P_0).GetType());
            int bossId = P_0.bossId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(bossId, P_1);
            List<int> conditions = P_0.conditions;
            if(conditions != null)
            {
                var count =  conditions.Count;
                for(var i = 0; i < count; ++i)
                {
                    int num = conditions[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
                }
            }
            // Each hero is its own length-delimited sub-message under field 3, so a list of two
            // heroes produces two field-3 entries.
            List<NewLightKingBattleHero> heroList = P_0.heroList;
            if(heroList != null)
            {
                var count = heroList.Count;
                for(var i = 0; i < count; ++i)
                {
                    NewLightKingBattleHero battleHero = heroList[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) battleHero, P_1);
                    NetworkProtoSerializer.Write(battleHero, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // formationId is always written, unlike dragonId, so a zero formation still appears on
            // the wire.
            int formationId = P_0.formationId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(formationId, P_1);
            int dragonId = P_0.dragonId;
            // A zero dragonId is left out entirely, and the reader then leaves dragonId untouched.
            if(dragonId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(dragonId, P_1);
            }
            List<NewLightKingBattleSolider> soliderList = P_0.soliderList;
            if(soliderList != null)
            {
                var count = soliderList.Count;
                for(var i = 0; i < count; ++i)
                {
                    NewLightKingBattleSolider battleSolider = soliderList[i];
                // Soldiers follow the same one-sub-message-per-element pattern as heroes, under
                // field 6.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) battleSolider, P_1);
                    NetworkProtoSerializer.Write(battleSolider, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Same read loop as the other types, merging into P_0 or lazily creating it. Repeated
        /// scalar and message fields are gathered by consuming adjacent entries with the same field
        /// number.
        /// </summary>
        private static NewLightKingFightRequest Read(NewLightKingFightRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while((field = P_1.ReadFieldHeader()) > 0)
                switch(field)
                {
                case 1:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num1 = P_1.ReadInt32();
                    P_0.bossId = num1;
                    break;
                  case 2:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    // The conditions field is read exactly as in the email Read above, accepting
                    // both packed and unpacked encodings.
                    List<int> conditions = P_0.conditions;
                    if(conditions == null)
                        conditions = new List<int>();
                    if(P_1.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber1 = P_1.FieldNumber;
                        do
                        {
                            conditions.Add(P_1.ReadInt32());
                        }
                        while(P_1.TryReadFieldHeader(fieldNumber1));
                        break;
                    }
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                        conditions.Add(P_1.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                    break;
                  case 3:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    // Each list element is read into a fresh instance, because null is passed.
                    // This differs from the single nested fields elsewhere, which merge into an
                    // existing object.
                    List<NewLightKingBattleHero> heroList = P_0.heroList;
                    if(heroList == null)
                        heroList = new List<NewLightKingBattleHero>();
                    // Remembers field 3, so consecutive hero entries are consumed in one loop.
                    // TryReadFieldHeader leaves the next header unread when its number differs, so
                    // the outer switch still sees it.
                    int fieldNumber2 = P_1.FieldNumber;
                    do
                    {
                        // Every hero is length-prefixed, so each one needs its own
                        // StartSubItem/EndSubItem pair inside the loop.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        NewLightKingBattleHero battleHero = NetworkProtoSerializer.Read((NewLightKingBattleHero) null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                        heroList.Add(battleHero);
                    }
                    while(P_1.TryReadFieldHeader(fieldNumber2));
                    break;
                  }
                  case 4:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.formationId = num2;
                    break;
                  }
                  case 5:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.dragonId = num2;
                    break;                
                    }
                  case 6:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    List<NewLightKingBattleSolider> soliderList = P_0.soliderList;
                    if(soliderList == null)
                        soliderList = new List<NewLightKingBattleSolider>();
                    // Soldiers under field 6 are gathered the same way as heroes, each into a new
                    // instance.
                    int fieldNumber2 = P_1.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        NewLightKingBattleSolider battleSolider = NetworkProtoSerializer.Read((NewLightKingBattleSolider) null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                        soliderList.Add(battleSolider);
                    }
                    while(P_1.TryReadFieldHeader(fieldNumber2));
                    break;
                  }
                  default:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightRequest();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                    break;
                }
            if((object) P_0 == null)
            {
                P_0 = new NewLightKingFightRequest();
                ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// isWin is always written as field 1, as a boolean varint. The boss info (field 2) and the
        /// email summary (field 3) are written only when non-null.
        /// </summary>
        private static void Write(NewLightKingFightResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof (NewLightKingFightResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NewLightKingFightResponse), ((object) P_0).GetType());
            bool isWin = P_0.isWin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteBoolean(isWin, P_1);
            // A null curBossInfo produces no field 2, and the reader then leaves curBossInfo
            // untouched.
            if((object) P_0.curBossInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_0.curBossInfo, P_1);
                NetworkProtoSerializer.Write(P_0.curBossInfo, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            if((object) P_0.emailSummary != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) P_0.emailSummary, P_1);
                NetworkProtoSerializer.Write(P_0.emailSummary, P_1);
                ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads the fight result. The two nested fields merge into any existing objects on P_0,
        /// and unknown fields go to extension data.
        /// </summary>
        private static NewLightKingFightResponse Read(NewLightKingFightResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while((field = P_1.ReadFieldHeader()) > 0)
                switch(field)
                {
                case 1:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    bool flag = P_1.ReadBoolean();
                    P_0.isWin = flag;
                    break;
                  case 2:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // The existing curBossInfo is passed so that a second field 2 merges into it.
                    // The NewLightKingBossInfo Read above never returns null, so the assignment
                    // below always runs for this field.
                    NewLightKingBossInfo lightKingBossInfo1 = NetworkProtoSerializer.Read(P_0.curBossInfo, P_1);
                    ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                    NewLightKingBossInfo lightKingBossInfo = lightKingBossInfo1;
                    if((object) lightKingBossInfo != null)
                    {
                        P_0.curBossInfo = lightKingBossInfo;
                        break;
                    }
                    break;
                  case 3:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                    // Uses the same merge pattern for the email summary, framed by its own
                    // sub-item token.
                    EmailSummary emailSummary1 = NetworkProtoSerializer.Read(P_0.emailSummary, P_1);
                    ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
                    EmailSummary emailSummary = emailSummary1;
                    if((object) emailSummary != null)
                    {
                        P_0.emailSummary = emailSummary;
                        break;
                    }
                    break;
                   }
                  default:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingFightResponse();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                    break;
                }
            if((object) P_0 == null)
            {
                P_0 = new NewLightKingFightResponse();
                ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes opId, activityType, startTime and endTime unconditionally as fields 1 to 4. It
        /// then writes one nested NewLightKingBossInfo per element of passBossInfo as field 5.
        /// </summary>
        private static void Write(NewLightKingInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof (NewLightKingInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NewLightKingInfo), ((object) P_0).GetType());
            int opId = P_0.opId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(opId, P_1);
            OperateActivityType activityType = P_0.activityType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            // The enum goes through an explicit table, so the wire number does not depend on the
            // enum's own underlying values. For example, NEW_LIGHT_KING is written as 16. Any
            // value missing from the table throws via ThrowEnumException. A new
            // OperateActivityType member needs a case here and in the matching Read switch.
            switch (activityType)
            {
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) activityType);
                    break;
                case OperateActivityType.EIGHT_DAYS_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case OperateActivityType.FIRST_CHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case OperateActivityType.SEVEN_ACTIVE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case OperateActivityType.DAILY_TASK_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case OperateActivityType.GRAND_LORD_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case OperateActivityType.FREE_BUY_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case OperateActivityType.WESTEROS_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case OperateActivityType.FIRST_WEEK_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case OperateActivityType.EPIDEMIC_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case OperateActivityType.NEW_PVE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break; 
                case OperateActivityType.LUCKY_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;     
                case OperateActivityType.RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case OperateActivityType.LIGHT_KING_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case OperateActivityType.NEW_LIGHT_KING:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;                                                                                                 
                case OperateActivityType.NEW_EIGHT_DAYS:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case OperateActivityType.BLACK_FRIDAY:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
            }
            long startTime = P_0.startTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            // Both times go out as 64-bit varints even when zero, so they always appear on the
            // wire.
            ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
            long endTime = P_0.endTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
            // A null or empty passBossInfo writes no field 5.
            List<NewLightKingBossInfo> passBossInfo = P_0.passBossInfo;
            if(passBossInfo != null)
            {
                var count = passBossInfo.Count;
                for(var i = 0; i < count; ++i)
                {
                    NewLightKingBossInfo NewLightKingBossInfo = passBossInfo[i];
                    // Field 5 repeats once per boss. For example, three passed bosses give three
                    // field-5 entries, each a length-delimited NewLightKingBossInfo.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) NewLightKingBossInfo, P_1);
                    NetworkProtoSerializer.Write(NewLightKingBossInfo, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads the activity info. The enum is decoded through the inverse of the Write table, and
        /// passBossInfo elements are gathered one sub-message at a time.
        /// </summary>
        private static NewLightKingInfo Read(NewLightKingInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            // Holds the decoded enum between the switch and the store. It starts at the type's
            // default value.
            OperateActivityType operateActivityType = default(OperateActivityType);
            while((field = P_1.ReadFieldHeader()) > 0)
                switch(field)
                {
                case 1:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num = P_1.ReadInt32();
                    P_0.opId = num;
                    break;
                  case 2:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    // Maps the wire number back through the inverse of the Write table, so 16
                    // becomes NEW_LIGHT_KING. A number outside 1 to 18 goes to ThrowEnumException
                    // instead of being stored as an unmapped value.
                    int enumRaw = P_1.ReadInt32();
                    switch (enumRaw)
                    {
                        case 1:
                            operateActivityType = OperateActivityType.EIGHT_DAYS_ACTIVITY;
                            break;
                        case 2:
                            operateActivityType = OperateActivityType.FIRST_CHARGE_ACTIVITY;
                            break;        
                        case 3:
                            operateActivityType = OperateActivityType.SEVEN_ACTIVE_ACTIVITY;
                            break;    
                        case 4:
                            operateActivityType = OperateActivityType.DAILY_TASK_ACTIVITY;
                            break;        
                        case 5:
                            operateActivityType = OperateActivityType.GRAND_LORD_ACTIVITY;
                            break;        
                        case 6:
                            operateActivityType = OperateActivityType.FREE_BUY_ACTIVITY;
                            break;     
                        case 7:
                            operateActivityType = OperateActivityType.WESTEROS_ACTIVITY;
                            break;                   
                        case 8:
                            operateActivityType = OperateActivityType.ANNIVERSARY_FREE_BUY_ACTIVITY;
                            break;               
                        case 9:
                            operateActivityType = OperateActivityType.FIRST_WEEK_ACTIVITY;
                            break;           
                        case 10:
                            operateActivityType = OperateActivityType.EPIDEMIC_ACTIVITY;
                            break;            
                        case 11:
                            operateActivityType = OperateActivityType.NEW_PVE_ACTIVITY;
                            break;        
                        case 12:
                            operateActivityType = OperateActivityType.LUCKY_ACTIVITY;
                            break;        
                        case 13:
                            operateActivityType = OperateActivityType.RECHARGE_ACTIVITY;
                            break;       
                        case 14:
                            operateActivityType = OperateActivityType.GRAND_TOTAL_RECHARGE_ACTIVITY;
                            break;             
                        case 15:
                            operateActivityType = OperateActivityType.LIGHT_KING_ACTIVITY;
                            break;            
                        case 16:
                            operateActivityType = OperateActivityType.NEW_LIGHT_KING;
                            break;             
                        case 17:
                            operateActivityType = OperateActivityType.NEW_EIGHT_DAYS;
                            break; 
                        case 18:
                            operateActivityType = OperateActivityType.BLACK_FRIDAY;
                            break;  
                        default:
                            P_1.ThrowEnumException(typeof (OperateActivityType), enumRaw);
                            break;
                    }
                    // Stores the decoded value on the object. The local only carries it out of the
                    // switch.
                    operateActivityType = P_0.activityType = operateActivityType;
                    break;
                  case 3:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    // Matches the 64-bit write above, and the value is stored as read.
                    long time = P_1.ReadInt64();
                    P_0.startTime = time;
                    break;
                  }
                  case 4:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    long time = P_1.ReadInt64();
                    P_0.endTime = time;
                    break;
                  }
                  case 5:
                  {
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    List<NewLightKingBossInfo> passBossInfo = P_0.passBossInfo;
                    if(passBossInfo == null)
                        passBossInfo = new List<NewLightKingBossInfo>();
                    // Remembers field 5, so adjacent boss entries are consumed in one loop.
                    int fieldNumber = P_1.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        // Passing null gives a fresh instance for each element, so entries never
                        // share an object.
                        NewLightKingBossInfo lightKingBossInfo = NetworkProtoSerializer.Read((NewLightKingBossInfo) null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        passBossInfo.Add(lightKingBossInfo);
                    }
                    while(P_1.TryReadFieldHeader(fieldNumber));
                    break;
                  }
                  default:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingInfo();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                    break;
                }
            if((object) P_0 == null)
            {
                P_0 = new NewLightKingInfo();
                ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Writes activityId every time as field 1. star goes out as field 2 only when non-zero.
        /// </summary>
        private static void Write(NewLightKingStarLog P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof (NewLightKingStarLog))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NewLightKingStarLog), ((object) P_0).GetType());
            int activityId = P_0.activityId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(activityId, P_1);
            int star = P_0.star;
            // A zero star is omitted, and the reader then leaves star untouched.
            if(star != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(star, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Two plain int fields, read with the same lazy-creation loop. Unknown fields go to
        /// extension data.
        /// </summary>
        private static NewLightKingStarLog Read(NewLightKingStarLog P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while((field = P_1.ReadFieldHeader()) > 0)
                switch(field)
                {
                case 1:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingStarLog();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num1 = P_1.ReadInt32();
                    P_0.activityId = num1;
                    break;
                  case 2:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingStarLog();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.star = num2;
                    break;
                  default:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewLightKingStarLog();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                    break;
                }
            if((object) P_0 == null)
            {
                P_0 = new NewLightKingStarLog();
                ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
            }
            return P_0;
        }

        /// <summary>
        /// Unlike most types here, all three fields (pveId, star, num) are written unconditionally,
        /// so zeros appear on the wire.
        /// </summary>
        private static void Write(NewPve P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof (NewPve))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (NewPve), ((object) P_0).GetType());
            int pveId = P_0.pveId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(pveId, P_1);
            int star = P_0.star;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(star, P_1);
            int num = P_0.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) P_0, P_1);
        }

        /// <summary>
        /// Reads three int fields. Unknown fields go to extension data, and an empty message still
        /// produces an instance.
        /// </summary>
        private static NewPve Read(NewPve P_0, ProtoBuf.ProtoReader P_1)
        {
            int field;
            while((field = P_1.ReadFieldHeader()) > 0)
                switch(field)
                {
                case 1:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewPve();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num1 = P_1.ReadInt32();
                    P_0.pveId = num1;
                    break;
                  case 2:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewPve();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.star = num2;
                    break;            
                  case 3:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewPve();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    int num = P_1.ReadInt32();
                    P_0.num = num;
                    break;                    
                  default:
                    if((object) P_0 == null)
                    {
                        P_0 = new NewPve();
                        ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
                    }
                    P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                    break;
                }
            if((object) P_0 == null)
            {
                P_0 = new NewPve();
                ProtoBuf.ProtoReader.NoteObject((object) P_0, P_1);
            }
            return P_0;
        }
    }
}
