/*
 * Pairs of static Write and Read methods convert protocol message objects to and from the protobuf
 * wire format for the partial NetworkProtoSerializer type model. Each Write first rejects subclass
 * instances, then emits fields as a header plus a value, and recurses into nested messages inside
 * length-prefixed sub-items. Each Write ends by appending any retained unknown fields. Each Read
 * loops over field headers until the reader reports zero, creates its target lazily on the first
 * field and registers it with the reader, then dispatches any field number it knows and stores the
 * rest as extension data. Reads and Writes call one another for nested and repeated messages, so
 * the field numbers used here must agree with those of whichever peer produced or will consume the
 * bytes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads an ActionType, merging into value when one is passed in and creating a new
        /// instance otherwise. Field 1 sets mainKey and field 2 sets subKey, both as 32-bit
        /// varints. If the same field number appears twice, the later occurrence overwrites the
        /// earlier one.
        /// </summary>
        private static ActionType Read (ActionType value, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
      // has no bytes left, which is what ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                    // Creation is deferred until a field actually arrives. NoteObject registers
                    // the new instance with the reader before any of its members are filled.
                    if (value == null) {
                        ActionType created = new ActionType();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int mainKey = reader.ReadInt32();
                    value.mainKey = mainKey;
                }
                break;
            case 2: {
                    if (value == null) {
                        ActionType created = new ActionType();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int subKey = reader.ReadInt32();
                    value.subKey = subKey;
                }
                break;
            default:
                // Any field number other than 1 or 2 is kept on the object as extension data
                // rather than being dropped, so the object can carry it through a later
                // AppendExtensionData on write.
                if (value == null) {
                    ActionType created = new ActionType();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                break;
        }
      }
      // A message with zero fields still yields a fresh, registered ActionType, so this method
      // never returns null.
      if (value == null) {
        ActionType created = new ActionType();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// The message declares no fields, so only retained extension data is written. An instance
        /// without extension data adds no bytes beyond what the caller writes around it.
        /// </summary>
        private static void Write (ActiveCastleGiftRequest value, ProtoWriter writer) {
      // Exact-type check: an instance of a subclass throws through ThrowUnexpectedSubtype instead
      // of being written with only the base type's fields.
      Type type = ((object) value).GetType();
      if (type != typeof (ActiveCastleGiftRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActiveCastleGiftRequest), type);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Every incoming field, whatever its number, is stored as extension data. The object is
        /// still created at the first header so the data has something to attach to, and it is also
        /// created when the message is empty.
        /// </summary>
        private static ActiveCastleGiftRequest Read (ActiveCastleGiftRequest value, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          ActiveCastleGiftRequest created = new ActiveCastleGiftRequest();
          ProtoReader.NoteObject (created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ActiveCastleGiftRequest created = new ActiveCastleGiftRequest();
        ProtoReader.NoteObject (created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// Each element of gift becomes its own field-1 entry, written as a length-delimited
        /// sub-item in list order. A null list and an empty list both write nothing, so a reader
        /// cannot tell them apart.
        /// </summary>
        private static void Write (ActiveCastleGiftResponse value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActiveCastleGiftResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActiveCastleGiftResponse), type);
      }
      List<CanBuyGiftInfo> gift = value.gift;
      if (gift != null) {
        using (List<CanBuyGiftInfo>.Enumerator enumerator = gift.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            CanBuyGiftInfo item = enumerator.Current;
            // The header for field 1 with WireType.String (length-delimited) is the single byte
            // 0x0A, that is (1 << 3) | 2.
            ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can place the
            // byte length of the CanBuyGiftInfo payload in front of it. The token returned here
            // must go to the matching EndSubItem, and calls nest in strict order.
            SubItemToken selfToken = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(selfToken, writer);
          }
        }
      }
      // Unknown fields kept from an earlier Read are written after all known fields.
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Reads a gift response. Field 1 is the only known field and is repeated, holding one
        /// CanBuyGiftInfo sub-message per entry. Other fields become extension data.
        /// </summary>
        private static ActiveCastleGiftResponse Read (ActiveCastleGiftResponse value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                    if (value == null) {
                        ActiveCastleGiftResponse created = new ActiveCastleGiftResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing list on value is reused when there is one, so elements read
                    // below are added after any entries it already holds.
                    List<CanBuyGiftInfo> gift = value.gift;
                    if (gift == null) {
                        gift = new List<CanBuyGiftInfo>();
                    }
                    // Saving the field number lets TryReadFieldHeader consume further consecutive
                    // field-1 headers inside this same case, so a run of N gift entries is read in
                    // one pass. A header with a different number is left for the outer loop to
                    // handle.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new CanBuyGiftInfo for each
                        // entry, so entries are never merged into one another.
                        CanBuyGiftInfo item = Read((CanBuyGiftInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        gift.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if (value == null) {
                    ActiveCastleGiftResponse created = new ActiveCastleGiftResponse();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                break;
        }
      }
      if (value == null) {
        ActiveCastleGiftResponse created = new ActiveCastleGiftResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// Unlike ActivePlayerInviteInfo and ActivityAnniversaryConfig, all three fields are
        /// written unconditionally, so zero ids and a false isAll still appear on the wire. A
        /// default instance therefore encodes as 6 bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
        /// </summary>
        private static void Write (ActiveHeroPotentialRequest value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActiveHeroPotentialRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActiveHeroPotentialRequest), type);
      }
      int heroId = value.heroId;
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      // WriteInt32 uses the plain protobuf int32 varint encoding, so a negative heroId such as -1
      // takes 10 bytes after its header instead of 1.
      ProtoWriter.WriteInt32(heroId, writer);
      int potentialId = value.potentialId;
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(potentialId, writer);
      bool isAll = value.isAll;
      ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isAll, writer);
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Fields 1 and 2 are 32-bit varints and field 3 is a boolean. Whichever occurrence of a
        /// field comes last wins, and absent fields keep the value already on the target.
        /// </summary>
        private static ActiveHeroPotentialRequest Read (ActiveHeroPotentialRequest value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                    if (value == null) {
                        ActiveHeroPotentialRequest created = new ActiveHeroPotentialRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int heroId = reader.ReadInt32();
                    value.heroId = heroId;
                }
                break;
            case 2: {
                    if (value == null) {
                        ActiveHeroPotentialRequest created = new ActiveHeroPotentialRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int potentialId = reader.ReadInt32();
                    value.potentialId = potentialId;
                }
                break;
            case 3: {
                    if (value == null) {
                        ActiveHeroPotentialRequest created = new ActiveHeroPotentialRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    bool isAll = reader.ReadBoolean();
                    value.isAll = isAll;
                }
                break;
            default:
                if (value == null) {
                    ActiveHeroPotentialRequest created = new ActiveHeroPotentialRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                break;
        }
      }
      if (value == null) {
        ActiveHeroPotentialRequest created = new ActiveHeroPotentialRequest();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// heroId is always written, even when 0. potential is written as length-delimited field 2
        /// only when non-null, so a null potential writes nothing, while an empty one still writes
        /// a header and a zero length (2 bytes).
        /// </summary>
        private static void Write (ActiveHeroPotentialResponse value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActiveHeroPotentialResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActiveHeroPotentialResponse), type);
      }
      int heroId = value.heroId;
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(heroId, writer);
      HeroPotential potential = value.potential;
      if (potential != null) {
        // Field 2 with WireType.String has the header byte 0x12, that is (2 << 3) | 2.
        ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
        SubItemToken selfToken = ProtoWriter.StartSubItem(potential, writer);
        Write(potential, writer);
        ProtoWriter.EndSubItem(selfToken, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Reads a hero potential response: field 1 is heroId and field 2 a nested HeroPotential.
        /// Unknown fields are kept as extension data.
        /// </summary>
        private static ActiveHeroPotentialResponse Read (ActiveHeroPotentialResponse value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                    if (value == null) {
                        ActiveHeroPotentialResponse created = new ActiveHeroPotentialResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int heroId = reader.ReadInt32();
                    value.heroId = heroId;
                }
                break;
            case 2: {
                    if (value == null) {
                        ActiveHeroPotentialResponse created = new ActiveHeroPotentialResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current potential is handed to the nested Read, so a second field-2
                    // entry in the same message is merged into the object the first one built
                    // instead of replacing it.
                    HeroPotential current = value.potential;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    HeroPotential potential = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The assignment happens only for a non-null result, so an existing potential
                    // is never cleared here.
                    if (potential != null) {
                        value.potential = potential;
                    }
                }
                break;
            default:
                if (value == null) {
                    ActiveHeroPotentialResponse created = new ActiveHeroPotentialResponse();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                break;
        }
      }
      if (value == null) {
        ActiveHeroPotentialResponse created = new ActiveHeroPotentialResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// Scalar and string fields are skipped when they hold their default value (0, 0L, null or
        /// an empty string). Such values never reach the wire and read back as whatever the target
        /// object already held, which is the default for a new object. Field numbers jump from 6 to
        /// 11 for curAwardRecallNum.
        /// </summary>
        private static void Write (ActivePlayerInviteInfo value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActivePlayerInviteInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActivePlayerInviteInfo), type);
      }
      string inviteCode = value.inviteCode;
      // null and "" are both omitted, so after a round trip the two cannot be distinguished.
      if (inviteCode != null && inviteCode != "") {
        ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
        ProtoWriter.WriteString(inviteCode, writer);
      }
      int succeedNum = value.succeedNum;
      if (succeedNum != 0) {
        ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(succeedNum, writer);
      }
      // Each invited player is a separate field-3 sub-item in list order. A null or empty list
      // writes nothing.
      List<InvitePlayerInfo> playerInfo = value.playerInfo;
      if (playerInfo != null) {
        using (List<InvitePlayerInfo>.Enumerator enumerator = playerInfo.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            InvitePlayerInfo item = enumerator.Current;
            ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
            SubItemToken selfToken = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(selfToken, writer);
          }
        }
      }
      // 64-bit varint. For example, a totalScore of 300 is written as header 0x20 followed by 0xAC
      // 0x02: the low seven bits 0x2C with the continuation bit set, then 300 >> 7 = 2.
      long totalScore = value.totalScore;
      if (totalScore != 0L) {
        ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(totalScore, writer);
      }
      long lastGotBoxTime = value.lastGotBoxTime;
      if (lastGotBoxTime != 0L) {
        ProtoWriter.WriteFieldHeader (5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(lastGotBoxTime, writer);
      }
      int inviteStageAwardFlag = value.inviteStageAwardFlag;
      if (inviteStageAwardFlag != 0) {
        ProtoWriter.WriteFieldHeader (6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(inviteStageAwardFlag, writer);
      }
      int curAwardRecallNum = value.curAwardRecallNum;
      if (curAwardRecallNum != 0) {
        // 0xb is field 11, whose varint header byte is (11 << 3) | 0 = 0x58.
        ProtoWriter.WriteFieldHeader (0xb, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curAwardRecallNum, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Field numbers here match Write one for one, including 11 for curAwardRecallNum. Numbers
        /// 7 to 10, or any other unlisted number, fall into the default branch and are kept as
        /// extension data.
        /// </summary>
        private static ActivePlayerInviteInfo Read (ActivePlayerInviteInfo value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                    if (value == null) {
                        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string inviteCode = reader.ReadString();
                    // A null string from the reader leaves the current inviteCode in place instead
                    // of clearing it.
                    if (inviteCode != null) {
                        value.inviteCode = inviteCode;
                    }
                }
                break;
            case 2: {
                    if (value == null) {
                        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int succeedNum = reader.ReadInt32();
                    value.succeedNum = succeedNum;
                }
                break;
            case 3: {
                    if (value == null) {
                        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The list already on value is reused when present, so new players are added
                    // after existing entries.
                    List<InvitePlayerInfo> playerInfo = value.playerInfo;
                    if (playerInfo == null) {
                        playerInfo = new List<InvitePlayerInfo>();
                    }
                    // Consecutive field-3 entries are read together in this case. Each becomes a
                    // new InvitePlayerInfo added in wire order.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        InvitePlayerInfo item = Read((InvitePlayerInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        playerInfo.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 4: {
                    if (value == null) {
                        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // totalScore and lastGotBoxTime are read as 64-bit varints to match the
                    // WriteInt64 calls in Write.
                    long totalScore = reader.ReadInt64();
                    value.totalScore = totalScore;
                }
                break;
            case 5: {
                    if (value == null) {
                        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    long lastGotBoxTime = reader.ReadInt64();
                    value.lastGotBoxTime = lastGotBoxTime;
                }
                break;
            case 6: {
                    if (value == null) {
                        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int inviteStageAwardFlag = reader.ReadInt32();
                    value.inviteStageAwardFlag = inviteStageAwardFlag;
                }
                break;
            case 11: {
                    if (value == null) {
                        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int curAwardRecallNum = reader.ReadInt32();
                    value.curAwardRecallNum = curAwardRecallNum;
                }
                break;
            default:
                if (value == null) {
                    ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                break;
        }
      }
      if (value == null) {
        ActivePlayerInviteInfo created = new ActivePlayerInviteInfo();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// The drop message has no declared fields, so only extension data is written after the
        /// exact-type check.
        /// </summary>
        private static void Write (ActivityAllianceWarDrop value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActivityAllianceWarDrop)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActivityAllianceWarDrop), type);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Every field is kept as extension data on a lazily created instance. An empty message
        /// still returns a new registered object.
        /// </summary>
        private static ActivityAllianceWarDrop Read (ActivityAllianceWarDrop value, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          ActivityAllianceWarDrop created = new ActivityAllianceWarDrop();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ActivityAllianceWarDrop created = new ActivityAllianceWarDrop();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// Writes eight fields in number order, each omitted at its default. A config whose only
        /// non-default member is activityId 5 encodes as the two bytes 0x08 0x05.
        /// </summary>
        private static void Write (ActivityAnniversaryConfig value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActivityAnniversaryConfig)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActivityAnniversaryConfig), type);
      }
      int activityId = value.activityId;
      if (activityId != 0) {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      // startTime and endTime are written as raw 64-bit varints. The serializer does not compare
      // them with each other.
      long startTime = value.startTime;
      if (startTime != 0L) {
        ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = value.endTime;
      if (endTime != 0L) {
        ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(endTime, writer);
      }
      int taskId = value.taskId;
      if (taskId != 0) {
        ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(taskId, writer);
      }
      // The four strings, fields 5 to 8, use length-delimited headers 0x2A, 0x32, 0x3A and 0x42,
      // and an empty string is dropped just like null.
      string icon = value.icon;
      if (icon != null && icon != "") {
        ProtoWriter.WriteFieldHeader (5, WireType.String, writer);
        ProtoWriter.WriteString(icon, writer);
      }
      string picture = value.picture;
      if (picture != null && picture != "") {
        ProtoWriter.WriteFieldHeader (6, WireType.String, writer);
        ProtoWriter.WriteString(picture, writer);
      }
      string name = value.name;
      if (name != null && name != "") {
        ProtoWriter.WriteFieldHeader (7, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      string description = value.description;
      if (description != null && description != "") {
        ProtoWriter.WriteFieldHeader (8, WireType.String, writer);
        ProtoWriter.WriteString(description, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Mirrors Write field for field: 1 and 4 are int32, 2 and 3 are int64, and 5 to 8 are
        /// strings. A string replaces the current value only when the reader returns non-null.
        /// </summary>
        private static ActivityAnniversaryConfig Read (ActivityAnniversaryConfig value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int activityId = reader.ReadInt32();
                    value.activityId = activityId;
                }
                break;
            case 2: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    long startTime = reader.ReadInt64();
                    value.startTime = startTime;
                }
                break;
            case 3: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    long endTime = reader.ReadInt64();
                    value.endTime = endTime;
                }
                break;
            case 4: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int taskId = reader.ReadInt32();
                    value.taskId = taskId;
                }
                break;
            case 5: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // ReadString consumes the length prefix and the bytes that follow it, so the
                    // next header is read from the right position.
                    string icon = reader.ReadString();
                    if (icon != null) {
                        value.icon = icon;
                    }
                }
                break;
            case 6: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string picture = reader.ReadString();
                    if (picture != null) {
                        value.picture = picture;
                    }
                }
                break;
            case 7: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string name = reader.ReadString();
                    if (name != null) {
                        value.name = name;
                    }
                }
                break;
            case 8: {
                    if (value == null) {
                        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string description = reader.ReadString();
                    if (description != null) {
                        value.description = description;
                    }
                }
                break;
            default:
                if (value == null) {
                    ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unknown numbers, such as any field above 8, are retained as extension data
                // instead of being skipped.
                reader.AppendExtensionData(value);
                break;
        }
      }
      if (value == null) {
        ActivityAnniversaryConfig created = new ActivityAnniversaryConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// The request carries no declared fields, so only extension data is written after the
        /// exact-type check.
        /// </summary>
        private static void Write (ActivityCalendarInfoRequest value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActivityCalendarInfoRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActivityCalendarInfoRequest), type);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Every field is stored as extension data. The instance is created even when the message
        /// is empty.
        /// </summary>
        private static ActivityCalendarInfoRequest Read (ActivityCalendarInfoRequest value, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if (value == null) {
          ActivityCalendarInfoRequest created = new ActivityCalendarInfoRequest();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ActivityCalendarInfoRequest created = new ActivityCalendarInfoRequest();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

        /// <summary>
        /// The calendar list is written as repeated field-1 sub-items in list order. redPoint
        /// follows as field 2 only when true, so false and an absent flag look the same to a
        /// reader.
        /// </summary>
        private static void Write (ActivityCalendarInfoResponse value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActivityCalendarInfoResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActivityCalendarInfoResponse), type);
      }
      List<ActivityCalendarSinglePeriodInfo> activityCalendar = value.activityCalendar;
      if (activityCalendar != null) {
        using (List<ActivityCalendarSinglePeriodInfo>.Enumerator enumerator = activityCalendar.GetEnumerator()) {
          while (enumerator.MoveNext()) {
            ActivityCalendarSinglePeriodInfo item = enumerator.Current;
            ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
            SubItemToken selfToken = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(selfToken, writer);
          }
        }
      }
      // When true, the field costs two bytes, 0x10 0x01.
      bool redPoint = value.redPoint;
      if (redPoint) {
        ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(redPoint, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

        /// <summary>
        /// Reads a calendar response: repeated field 1 holds period sub-messages and field 2 holds
        /// the redPoint flag. Anything else becomes extension data.
        /// </summary>
        private static ActivityCalendarInfoResponse Read (ActivityCalendarInfoResponse value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
            case 1: {
                    if (value == null) {
                        ActivityCalendarInfoResponse created = new ActivityCalendarInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing list is reused when present, so periods read below are added
                    // after its current entries.
                    List<ActivityCalendarSinglePeriodInfo> activityCalendar = value.activityCalendar;
                    if (activityCalendar == null) {
                        activityCalendar = new List<ActivityCalendarSinglePeriodInfo>();
                    }
                    // Reads each consecutive field-1 period in one pass. Each one gets a fresh
                    // ActivityCalendarSinglePeriodInfo from the nested Read, and the periods keep
                    // their wire order.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ActivityCalendarSinglePeriodInfo item = Read((ActivityCalendarSinglePeriodInfo) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        activityCalendar.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            case 2: {
                    if (value == null) {
                        ActivityCalendarInfoResponse created = new ActivityCalendarInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The flag is overwritten only when field 2 is present. Otherwise redPoint
                    // keeps whatever value the target already had.
                    bool redPoint = reader.ReadBoolean();
                    value.redPoint = redPoint;
                }
                break;
            default:
                if (value == null) {
                    ActivityCalendarInfoResponse created = new ActivityCalendarInfoResponse();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
                break;
        }
      }
      if (value == null) {
        ActivityCalendarInfoResponse created = new ActivityCalendarInfoResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

       /// <summary>
       /// The enum is mapped to explicit wire numbers instead of being cast:
       /// ACTIVITY_RED_POINT_CALENDAR becomes 1 and ACTIVITY_RED_POINT_ANNIVERSARY becomes 2. Any
       /// other value, including an integer cast to the enum, reaches ThrowEnumException and fails
       /// the write.
       /// </summary>
       private static void Write (ActivityCalendarRedPointRequest value, ProtoWriter writer) {
      Type type = ((object) value).GetType();
      if (type != typeof (ActivityCalendarRedPointRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (ActivityCalendarRedPointRequest), type);
      }
      RedPointTypeEnum redPointType = value.redPointType;
      // The header is written before the switch and for every instance. When the enum value is
      // rejected, the header byte 0x08 is already in the writer when the exception is raised.
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      switch (redPointType) {
          case RedPointTypeEnum.ACTIVITY_RED_POINT_CALENDAR:
              ProtoWriter.WriteInt32(1, writer);
              break;

          // For example, ACTIVITY_RED_POINT_ANNIVERSARY produces the bytes 0x08 0x02 for this
          // field.
          case RedPointTypeEnum.ACTIVITY_RED_POINT_ANNIVERSARY:
              ProtoWriter.WriteInt32(2, writer);
              break;

          default:
              ProtoWriter.ThrowEnumException (writer, redPointType);
              break;
      }
      // Retained unknown fields are appended only after the enum has been written successfully.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    }
}
