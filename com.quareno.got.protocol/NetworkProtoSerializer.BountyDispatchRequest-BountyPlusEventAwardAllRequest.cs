/*
 * Converts a group of bounty-related network messages to and from the protobuf wire format, as one
 * slice of a partial protobuf-net TypeModel. Each Write checks that the object is exactly the
 * declared type, emits its fields in field-number order, and ends by replaying any extension data
 * kept from an earlier read. Each Read pulls field headers until the reader reports zero, creates
 * the target object lazily on the first field, and sends unrecognised field numbers into the
 * object's extension data. Nested messages are framed with StartSubItem/EndSubItem and handled by
 * recursive calls to the matching Read or Write overload.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills an existing BountyDispatchRequest or builds a new one from the current reader
    /// position, returning a non-null object even when the message has no fields.
    /// </summary>
    private static BountyDispatchRequest Read(BountyDispatchRequest instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so the
      // loop stops at the message boundary rather than running into the parent's fields.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            // The object is created only once a field arrives, so a caller passing an existing
            // instance gets a merge into it and a caller passing null gets a fresh object.
            if (instance == null)
            {
              BountyDispatchRequest bountyDispatchRequest = new BountyDispatchRequest();
              // NoteObject registers the freshly built object with the reader, which protobuf-net
              // uses for its object-reference tracking; it must happen before any nested reads
              // that could refer back to it.
              ProtoBuf.ProtoReader.NoteObject((object) bountyDispatchRequest, source);
              instance = bountyDispatchRequest;
            }
            // A later occurrence of field 1 overwrites an earlier one, matching protobuf's
            // last-value-wins rule for scalars.
            int num1 = source.ReadInt32();
            instance.taskId = num1;
            break;
          case 2:
            if (instance == null)
            {
              BountyDispatchRequest bountyDispatchRequest = new BountyDispatchRequest();
              ProtoBuf.ProtoReader.NoteObject((object) bountyDispatchRequest, source);
              instance = bountyDispatchRequest;
            }
            // Heroes are gathered into the instance's existing list when there is one, so a merge
            // read appends to what is already there rather than replacing it.
            System.Collections.Generic.List<int> intList1 = instance.heroIds;
            if (intList1 == null)
              intList1 = new System.Collections.Generic.List<int>();
            // Accepts both encodings of a repeated int32. Unpacked, [5, 9] arrives as 0x10 0x05
            // 0x10 0x09, each value with its own field-2 varint header; packed, it arrives as 0x12
            // 0x02 0x05 0x09, one length-delimited block.
            if (source.WireType != ProtoBuf.WireType.String)
            {
              // The current field number is captured so that TryReadFieldHeader can swallow
              // further field-2 headers that immediately follow, reading consecutive unpacked
              // elements in one pass.
              int num2 = source.FieldNumber;
              do
              {
                intList1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(num2));
              break;
            }
            // Packed form: StartSubItem bounds reading to the block's length, and HasSubValue
            // reports whether varints remain before that limit.
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              intList1.Add(source.ReadInt32());
            // EndSubItem releases the length limit and returns the reader to the enclosing
            // message; skipping it would leave the reader bound to the block.
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
            break;
          default:
            if (instance == null)
            {
              BountyDispatchRequest bountyDispatchRequest = new BountyDispatchRequest();
              ProtoBuf.ProtoReader.NoteObject((object) bountyDispatchRequest, source);
              instance = bountyDispatchRequest;
            }
            // Unknown field numbers are stored rather than dropped, so Write can emit them again
            // and a message from a newer schema survives a round trip.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      // Reached when the message held no fields at all; an empty payload still produces a default
      // object.
      if (instance == null)
      {
        BountyDispatchRequest bountyDispatchRequest = new BountyDispatchRequest();
        ProtoBuf.ProtoReader.NoteObject((object) bountyDispatchRequest, source);
        instance = bountyDispatchRequest;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a BountyDispatchResponse; field 1 always appears, fields 2 and 3 only when they
    /// hold data.
    /// </summary>
    private static void Write(BountyDispatchResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is serialised here; a derived object would lose its own fields, so it
      // is rejected through ThrowUnexpectedSubtype.
      if (instance.GetType() != typeof (BountyDispatchResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyDispatchResponse), instance.GetType());
      // taskId is written with no zero check, so a response with taskId 0 still carries the two
      // bytes 0x08 0x00.
      int taskId = instance.taskId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(taskId, dest);
      System.Collections.Generic.List<int> heroIds = instance.heroIds;
      // A null list writes nothing, which a reader sees the same as an empty list.
      if (heroIds != null)
      {
        foreach (int num in heroIds)
        {
          // Each element gets its own header, the unpacked form; the Read overloads here accept
          // this and the packed form alike.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      int grid = instance.grid;
      // A zero grid is omitted, and since reading starts from a default object, the reader ends up
      // with 0 all the same.
      if (grid != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      }
      // Extension data goes last, after all known fields, replaying whatever unknown fields were
      // captured when this object was read.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirrors the BountyDispatchResponse writer: taskId, heroIds and grid are read by field
    /// number, anything else lands in extension data.
    /// </summary>
    private static BountyDispatchResponse Read(BountyDispatchResponse instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              BountyDispatchResponse dispatchResponse = new BountyDispatchResponse();
              ProtoBuf.ProtoReader.NoteObject((object) dispatchResponse, source);
              instance = dispatchResponse;
            }
            int num1 = source.ReadInt32();
            instance.taskId = num1;
            break;
          case 2:
            if (instance == null)
            {
              BountyDispatchResponse dispatchResponse = new BountyDispatchResponse();
              ProtoBuf.ProtoReader.NoteObject((object) dispatchResponse, source);
              instance = dispatchResponse;
            }
            System.Collections.Generic.List<int> intList1 = instance.heroIds;
            if (intList1 == null)
              intList1 = new System.Collections.Generic.List<int>();
            // The same dual packed/unpacked handling as for the request's hero list.
            if (source.WireType != ProtoBuf.WireType.String)
            {
              int num2 = source.FieldNumber;
              do
              {
                intList1.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(num2));
              break;
            }
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              intList1.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
            break;
          // grid is a plain varint; a value missing from the message leaves whatever the object
          // already held.
          case 3:
            if (instance == null)
            {
              BountyDispatchResponse dispatchResponse = new BountyDispatchResponse();
              ProtoBuf.ProtoReader.NoteObject((object) dispatchResponse, source);
              instance = dispatchResponse;
            }
            int num3 = source.ReadInt32();
            instance.grid = num3;
            break;
          default:
            if (instance == null)
            {
              BountyDispatchResponse dispatchResponse = new BountyDispatchResponse();
              ProtoBuf.ProtoReader.NoteObject((object) dispatchResponse, source);
              instance = dispatchResponse;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        BountyDispatchResponse dispatchResponse = new BountyDispatchResponse();
        ProtoBuf.ProtoReader.NoteObject((object) dispatchResponse, source);
        instance = dispatchResponse;
      }
      return instance;
    }

    /// <summary>
    /// Serialises the mail message, nesting a battle report and a drop package as length-delimited
    /// sub-messages and the event id as a varint.
    /// </summary>
    private static void Write(BountyEventCampBattleEmail instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (BountyEventCampBattleEmail))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyEventCampBattleEmail), instance.GetType());
      GvgBattleReport report = instance.report;
      // A null report writes no field 1 at all, so there is no empty sub-message on the wire for
      // it.
      if (report != null)
      {
        // Wire type String marks a length-delimited payload; here it holds the nested message
        // rather than text.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-prefixed frame for the nested message, and the length is
        // settled when EndSubItem closes the token, so both calls must be paired around the nested
        // Write.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) report, dest);
        // Dispatches to the GvgBattleReport overload of Write, which runs its own subtype check
        // and writes its own extension data.
        NetworkProtoSerializer.Write(report, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int eventId = instance.eventId;
      // Zero eventId is left off the wire.
      if (eventId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(eventId, dest);
      }
      DisplayAssetPackage drops = instance.drops;
      // drops follows the same nested framing as report under field number 3.
      if (drops != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) drops, dest);
        NetworkProtoSerializer.Write(drops, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads the mail message, merging nested sub-messages into any report or drops the object
    /// already holds.
    /// </summary>
    private static BountyEventCampBattleEmail Read(BountyEventCampBattleEmail instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              BountyEventCampBattleEmail battleEmail = new BountyEventCampBattleEmail();
              ProtoBuf.ProtoReader.NoteObject((object) battleEmail, source);
              instance = battleEmail;
            }
            // The current report is handed to the nested Read, so a second field-1 block in one
            // message merges into the first rather than replacing it.
            GvgBattleReport gvgBattleReport1 = instance.report;
            // Limits the reader to the nested message's length, so the nested Read's header loop
            // ends at that boundary.
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            GvgBattleReport gvgBattleReport2 = NetworkProtoSerializer.Read(gvgBattleReport1, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
            GvgBattleReport gvgBattleReport3 = gvgBattleReport2;
            // The nested Read always returns an object, so this assigns the merged or newly built
            // report back onto the mail.
            if (gvgBattleReport3 != null)
            {
              instance.report = gvgBattleReport3;
              break;
            }
            break;
          case 2:
            if (instance == null)
            {
              BountyEventCampBattleEmail battleEmail = new BountyEventCampBattleEmail();
              ProtoBuf.ProtoReader.NoteObject((object) battleEmail, source);
              instance = battleEmail;
            }
            int num1 = source.ReadInt32();
            instance.eventId = num1;
            break;
          case 3:
            if (instance == null)
            {
              BountyEventCampBattleEmail battleEmail = new BountyEventCampBattleEmail();
              ProtoBuf.ProtoReader.NoteObject((object) battleEmail, source);
              instance = battleEmail;
            }
            // drops is merged in the same way as report, under field number 3.
            DisplayAssetPackage displayAssetPackage1 = instance.drops;
            ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
            DisplayAssetPackage displayAssetPackage2 = NetworkProtoSerializer.Read(displayAssetPackage1, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
            DisplayAssetPackage displayAssetPackage3 = displayAssetPackage2;
            if (displayAssetPackage3 != null)
            {
              instance.drops = displayAssetPackage3;
              break;
            }
            break;
          default:
            if (instance == null)
            {
              BountyEventCampBattleEmail battleEmail = new BountyEventCampBattleEmail();
              ProtoBuf.ProtoReader.NoteObject((object) battleEmail, source);
              instance = battleEmail;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        BountyEventCampBattleEmail battleEmail = new BountyEventCampBattleEmail();
        ProtoBuf.ProtoReader.NoteObject((object) battleEmail, source);
        instance = battleEmail;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a help task; taskId and taskCfgId are always written, while the nested player
    /// info and the remaining scalars appear only when non-null or non-zero.
    /// </summary>
    private static void Write(BountyHelpTask instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (BountyHelpTask))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyHelpTask), instance.GetType());
      // Player info is nested as a length-delimited sub-message, written through the
      // BountyPlayerInfo overload below.
      BountyPlayerInfo playerInfo = instance.playerInfo;
      if (playerInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) playerInfo, dest);
        NetworkProtoSerializer.Write(playerInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Written without a zero check, as is taskCfgId next, so both fields are present in every
      // encoded help task.
      int taskId = instance.taskId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(taskId, dest);
      int taskCfgId = instance.taskCfgId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(taskCfgId, dest);
      // endTime is a 64-bit varint; a zero value is omitted.
      long endTime = instance.endTime;
      if (endTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
      }
      int showSubId = instance.showSubId;
      if (showSubId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(showSubId, dest);
      }
      int grid = instance.grid;
      if (grid != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      }
      // Extension data captured on read is replayed after the six known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a help task field by field; field 1 is a nested player info, fields 2 to 6 are
    /// varints.
    /// </summary>
    private static BountyHelpTask Read(BountyHelpTask instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              BountyHelpTask bountyHelpTask = new BountyHelpTask();
              ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
              instance = bountyHelpTask;
            }
            // Passing the current playerInfo lets repeated field-1 blocks merge into one player
            // record.
            BountyPlayerInfo bountyPlayerInfo1 = instance.playerInfo;
            // Opens the length-bounded region for the nested player info; EndSubItem below must
            // follow the nested Read.
            ProtoBuf.SubItemToken subItemToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            BountyPlayerInfo bountyPlayerInfo2 = NetworkProtoSerializer.Read(bountyPlayerInfo1, source);
            ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
            BountyPlayerInfo bountyPlayerInfo3 = bountyPlayerInfo2;
            if (bountyPlayerInfo3 != null)
            {
              instance.playerInfo = bountyPlayerInfo3;
              break;
            }
            break;
          case 2:
            if (instance == null)
            {
              BountyHelpTask bountyHelpTask = new BountyHelpTask();
              ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
              instance = bountyHelpTask;
            }
            int num1 = source.ReadInt32();
            instance.taskId = num1;
            break;
          case 3:
            if (instance == null)
            {
              BountyHelpTask bountyHelpTask = new BountyHelpTask();
              ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
              instance = bountyHelpTask;
            }
            int num2 = source.ReadInt32();
            instance.taskCfgId = num2;
            break;
          case 4:
            if (instance == null)
            {
              BountyHelpTask bountyHelpTask = new BountyHelpTask();
              ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
              instance = bountyHelpTask;
            }
            // endTime is read as a 64-bit value to match the writer's WriteInt64; reading it as
            // 32-bit would lose values beyond the int range.
            long num3 = source.ReadInt64();
            instance.endTime = num3;
            break;
          case 5:
            if (instance == null)
            {
              BountyHelpTask bountyHelpTask = new BountyHelpTask();
              ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
              instance = bountyHelpTask;
            }
            int num4 = source.ReadInt32();
            instance.showSubId = num4;
            break;
          case 6:
            if (instance == null)
            {
              BountyHelpTask bountyHelpTask = new BountyHelpTask();
              ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
              instance = bountyHelpTask;
            }
            int num5 = source.ReadInt32();
            instance.grid = num5;
            break;
          default:
            if (instance == null)
            {
              BountyHelpTask bountyHelpTask = new BountyHelpTask();
              ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
              instance = bountyHelpTask;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        BountyHelpTask bountyHelpTask = new BountyHelpTask();
        ProtoBuf.ProtoReader.NoteObject((object) bountyHelpTask, source);
        instance = bountyHelpTask;
      }
      return instance;
    }

    /// <summary>
    /// Serialises player info, leaving out every field that holds its default: 0 for numbers, null
    /// or empty for strings.
    /// </summary>
    private static void Write(BountyPlayerInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (BountyPlayerInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyPlayerInfo), instance.GetType());
      long pid = instance.pid;
      // pid is a 64-bit varint; the player id 0 is never sent.
      if (pid != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
      }
      string name = instance.name;
      // Null and "" are both treated as absent, so after a round trip an empty name comes back as
      // whatever the default object holds, not necessarily "".
      if (name != null && name != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        // WriteString writes the text as UTF-8 under a length prefix, which the String wire type
        // requires.
        ProtoBuf.ProtoWriter.WriteString(name, dest);
      }
      string icon = instance.icon;
      if (icon != null && icon != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(icon, dest);
      }
      int iconBox = instance.iconBox;
      // iconBox 0 is omitted.
      if (iconBox != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(iconBox, dest);
      }
      string allianceCode = instance.allianceCode;
      // allianceCode follows the same null-or-empty rule as name and icon.
      if (allianceCode != null && allianceCode != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(allianceCode, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads player info; each string field keeps its old value when the reader gives back null.
    /// </summary>
    private static BountyPlayerInfo Read(BountyPlayerInfo instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              BountyPlayerInfo bountyPlayerInfo = new BountyPlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlayerInfo, source);
              instance = bountyPlayerInfo;
            }
            long num1 = source.ReadInt64();
            instance.pid = num1;
            break;
          case 2:
            if (instance == null)
            {
              BountyPlayerInfo bountyPlayerInfo = new BountyPlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlayerInfo, source);
              instance = bountyPlayerInfo;
            }
            // The null check below means a null read never clears a name already on the object.
            string str1 = source.ReadString();
            if (str1 != null)
            {
              instance.name = str1;
              break;
            }
            break;
          case 3:
            if (instance == null)
            {
              BountyPlayerInfo bountyPlayerInfo = new BountyPlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlayerInfo, source);
              instance = bountyPlayerInfo;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.icon = str2;
              break;
            }
            break;
          case 4:
            if (instance == null)
            {
              BountyPlayerInfo bountyPlayerInfo = new BountyPlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlayerInfo, source);
              instance = bountyPlayerInfo;
            }
            // iconBox is a 32-bit varint matching WriteInt32 on the writer side.
            int num2 = source.ReadInt32();
            instance.iconBox = num2;
            break;
          case 5:
            if (instance == null)
            {
              BountyPlayerInfo bountyPlayerInfo = new BountyPlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlayerInfo, source);
              instance = bountyPlayerInfo;
            }
            // allianceCode is read under field 5, the same number the writer uses.
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.allianceCode = str3;
              break;
            }
            break;
          default:
            if (instance == null)
            {
              BountyPlayerInfo bountyPlayerInfo = new BountyPlayerInfo();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlayerInfo, source);
              instance = bountyPlayerInfo;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if (instance == null)
      {
        BountyPlayerInfo bountyPlayerInfo = new BountyPlayerInfo();
        ProtoBuf.ProtoReader.NoteObject((object) bountyPlayerInfo, source);
        instance = bountyPlayerInfo;
      }
      return instance;
    }

    /// <summary>
    /// Serialises a bounty-plus event with eleven fields; each is skipped when it holds its
    /// default, and the two enums are turned into explicit wire numbers.
    /// </summary>
    private static void Write(BountyPlusEvent instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (BountyPlusEvent))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyPlusEvent), instance.GetType());
      int pos = instance.pos;
      if (pos != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
      }
      int eventCfgId = instance.eventCfgId;
      if (eventCfgId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(eventCfgId, dest);
      }
      int grid = instance.grid;
      if (grid != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      }
      BountyPlusEventStatus status = instance.status;
      // EVENT_STATUS_INIT is the value left off the wire, so a reader that receives no field 4
      // keeps its status as it was.
      if (status != BountyPlusEventStatus.EVENT_STATUS_INIT)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        BountyPlusEventStatus bountyPlusEventStatus = status;
        // The wire number comes from this table and not from the enum's own numeric value; for
        // example EVENT_STATUS_PROGRESS goes out as 2, encoded as 0x20 0x02.
        switch (bountyPlusEventStatus)
        {
          case BountyPlusEventStatus.EVENT_STATUS_INIT:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case BountyPlusEventStatus.EVENT_STATUS_PROGRESS:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case BountyPlusEventStatus.EVENT_STATUS_AWARD:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case BountyPlusEventStatus.EVENT_STATUS_END:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          // A status value outside the four mapped members is reported through ThrowEnumException
          // instead of being written as an arbitrary number.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) bountyPlusEventStatus);
            break;
        }
      }
      long createTime = instance.createTime;
      // createTime is sent as a 64-bit varint, and zero is omitted.
      if (createTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(createTime, dest);
      }
      long helpTargetPlayerId = instance.helpTargetPlayerId;
      // helpTargetPlayerId is 64-bit like pid in player info; a zero id is not sent.
      if (helpTargetPlayerId != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(helpTargetPlayerId, dest);
      }
      int oldBountyTaskId = instance.oldBountyTaskId;
      if (oldBountyTaskId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(oldBountyTaskId, dest);
      }
      int specialCampId = instance.specialCampId;
      if (specialCampId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(specialCampId, dest);
      }
      long mapObjEndTime = instance.mapObjEndTime;
      if (mapObjEndTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(mapObjEndTime, dest);
      }
      int hp = instance.hp;
      // hp is a signed 32-bit varint; under protobuf's int32 encoding a negative hp takes ten
      // bytes on the wire.
      if (hp != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(hp, dest);
      }
      BountyPlusEventType type = instance.type;
      // BOUNTY_PLUS_EVENT_REBEL_CAMP is the value left off the wire for field 11, as INIT is for
      // status.
      if (type != BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL_CAMP)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        BountyPlusEventType bountyPlusEventType = type;
        // Each event type is mapped to a fixed wire number from 1 to 10; for example
        // BOUNTY_PLUS_EVENT_HELP is sent as 6, encoded as 0x58 0x06.
        switch (bountyPlusEventType)
        {
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL_CAMP:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_CREATURE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_SPECIAL:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_RELIEF:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_MINE:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_HELP:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_OLD:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_RPG:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
          case BountyPlusEventType.BOUNTY_PLUS_EVENT_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
          // An event type with no entry in the table is reported through ThrowEnumException
          // instead of being written.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) bountyPlusEventType);
            break;
        }
      }
      // Unknown fields captured on a previous read follow field 11.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a bounty-plus event, turning the wire numbers of fields 4 and 11 back into enum
    /// members through the reverse of the writer's tables.
    /// </summary>
    private static BountyPlusEvent Read(BountyPlusEvent instance, ProtoBuf.ProtoReader source)
    {
      // The decoded enum values are held in locals declared outside the loop, and each is assigned
      // to the instance only after its mapping switch.
      BountyPlusEventStatus eventStatus = 0;
      BountyPlusEventType localEventType = 0;
      int fieldNumber;
      // The cases end with continue instead of break; both go on to the next header, since nothing
      // follows the switch inside the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            int num1 = source.ReadInt32();
            instance.pos = num1;
            continue;
          case 2:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            int num2 = source.ReadInt32();
            instance.eventCfgId = num2;
            continue;
          case 3:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            int num3 = source.ReadInt32();
            instance.grid = num3;
            continue;
          case 4:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            // The status arrives as a plain int32 wire number, not as the enum's numeric value.
            int num4 = source.ReadInt32();
            // Reverse mapping of the writer's table: wire 3, for example, becomes
            // EVENT_STATUS_AWARD.
            switch (num4)
            {
              case 1:
                eventStatus = BountyPlusEventStatus.EVENT_STATUS_INIT;
                break;
              case 2:
                eventStatus = BountyPlusEventStatus.EVENT_STATUS_PROGRESS;
                break;
              case 3:
                eventStatus = BountyPlusEventStatus.EVENT_STATUS_AWARD;
                break;
              case 4:
                eventStatus = BountyPlusEventStatus.EVENT_STATUS_END;
                break;
              // Wire numbers outside 1 to 4 are reported through ThrowEnumException rather than
              // cast blindly to the enum.
              default:
                source.ThrowEnumException(typeof (BountyPlusEventStatus), num4);
                break;
            }
            // Repeated field-4 entries overwrite each other, so the last status in the message
            // wins.
            instance.status = eventStatus;
            continue;
          case 5:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            long num5 = source.ReadInt64();
            instance.createTime = num5;
            continue;
          case 6:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            long num6 = source.ReadInt64();
            instance.helpTargetPlayerId = num6;
            continue;
          case 7:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            int num7 = source.ReadInt32();
            instance.oldBountyTaskId = num7;
            continue;
          case 8:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            int num8 = source.ReadInt32();
            instance.specialCampId = num8;
            continue;
          case 9:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            long num9 = source.ReadInt64();
            instance.mapObjEndTime = num9;
            continue;
          case 10:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            int num10 = source.ReadInt32();
            instance.hp = num10;
            continue;
          case 11:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            // The event type also arrives as a wire number from 1 to 10.
            int num11 = source.ReadInt32();
            // For example wire 9 becomes BOUNTY_PLUS_EVENT_RPG and wire 1 becomes
            // BOUNTY_PLUS_EVENT_REBEL_CAMP.
            switch (num11)
            {
              case 1:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL_CAMP;
                break;
              case 2:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_CREATURE;
                break;
              case 3:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_SPECIAL;
                break;
              case 4:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_RELIEF;
                break;
              case 5:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_MINE;
                break;
              case 6:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_HELP;
                break;
              case 7:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_REBEL;
                break;
              case 8:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_OLD;
                break;
              case 9:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_RPG;
                break;
              case 10:
                localEventType = BountyPlusEventType.BOUNTY_PLUS_EVENT_SLG;
                break;
              // Any type number outside 1 to 10 goes to ThrowEnumException.
              default:
                source.ThrowEnumException(typeof (BountyPlusEventType), num11);
                break;
            }
            instance.type = localEventType;
            continue;
          // Field numbers above 11 or otherwise unknown are kept as extension data so they can be
          // written back.
          default:
            if (instance == null)
            {
              BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
              ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
              instance = bountyPlusEvent;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty message yields a default event, with status and type as the constructor leaves
      // them.
      if (instance == null)
      {
        BountyPlusEvent bountyPlusEvent = new BountyPlusEvent();
        ProtoBuf.ProtoReader.NoteObject((object) bountyPlusEvent, source);
        instance = bountyPlusEvent;
      }
      return instance;
    }

    /// <summary>
    /// This message declares no fields, so its encoding consists only of extension data retained
    /// from an earlier read, and is empty for a newly built object.
    /// </summary>
    private static void Write(BountyPlusEventAwardAllRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // The exact-type check still applies, so a derived object is rejected even though no known
      // fields would be written.
      if (instance.GetType() != typeof (BountyPlusEventAwardAllRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BountyPlusEventAwardAllRequest), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Every incoming field is unknown to this message, so each one is stored as extension data; an
    /// empty payload simply yields a new default object.
    /// </summary>
    private static BountyPlusEventAwardAllRequest Read(BountyPlusEventAwardAllRequest instance, ProtoBuf.ProtoReader source)
    {
      // The field number is not examined because no case exists; every header leads to the same
      // extension-data path.
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          BountyPlusEventAwardAllRequest awardAllRequest = new BountyPlusEventAwardAllRequest();
          ProtoBuf.ProtoReader.NoteObject((object) awardAllRequest, source);
          instance = awardAllRequest;
        }
        // AppendExtensionData consumes the field's payload as well, moving the reader on to the
        // next header.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      // Reached when the request carries no fields, the usual form of this request, so the result
      // is never null.
      if (instance == null)
      {
        BountyPlusEventAwardAllRequest awardAllRequest = new BountyPlusEventAwardAllRequest();
        ProtoBuf.ProtoReader.NoteObject((object) awardAllRequest, source);
        instance = awardAllRequest;
      }
      return instance;
    }
  }
}
