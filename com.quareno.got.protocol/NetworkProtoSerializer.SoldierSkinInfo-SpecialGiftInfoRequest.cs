/*
 * Converts protocol messages for soldier skins, item exchanges, fireworks rounds and special gifts
 * to and from the protobuf wire format through protobuf-net's ProtoReader and ProtoWriter. Message
 * types come as a Write and Read pair of static overloads; SoldierSkinInfo has only its Read here
 * and SpecialGiftInfoRequest only its Write. The overload is picked by the static type of the
 * first argument, so callers pass a typed null to Read when they want a fresh object. Each Write
 * emits its known fields in ascending field-number order and then appends any stored extension
 * data. Each Read loops over field headers, creates its target the first time a field needs it,
 * and routes unknown field numbers into extension data, so such fields survive a read-then-write
 * round trip. Nested messages, as in the skin list, are framed with StartSubItem/EndSubItem tokens
 * around a call to the element's own Read or Write.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes one SoldierSkinInfo from the reader's current scope, merging into instance when one
    /// is passed and allocating a new one otherwise. Fields can arrive in any order, and a field
    /// that appears twice keeps its last value because each case simply overwrites the member.
    /// </summary>
    private static com.quareno.got.protocol.SoldierSkinInfo Read(com.quareno.got.protocol.SoldierSkinInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next tag's field number, or 0 once the current scope is used
      // up; for a nested entry that scope is the length opened by the caller's StartSubItem, so
      // the loop stops at the entry's end and not at the end of the stream.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The object is created lazily on the first field seen, and NoteObject registers it
            // with the reader so protobuf-net's object tracking can associate it with the data
            // being read. The block is repeated in every case because any field may be the first
            // to arrive.
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
              ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
              instance = soldierSkinInfo;
            }
            // Field 1 is a plain int32 varint; by the protobuf standard a negative value is
            // sign-extended and takes ten bytes on the wire, while small positive ids take one or
            // two.
            int num1 = source.ReadInt32();
            instance.skinId = num1;
            break;
          case 2:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
              ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
              instance = soldierSkinInfo;
            }
            int num2 = source.ReadInt32();
            instance.star = num2;
            break;
          case 3:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
              ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
              instance = soldierSkinInfo;
            }
            // Fields 3 and 4 are booleans sent as varints; only their field numbers separate them
            // from the int fields around them.
            bool flag1 = source.ReadBoolean();
            instance.use = flag1;
            break;
          case 4:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
              ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
              instance = soldierSkinInfo;
            }
            bool flag2 = source.ReadBoolean();
            instance.isNew = flag2;
            break;
          case 5:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
              ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
              instance = soldierSkinInfo;
            }
            int num3 = source.ReadInt32();
            instance.soldierId = num3;
            break;
          case 6:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
              ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
              instance = soldierSkinInfo;
            }
            int num4 = source.ReadInt32();
            instance.expiredTime = num4;
            break;
          // An unrecognised field number, for example a field 7 this code doesn't know, is copied
          // into the instance's extension storage instead of being skipped, so a later write can
          // emit it again.
          default:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
              ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
              instance = soldierSkinInfo;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      // If the scope holds no fields at all, such as a zero-length nested entry, the loop body
      // never runs; this block still creates and registers an empty object, so the method doesn't
      // return null.
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = new com.quareno.got.protocol.SoldierSkinInfo();
        ProtoBuf.ProtoReader.NoteObject((object) soldierSkinInfo, source);
        instance = soldierSkinInfo;
      }
      return instance;
    }

    /// <summary>
    /// Encodes three varint fields. costItemId is written unconditionally, while costItemNum and
    /// giveItemId are left out when 0. Example: costItemId=0, costItemNum=0, giveItemId=9 becomes
    /// tag 0x08 with value 0x00, then tag 0x18 with value 0x09, since a varint tag is (field
    /// &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SoldierSkinItemChangeRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted: an instance of a derived type is rejected through
      // ThrowUnexpectedSubtype rather than written as if it were the base. The instance must not
      // be null, because calling GetType on null throws NullReferenceException before any byte is
      // written.
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SoldierSkinItemChangeRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SoldierSkinItemChangeRequest), ((object) instance).GetType());
      // Field 1 has no zero check, unlike the fields below it, so a zero costItemId still costs
      // two bytes and a reader sees the field as present.
      int costItemId = instance.costItemId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(costItemId, dest);
      int costItemNum = instance.costItemNum;
      if (costItemNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(costItemNum, dest);
      }
      int giveItemId = instance.giveItemId;
      if (giveItemId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giveItemId, dest);
      }
      // Extension data goes last, after the known fields, so unknown fields captured by a previous
      // Read are emitted again and a pass through this code doesn't drop them.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirrors the request's Write: fields 1 to 3 fill costItemId, costItemNum and giveItemId. A
    /// missing field leaves its member at the value the passed-in instance or the constructor gave
    /// it, which matters because Write omits zero values.
    /// </summary>
    private static com.quareno.got.protocol.SoldierSkinItemChangeRequest Read(com.quareno.got.protocol.SoldierSkinItemChangeRequest instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeRequest itemChangeRequest = new com.quareno.got.protocol.SoldierSkinItemChangeRequest();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeRequest, source);
              instance = itemChangeRequest;
            }
            int num1 = source.ReadInt32();
            instance.costItemId = num1;
            break;
          case 2:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeRequest itemChangeRequest = new com.quareno.got.protocol.SoldierSkinItemChangeRequest();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeRequest, source);
              instance = itemChangeRequest;
            }
            int num2 = source.ReadInt32();
            instance.costItemNum = num2;
            break;
          case 3:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeRequest itemChangeRequest = new com.quareno.got.protocol.SoldierSkinItemChangeRequest();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeRequest, source);
              instance = itemChangeRequest;
            }
            int num3 = source.ReadInt32();
            instance.giveItemId = num3;
            break;
          default:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeRequest itemChangeRequest = new com.quareno.got.protocol.SoldierSkinItemChangeRequest();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeRequest, source);
              instance = itemChangeRequest;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      // Reached with instance still null only when the message carried no fields, for example a
      // request whose three values were all omitted except none were present at all.
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SoldierSkinItemChangeRequest itemChangeRequest = new com.quareno.got.protocol.SoldierSkinItemChangeRequest();
        ProtoBuf.ProtoReader.NoteObject((object) itemChangeRequest, source);
        instance = itemChangeRequest;
      }
      return instance;
    }

    /// <summary>
    /// Same layout as the request plus a fourth varint, giveItemNum; again only field 1 is forced
    /// onto the wire. Example: costItemId=3, costItemNum=2, giveItemId=0, giveItemNum=5 gives 08 03
    /// 10 02 20 05, with field 3 dropped because it is 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SoldierSkinItemChangeResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SoldierSkinItemChangeResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SoldierSkinItemChangeResponse), ((object) instance).GetType());
      int costItemId = instance.costItemId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(costItemId, dest);
      int costItemNum = instance.costItemNum;
      if (costItemNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(costItemNum, dest);
      }
      int giveItemId = instance.giveItemId;
      if (giveItemId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giveItemId, dest);
      }
      int giveItemNum = instance.giveItemNum;
      if (giveItemNum != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giveItemNum, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Four-field counterpart of the response Write. Values are assigned as they arrive, so the
    /// order of fields on the wire doesn't change the result, and fields other than 1 to 4 go to
    /// extension data.
    /// </summary>
    private static com.quareno.got.protocol.SoldierSkinItemChangeResponse Read(com.quareno.got.protocol.SoldierSkinItemChangeResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeResponse itemChangeResponse = new com.quareno.got.protocol.SoldierSkinItemChangeResponse();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeResponse, source);
              instance = itemChangeResponse;
            }
            int num1 = source.ReadInt32();
            instance.costItemId = num1;
            break;
          case 2:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeResponse itemChangeResponse = new com.quareno.got.protocol.SoldierSkinItemChangeResponse();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeResponse, source);
              instance = itemChangeResponse;
            }
            int num2 = source.ReadInt32();
            instance.costItemNum = num2;
            break;
          case 3:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeResponse itemChangeResponse = new com.quareno.got.protocol.SoldierSkinItemChangeResponse();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeResponse, source);
              instance = itemChangeResponse;
            }
            int num3 = source.ReadInt32();
            instance.giveItemId = num3;
            break;
          case 4:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeResponse itemChangeResponse = new com.quareno.got.protocol.SoldierSkinItemChangeResponse();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeResponse, source);
              instance = itemChangeResponse;
            }
            int num4 = source.ReadInt32();
            instance.giveItemNum = num4;
            break;
          default:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SoldierSkinItemChangeResponse itemChangeResponse = new com.quareno.got.protocol.SoldierSkinItemChangeResponse();
              ProtoBuf.ProtoReader.NoteObject((object) itemChangeResponse, source);
              instance = itemChangeResponse;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SoldierSkinItemChangeResponse itemChangeResponse = new com.quareno.got.protocol.SoldierSkinItemChangeResponse();
        ProtoBuf.ProtoReader.NoteObject((object) itemChangeResponse, source);
        instance = itemChangeResponse;
      }
      return instance;
    }

    /// <summary>
    /// The request has no known fields, so after the type check only stored extension data is
    /// written; with none stored, the message body is empty.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SoldierSkinRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SoldierSkinRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SoldierSkinRequest), ((object) instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Every field header counts as unknown here, so each one goes into extension data. The object
    /// is created on the first header, or after the loop when the body is empty, so a result is
    /// returned either way.
    /// </summary>
    private static com.quareno.got.protocol.SoldierSkinRequest Read(com.quareno.got.protocol.SoldierSkinRequest instance, ProtoBuf.ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if ((object) instance == null)
        {
          com.quareno.got.protocol.SoldierSkinRequest skinRequest = new com.quareno.got.protocol.SoldierSkinRequest();
          ProtoBuf.ProtoReader.NoteObject((object) skinRequest, source);
          instance = skinRequest;
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SoldierSkinRequest skinRequest = new com.quareno.got.protocol.SoldierSkinRequest();
        ProtoBuf.ProtoReader.NoteObject((object) skinRequest, source);
        instance = skinRequest;
      }
      return instance;
    }

    /// <summary>
    /// Writes the info list as repeated field 1, one length-delimited entry per element rather than
    /// one packed block; three skins produce three 0x0A tags, each followed by its own length and
    /// body. A null list writes nothing for field 1, the same as an empty list.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SoldierSkinResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SoldierSkinResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SoldierSkinResponse), ((object) instance).GetType());
      System.Collections.Generic.List<com.quareno.got.protocol.SoldierSkinInfo> info = instance.info;
      if (info != null)
      {
        foreach (com.quareno.got.protocol.SoldierSkinInfo instance1 in info)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-delimited scope and EndSubItem closes it, writing the
          // length of what was emitted in between; the token ties the two calls together, so they
          // must bracket exactly one nested Write in this order.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
          // Picks the SoldierSkinInfo overload of Write from this class by the static type of
          // instance1.
          com.quareno.got.protocol.NetworkProtoSerializer.Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Gathers field-1 entries, each decoded as a nested SoldierSkinInfo message; any other field
    /// number is kept as extension data on the response.
    /// </summary>
    private static com.quareno.got.protocol.SoldierSkinResponse Read(com.quareno.got.protocol.SoldierSkinResponse instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        if (num == 1)
        {
          if ((object) instance == null)
          {
            com.quareno.got.protocol.SoldierSkinResponse skinResponse = new com.quareno.got.protocol.SoldierSkinResponse();
            ProtoBuf.ProtoReader.NoteObject((object) skinResponse, source);
            instance = skinResponse;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.SoldierSkinInfo> info = instance.info;
          if (info == null)
            info = new System.Collections.Generic.List<com.quareno.got.protocol.SoldierSkinInfo>();
          // The current field number is saved so that TryReadFieldHeader consumes the next header
          // only when it repeats that number. A run of consecutive entries is read inside this
          // do-while, and a header with a different number is left for the outer loop.
          int fieldNumber = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<com.quareno.got.protocol.SoldierSkinInfo> list = info;
            // StartSubItem limits the reader to this entry's length, so the nested Read ends at
            // the entry boundary; EndSubItem then restores the outer limit. Passing a typed null
            // makes the nested Read build a new element for every entry.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.SoldierSkinInfo soldierSkinInfo = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.SoldierSkinInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(soldierSkinInfo);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if ((object) instance == null)
          {
            com.quareno.got.protocol.SoldierSkinResponse skinResponse = new com.quareno.got.protocol.SoldierSkinResponse();
            ProtoBuf.ProtoReader.NoteObject((object) skinResponse, source);
            instance = skinResponse;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SoldierSkinResponse skinResponse = new com.quareno.got.protocol.SoldierSkinResponse();
        ProtoBuf.ProtoReader.NoteObject((object) skinResponse, source);
        instance = skinResponse;
      }
      return instance;
    }

    /// <summary>
    /// Three int32 varints, each omitted when 0. A round with roundId=0 and both times 0 produces
    /// no known fields at all, and its Read gives an object with all three left as they were.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SpecialFireworksTime instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SpecialFireworksTime))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SpecialFireworksTime), ((object) instance).GetType());
      int roundId = instance.roundId;
      if (roundId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(roundId, dest);
      }
      // startTime and endTime are int here and go through WriteInt32, unlike the long time fields
      // of SpecialGiftConfig written with WriteInt64.
      int startTime = instance.startTime;
      if (startTime != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(startTime, dest);
      }
      int endTime = instance.endTime;
      if (endTime != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(endTime, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into roundId, startTime and endTime with ReadInt32; unknown numbers go
    /// to extension data, and an empty body still yields a new object.
    /// </summary>
    private static com.quareno.got.protocol.SpecialFireworksTime Read(com.quareno.got.protocol.SpecialFireworksTime instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialFireworksTime fireworksTime = new com.quareno.got.protocol.SpecialFireworksTime();
              ProtoBuf.ProtoReader.NoteObject((object) fireworksTime, source);
              instance = fireworksTime;
            }
            int num1 = source.ReadInt32();
            instance.roundId = num1;
            break;
          case 2:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialFireworksTime fireworksTime = new com.quareno.got.protocol.SpecialFireworksTime();
              ProtoBuf.ProtoReader.NoteObject((object) fireworksTime, source);
              instance = fireworksTime;
            }
            int num2 = source.ReadInt32();
            instance.startTime = num2;
            break;
          case 3:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialFireworksTime fireworksTime = new com.quareno.got.protocol.SpecialFireworksTime();
              ProtoBuf.ProtoReader.NoteObject((object) fireworksTime, source);
              instance = fireworksTime;
            }
            int num3 = source.ReadInt32();
            instance.endTime = num3;
            break;
          default:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialFireworksTime fireworksTime = new com.quareno.got.protocol.SpecialFireworksTime();
              ProtoBuf.ProtoReader.NoteObject((object) fireworksTime, source);
              instance = fireworksTime;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SpecialFireworksTime fireworksTime = new com.quareno.got.protocol.SpecialFireworksTime();
        ProtoBuf.ProtoReader.NoteObject((object) fireworksTime, source);
        instance = fireworksTime;
      }
      return instance;
    }

    /// <summary>
    /// Encodes fourteen known fields, numbered 1 to 14, skipping each member that holds its
    /// default: 0 for the numbers, null or empty for the strings, false for isOpenShop and
    /// SPECIAL_GIFT_MONEY for type.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SpecialGiftConfig instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SpecialGiftConfig))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SpecialGiftConfig), ((object) instance).GetType());
      int id = instance.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      string name = instance.name;
      // Null and "" are both treated as absent, so a reader can't tell them apart; on reading, a
      // missing field 2 leaves name as it was.
      if (name != null && name != "")
      {
        // Strings use the length-delimited wire type: field 2's tag is (2 << 3) | 2 = 0x12,
        // followed by the UTF-8 byte count and the bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(name, dest);
      }
      string desc = instance.desc;
      if (desc != null && desc != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(desc, dest);
      }
      string icon = instance.icon;
      if (icon != null && icon != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(icon, dest);
      }
      int content = instance.content;
      if (content != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(content, dest);
      }
      int giveVoucher = instance.giveVoucher;
      if (giveVoucher != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giveVoucher, dest);
      }
      int purchase = instance.purchase;
      if (purchase != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(purchase, dest);
      }
      int giftCost = instance.giftCost;
      if (giftCost != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giftCost, dest);
      }
      // The time fields are long and written with WriteInt64; in varint form a large value takes
      // up to ten bytes, and any negative value takes ten.
      long startTime = instance.startTime;
      if (startTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(startTime, dest);
      }
      long endTime = instance.endTime;
      if (endTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
      }
      com.quareno.got.protocol.SpecialGiftType type = instance.type;
      // SPECIAL_GIFT_MONEY counts as the default here and is not written, so on reading, a config
      // of that type keeps whatever type the receiving object already holds.
      if (type != com.quareno.got.protocol.SpecialGiftType.SPECIAL_GIFT_MONEY)
      {
        // The header for field 11 is (11 << 3) | 0 = 0x58 and comes before the mapped number.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        com.quareno.got.protocol.SpecialGiftType specialGiftType = type;
        // Enum members are translated to explicit wire numbers instead of being cast, so the C#
        // values of the members don't matter. The mapping is 1, 2 and 3 for the plain kinds and 5,
        // 6 and 7 for the dragon kinds, with 4 unassigned; DRAGON_SPECIAL_GIFT_WEEK goes out as
        // 0x58 0x07.
        switch (specialGiftType)
        {
          case com.quareno.got.protocol.SpecialGiftType.SPECIAL_GIFT_MONEY:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case com.quareno.got.protocol.SpecialGiftType.SPECIAL_GIFT_FREE:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case com.quareno.got.protocol.SpecialGiftType.SPECIAL_GIFT_WEEK:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case com.quareno.got.protocol.SpecialGiftType.DRAGON_SPECIAL_GIFT_MONEY:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          case com.quareno.got.protocol.SpecialGiftType.DRAGON_SPECIAL_GIFT_FREE:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          case com.quareno.got.protocol.SpecialGiftType.DRAGON_SPECIAL_GIFT_WEEK:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
          default:
            // Any member outside the six mapped ones, such as a value made by casting an arbitrary
            // int to the enum, is passed to ThrowEnumException and rejected instead of written.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) specialGiftType);
            break;
        }
      }
      int originalPrice = instance.originalPrice;
      if (originalPrice != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(originalPrice, dest);
      }
      bool isOpenShop = instance.isOpenShop;
      // isOpenShop is written only when true, so false and absent look the same to a reader.
      if (isOpenShop)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isOpenShop, dest);
      }
      string picture = instance.picture;
      if (picture != null && picture != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(picture, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes up to fourteen known fields into a SpecialGiftConfig. Members whose field is missing
    /// keep the value the instance already had, which is how the defaults left out by Write are
    /// handled.
    /// </summary>
    private static com.quareno.got.protocol.SpecialGiftConfig Read(com.quareno.got.protocol.SpecialGiftConfig instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // Holds the decoded enum between the wire-number switch and the assignment to instance.type;
      // it is overwritten each time field 11 appears.
      com.quareno.got.protocol.SpecialGiftType specialGiftType = default (com.quareno.got.protocol.SpecialGiftType);
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            int num1 = source.ReadInt32();
            instance.id = num1;
            break;
          case 2:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            string str1 = source.ReadString();
            // Only a null result leaves name unchanged; an empty string read from the wire is not
            // null and is assigned. The same check guards desc, icon and picture below.
            if (str1 != null)
            {
              instance.name = str1;
              break;
            }
            break;
          case 3:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.desc = str2;
              break;
            }
            break;
          case 4:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.icon = str3;
              break;
            }
            break;
          case 5:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            int num2 = source.ReadInt32();
            instance.content = num2;
            break;
          case 6:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            int num3 = source.ReadInt32();
            instance.giveVoucher = num3;
            break;
          case 7:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            int num4 = source.ReadInt32();
            instance.purchase = num4;
            break;
          case 8:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            int num5 = source.ReadInt32();
            instance.giftCost = num5;
            break;
          case 9:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            // Fields 9 and 10 are read as 64-bit values to match the long members that Write emits
            // with WriteInt64.
            long num6 = source.ReadInt64();
            instance.startTime = num6;
            break;
          case 10:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            long num7 = source.ReadInt64();
            instance.endTime = num7;
            break;
          case 11:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            int num8 = source.ReadInt32();
            // Reverses the Write mapping: wire 1, 2 and 3 become the plain kinds and 5, 6 and 7
            // the dragon kinds. A value of 4, or any other unlisted number, goes to
            // ThrowEnumException instead of being stored.
            switch (num8)
            {
              case 1:
                specialGiftType = com.quareno.got.protocol.SpecialGiftType.SPECIAL_GIFT_MONEY;
                break;
              case 2:
                specialGiftType = com.quareno.got.protocol.SpecialGiftType.SPECIAL_GIFT_FREE;
                break;
              case 3:
                specialGiftType = com.quareno.got.protocol.SpecialGiftType.SPECIAL_GIFT_WEEK;
                break;
              case 5:
                specialGiftType = com.quareno.got.protocol.SpecialGiftType.DRAGON_SPECIAL_GIFT_MONEY;
                break;
              case 6:
                specialGiftType = com.quareno.got.protocol.SpecialGiftType.DRAGON_SPECIAL_GIFT_FREE;
                break;
              case 7:
                specialGiftType = com.quareno.got.protocol.SpecialGiftType.DRAGON_SPECIAL_GIFT_WEEK;
                break;
              default:
                source.ThrowEnumException(typeof (com.quareno.got.protocol.SpecialGiftType), num8);
                break;
            }
            instance.type = specialGiftType;
            break;
          case 12:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            int num9 = source.ReadInt32();
            instance.originalPrice = num9;
            break;
          case 13:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            // Field 13 arrives only when the sender's isOpenShop was true, since Write skips
            // false.
            bool flag = source.ReadBoolean();
            instance.isOpenShop = flag;
            break;
          case 14:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            string str4 = source.ReadString();
            if (str4 != null)
            {
              instance.picture = str4;
              break;
            }
            break;
          default:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
              instance = specialGiftConfig;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SpecialGiftConfig specialGiftConfig = new com.quareno.got.protocol.SpecialGiftConfig();
        ProtoBuf.ProtoReader.NoteObject((object) specialGiftConfig, source);
        instance = specialGiftConfig;
      }
      return instance;
    }

    /// <summary>
    /// Four fields with their defaults omitted: id, buyTimes, isFree only when true, and
    /// weekGiftEndTime. Example: id=12, buyTimes=0, isFree=true, weekGiftEndTime=0 gives 08 0C 18
    /// 01, because fields 2 and 4 are skipped.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SpecialGiftInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SpecialGiftInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SpecialGiftInfo), ((object) instance).GetType());
      int id = instance.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
      int buyTimes = instance.buyTimes;
      if (buyTimes != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(buyTimes, dest);
      }
      bool isFree = instance.isFree;
      if (isFree)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isFree, dest);
      }
      // weekGiftEndTime is int32 and written with WriteInt32, unlike the long start and end times
      // of SpecialGiftConfig.
      int weekGiftEndTime = instance.weekGiftEndTime;
      if (weekGiftEndTime != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(weekGiftEndTime, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 4 into id, buyTimes, isFree and weekGiftEndTime. A missing field keeps the
    /// existing member value, so a false isFree or a zero count, which Write leaves out, relies on
    /// the object's starting state.
    /// </summary>
    private static com.quareno.got.protocol.SpecialGiftInfo Read(com.quareno.got.protocol.SpecialGiftInfo instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftInfo specialGiftInfo = new com.quareno.got.protocol.SpecialGiftInfo();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftInfo, source);
              instance = specialGiftInfo;
            }
            int num1 = source.ReadInt32();
            instance.id = num1;
            break;
          case 2:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftInfo specialGiftInfo = new com.quareno.got.protocol.SpecialGiftInfo();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftInfo, source);
              instance = specialGiftInfo;
            }
            int num2 = source.ReadInt32();
            instance.buyTimes = num2;
            break;
          case 3:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftInfo specialGiftInfo = new com.quareno.got.protocol.SpecialGiftInfo();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftInfo, source);
              instance = specialGiftInfo;
            }
            bool flag = source.ReadBoolean();
            instance.isFree = flag;
            break;
          case 4:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftInfo specialGiftInfo = new com.quareno.got.protocol.SpecialGiftInfo();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftInfo, source);
              instance = specialGiftInfo;
            }
            int num3 = source.ReadInt32();
            instance.weekGiftEndTime = num3;
            break;
          default:
            if ((object) instance == null)
            {
              com.quareno.got.protocol.SpecialGiftInfo specialGiftInfo = new com.quareno.got.protocol.SpecialGiftInfo();
              ProtoBuf.ProtoReader.NoteObject((object) specialGiftInfo, source);
              instance = specialGiftInfo;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            break;
        }
      // An empty body, the encoding of an info whose four members all hold their defaults, ends
      // here with a newly created and registered object.
      if ((object) instance == null)
      {
        com.quareno.got.protocol.SpecialGiftInfo specialGiftInfo = new com.quareno.got.protocol.SpecialGiftInfo();
        ProtoBuf.ProtoReader.NoteObject((object) specialGiftInfo, source);
        instance = specialGiftInfo;
      }
      return instance;
    }

    /// <summary>
    /// Like SoldierSkinRequest, this message has no known fields: after the exact-type check it
    /// writes only stored extension data, and with none stored the body is empty.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SpecialGiftInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (com.quareno.got.protocol.SpecialGiftInfoRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.quareno.got.protocol.SpecialGiftInfoRequest), ((object) instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
  }
}
