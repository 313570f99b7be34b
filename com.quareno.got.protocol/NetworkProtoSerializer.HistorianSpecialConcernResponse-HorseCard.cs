/*
 * Binary serializers in protobuf-net's ProtoWriter/ProtoReader style for the historian, history
 * archive, holder, hole and horse card message types, as overloads on the shared
 * NetworkProtoSerializer. Each Write rejects instances that are not exactly the expected type,
 * emits known fields by field number and wire type, then replays any captured unknown fields. Each
 * Read loops over field headers until the reader reports none, creating the target lazily and
 * registering it with NoteObject, and sends unknown fields to extension data. Nested messages are
 * bracketed by StartSubItem/EndSubItem and handed to the matching Write or Read overload for their
 * element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Both fields are written even when false or zero. Each tag byte is (fieldNumber &lt;&lt; 3) |
    /// wireType, so isConcern = true and historianPid = 5 encode as the bytes 0x08 0x01 0x10 0x05.
    /// </summary>
    private static void Write(HistorianSpecialConcernResponse instance, ProtoWriter dest)
    {
      // Compares the exact runtime type, so a derived instance throws instead of being written
      // with only the base fields.
      if ((object) instance.GetType() != typeof (HistorianSpecialConcernResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (HistorianSpecialConcernResponse), instance.GetType());
      bool v = instance.isConcern;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(v, dest);
      long num = instance.historianPid;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num, dest);
      // Writes any unknown fields that Read stored through IExtensible, after the known fields, so
      // a decode-and-encode round trip keeps fields this code does not model.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Merges into the given instance when one is passed. Only fields present in the stream are
    /// assigned, so absent fields keep their previous values. With null, a new object is created.
    /// </summary>
    private static HistorianSpecialConcernResponse Read(HistorianSpecialConcernResponse instance, ProtoReader source)
    {
      while (true)
      {
        // Returns 0 at the end of the message or the current sub-item. Any positive number is
        // dispatched, and 0 breaks out of the loop.
        int nextField = source.ReadFieldHeader();
        if (nextField > 0)
          switch (nextField)
          {
            case 1:
              // Each case repeats this lazy creation, so whichever field arrives first creates the
              // object. NoteObject registers the new instance with the reader before its fields
              // are filled in.
              if (instance == null)
              {
                instance = new HistorianSpecialConcernResponse();
                ProtoReader.NoteObject((object) instance, source);
              }
              // Reads the varint as a boolean. This must match the Variant wire type that Write
              // uses for field 1.
              bool flag = source.ReadBoolean();
              instance.isConcern = flag;
              continue;
            case 2:
              if (instance == null)
              {
                instance = new HistorianSpecialConcernResponse();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num = source.ReadInt64();
              instance.historianPid = num;
              continue;
            default:
              if (instance == null)
              {
                instance = new HistorianSpecialConcernResponse();
                ProtoReader.NoteObject((object) instance, source);
              }
              // Unrecognised field numbers are buffered into the instance's extension data rather
              // than skipped. Write replays them later through AppendExtensionData.
              source.AppendExtensionData((IExtensible) instance);
              continue;
          }
        else
          break;
      }
      // An empty message, or one that ends at once, still produces a non-null instance with
      // default field values.
      if (instance == null)
      {
        instance = new HistorianSpecialConcernResponse();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// The six numeric fields are written every time. The four strings (senderName, icon,
    /// recieverName, content) are written only when non-null, so an empty string still goes out as
    /// a zero-length field while null sends nothing.
    /// </summary>
    private static void Write(HistorianSubReply instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (HistorianSubReply))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (HistorianSubReply), instance.GetType());
      long num1 = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num1, dest);
      long num2 = instance.sender;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num2, dest);
      string senderName = instance.senderName;
      // A null string is omitted rather than written, because the field would otherwise need a
      // length-delimited value.
      if (senderName != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(senderName, dest);
      }
      string icon = instance.icon;
      if (icon != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(icon, dest);
      }
      // iconBox is the only Int32 field in this message, and Read must decode it with ReadInt32 to
      // match.
      int num3 = instance.iconBox;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num3, dest);
      long num4 = instance.recieverId;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num4, dest);
      string recieverName = instance.recieverName;
      if (recieverName != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(recieverName, dest);
      }
      string content = instance.content;
      if (content != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(content, dest);
      }
      long num5 = instance.createTime;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num5, dest);
      long num6 = instance.subId;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num6, dest);
      long num7 = instance.postId;
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num7, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Field numbers 1 to 11 mirror the Write order above. Any other number falls to the default
    /// case and is kept as extension data.
    /// </summary>
    private static HistorianSubReply Read(HistorianSubReply instance, ProtoReader source)
    {
      while (true)
      {
        int nextField = source.ReadFieldHeader();
        if (nextField > 0)
          switch (nextField)
          {
            case 1:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num1 = source.ReadInt64();
              instance.id = num1;
              continue;
            case 2:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num2 = source.ReadInt64();
              instance.sender = num2;
              continue;
            case 3:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              // The null check means a null result from ReadString leaves the existing senderName
              // untouched instead of clearing it.
              string str1 = source.ReadString();
              if (str1 != null)
              {
                instance.senderName = str1;
                continue;
              }
              continue;
            case 4:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              string str2 = source.ReadString();
              if (str2 != null)
              {
                instance.icon = str2;
                continue;
              }
              continue;
            case 5:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              // Field 5 is decoded as Int32, matching Write. Reading it as Int64 would still parse
              // the varint but would change the property type contract.
              int num3 = source.ReadInt32();
              instance.iconBox = num3;
              continue;
            case 6:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num4 = source.ReadInt64();
              instance.recieverId = num4;
              continue;
            case 7:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              string str3 = source.ReadString();
              if (str3 != null)
              {
                instance.recieverName = str3;
                continue;
              }
              continue;
            case 8:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              string str4 = source.ReadString();
              if (str4 != null)
              {
                instance.content = str4;
                continue;
              }
              continue;
            case 9:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num5 = source.ReadInt64();
              instance.createTime = num5;
              continue;
            case 10:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num6 = source.ReadInt64();
              instance.subId = num6;
              continue;
            case 11:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num7 = source.ReadInt64();
              instance.postId = num7;
              continue;
            default:
              if (instance == null)
              {
                instance = new HistorianSubReply();
                ProtoReader.NoteObject((object) instance, source);
              }
              // Unknown fields also land here, so a newer sender's extra fields survive a pass
              // through this type.
              source.AppendExtensionData((IExtensible) instance);
              continue;
          }
        else
          break;
      }
      // A stream with no fields yields a fresh default HistorianSubReply rather than null.
      if (instance == null)
      {
        instance = new HistorianSubReply();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// The scalars worldId, startTime and endTime are skipped when zero. For example, worldId = 0
    /// emits no bytes for field 1, and on reading the target keeps whatever value it already had.
    /// Each list element and the single doslakOverEvents message is written as its own
    /// length-delimited sub-message.
    /// </summary>
    private static void Write(HistoryArchive instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (HistoryArchive))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (HistoryArchive), instance.GetType());
      long num = instance.worldId;
      if (num != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
      }
      long startTime = instance.startTime;
      if (startTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(startTime, dest);
      }
      long endTime = instance.endTime;
      if (endTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(endTime, dest);
      }
      // Every element gets its own field-4 header, so the list is a run of repeated fields. A null
      // list and an empty list both write nothing, and a reader cannot tell them apart.
      List<InfluenceArrive> arriveEvents = instance.arriveEvents;
      if (arriveEvents != null)
      {
        foreach (InfluenceArrive cityEvent in arriveEvents)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          // StartSubItem opens a length-prefixed region and EndSubItem closes it with the token.
          // The nested Write overload for InfluenceArrive fills the bytes in between.
          SubItemToken token = ProtoWriter.StartSubItem((object) cityEvent, dest);
          NetworkProtoSerializer.Write(cityEvent, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<AntiWarEveryDay> antiEvents = instance.antiEvents;
      if (antiEvents != null)
      {
        foreach (AntiWarEveryDay cityEvent in antiEvents)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) cityEvent, dest);
          NetworkProtoSerializer.Write(cityEvent, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<WhiteWalkerOccupy> occupyEvents = instance.occupyEvents;
      if (occupyEvents != null)
      {
        foreach (WhiteWalkerOccupy cityEvent in occupyEvents)
        {
          ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) cityEvent, dest);
          NetworkProtoSerializer.Write(cityEvent, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Field 7 holds a single message, not a list. It is written once when non-null.
      DoslakAllOver overEvents = instance.doslakOverEvents;
      if (overEvents != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) overEvents, dest);
        NetworkProtoSerializer.Write(overEvents, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // The list fields 8, 9 and 10 follow the same repeated-sub-message pattern as fields 4 to 6,
      // each with its own field number.
      List<ContinuedWar> continuedWarEvents = instance.continuedWarEvents;
      if (continuedWarEvents != null)
      {
        foreach (ContinuedWar cityEvent in continuedWarEvents)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) cityEvent, dest);
          NetworkProtoSerializer.Write(cityEvent, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<KillNPC> killNpcEvents = instance.killNpcEvents;
      if (killNpcEvents != null)
      {
        foreach (KillNPC cityEvent in killNpcEvents)
        {
          ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) cityEvent, dest);
          NetworkProtoSerializer.Write(cityEvent, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<StudyCityResearch> studyCityEvents = instance.studyCityEvents;
      if (studyCityEvents != null)
      {
        foreach (StudyCityResearch cityEvent in studyCityEvents)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) cityEvent, dest);
          NetworkProtoSerializer.Write(cityEvent, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extension data goes last, after all known scalar, list and sub-message fields.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Scalars 1 to 3 are assigned directly. Repeated message fields 4, 5, 6, 8, 9 and 10 read a
    /// run of consecutive elements. Field 7 merges one nested message into the existing value.
    /// </summary>
    private static HistoryArchive Read(HistoryArchive instance, ProtoReader source)
    {
      while (true)
      {
        int nextField = source.ReadFieldHeader();
        if (nextField > 0)
          switch (nextField)
          {
            case 1:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num1 = source.ReadInt64();
              instance.worldId = num1;
              continue;
            case 2:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num2 = source.ReadInt64();
              instance.startTime = num2;
              continue;
            case 3:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              long num3 = source.ReadInt64();
              instance.endTime = num3;
              continue;
            case 4:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              // Starts from the instance's current list when there is one, so elements from
              // earlier runs of field 4 are appended after what it already holds.
              List<InfluenceArrive> influenceArriveList1 = instance.arriveEvents;
              if (influenceArriveList1 == null)
                influenceArriveList1 = new List<InfluenceArrive>();
              // The current field number is remembered so that TryReadFieldHeader consumes the
              // next header only if it repeats this number. For fields 4, 4, 5 the loop reads two
              // elements, then leaves the field-5 header for the outer ReadFieldHeader.
              int fieldNumber1 = source.FieldNumber;
              do
              {
                List<InfluenceArrive> local = influenceArriveList1;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Passing null makes the nested Read create a fresh InfluenceArrive for each
                // element instead of merging into an earlier one.
                InfluenceArrive influenceArrive = NetworkProtoSerializer.Read((InfluenceArrive) null, source);
                // EndSubItem checks that the nested Read stopped exactly at the sub-item's length
                // boundary before control returns to this loop.
                ProtoReader.EndSubItem(token, source);
                local.Add(influenceArrive);
              }
              while (source.TryReadFieldHeader(fieldNumber1));
              continue;
            case 5:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              List<AntiWarEveryDay> warEveryDayList1 = instance.antiEvents;
              if (warEveryDayList1 == null)
                warEveryDayList1 = new List<AntiWarEveryDay>();
              int fieldNumber2 = source.FieldNumber;
              do
              {
                List<AntiWarEveryDay> local = warEveryDayList1;
                SubItemToken token = ProtoReader.StartSubItem(source);
                AntiWarEveryDay antiWarEveryDay = NetworkProtoSerializer.Read((AntiWarEveryDay) null, source);
                ProtoReader.EndSubItem(token, source);
                local.Add(antiWarEveryDay);
              }
              while (source.TryReadFieldHeader(fieldNumber2));
              continue;
            case 6:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              List<WhiteWalkerOccupy> whiteWalkerOccupyList1 = instance.occupyEvents;
              if (whiteWalkerOccupyList1 == null)
                whiteWalkerOccupyList1 = new List<WhiteWalkerOccupy>();
              int fieldNumber3 = source.FieldNumber;
              do
              {
                List<WhiteWalkerOccupy> local = whiteWalkerOccupyList1;
                SubItemToken token = ProtoReader.StartSubItem(source);
                WhiteWalkerOccupy whiteWalkerOccupy = NetworkProtoSerializer.Read((WhiteWalkerOccupy) null, source);
                ProtoReader.EndSubItem(token, source);
                local.Add(whiteWalkerOccupy);
              }
              while (source.TryReadFieldHeader(fieldNumber3));
              continue;
            case 7:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              DoslakAllOver doslakAllOver1 = instance.doslakOverEvents;
              // The existing doslakOverEvents is passed in, so a repeated field 7 merges into the
              // same object rather than replacing it.
              SubItemToken token1 = ProtoReader.StartSubItem(source);
              DoslakAllOver doslakAllOver2 = NetworkProtoSerializer.Read(doslakAllOver1, source);
              ProtoReader.EndSubItem(token1, source);
              DoslakAllOver doslakAllOver3 = doslakAllOver2;
              // Assigns the result only when non-null, so a populated field is never cleared from
              // this path.
              if (doslakAllOver3 != null)
              {
                instance.doslakOverEvents = doslakAllOver3;
                continue;
              }
              continue;
            case 8:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              List<ContinuedWar> continuedWarList1 = instance.continuedWarEvents;
              if (continuedWarList1 == null)
                continuedWarList1 = new List<ContinuedWar>();
              // Same run-reading pattern as field 4, keyed on field number 8 for ContinuedWar
              // elements.
              int fieldNumber4 = source.FieldNumber;
              do
              {
                List<ContinuedWar> local = continuedWarList1;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                ContinuedWar continuedWar = NetworkProtoSerializer.Read((ContinuedWar) null, source);
                ProtoReader.EndSubItem(token2, source);
                local.Add(continuedWar);
              }
              while (source.TryReadFieldHeader(fieldNumber4));
              continue;
            case 9:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              List<KillNPC> killNpcList1 = instance.killNpcEvents;
              if (killNpcList1 == null)
                killNpcList1 = new List<KillNPC>();
              int fieldNumber5 = source.FieldNumber;
              do
              {
                List<KillNPC> local = killNpcList1;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                KillNPC killNpc = NetworkProtoSerializer.Read((KillNPC) null, source);
                ProtoReader.EndSubItem(token2, source);
                local.Add(killNpc);
              }
              while (source.TryReadFieldHeader(fieldNumber5));
              continue;
            case 10:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              List<StudyCityResearch> studyCityResearchList1 = instance.studyCityEvents;
              if (studyCityResearchList1 == null)
                studyCityResearchList1 = new List<StudyCityResearch>();
              // Field 10's run reads StudyCityResearch elements until a header with a different
              // number, or the end of the message, appears.
              int fieldNumber6 = source.FieldNumber;
              do
              {
                List<StudyCityResearch> local = studyCityResearchList1;
                SubItemToken token2 = ProtoReader.StartSubItem(source);
                StudyCityResearch studyCityResearch = NetworkProtoSerializer.Read((StudyCityResearch) null, source);
                ProtoReader.EndSubItem(token2, source);
                local.Add(studyCityResearch);
              }
              while (source.TryReadFieldHeader(fieldNumber6));
              continue;
            default:
              if (instance == null)
              {
                instance = new HistoryArchive();
                ProtoReader.NoteObject((object) instance, source);
              }
              // Any field number other than 1 to 10 is preserved as extension data on the archive.
              source.AppendExtensionData((IExtensible) instance);
              continue;
          }
        else
          break;
      }
      // An empty archive message still decodes to a non-null HistoryArchive with zero times and
      // whatever lists the constructor provides.
      if (instance == null)
      {
        instance = new HistoryArchive();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// HolderRequest has no declared fields, so the only bytes produced are any extension data
    /// captured on an earlier read.
    /// </summary>
    private static void Write(HolderRequest instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (HolderRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (HolderRequest), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Every field header counts as unknown here. The loop creates the instance on the first field
    /// and buffers each field into extension data until ReadFieldHeader returns 0.
    /// </summary>
    private static HolderRequest Read(HolderRequest instance, ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          HolderRequest holderRequest = new HolderRequest();
          ProtoReader.NoteObject((object) holderRequest, source);
          instance = holderRequest;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      // A message with no fields, which is the normal case for this type, still returns a new
      // registered instance.
      if (instance == null)
      {
        HolderRequest holderRequest = new HolderRequest();
        ProtoReader.NoteObject((object) holderRequest, source);
        instance = holderRequest;
      }
      return instance;
    }

    /// <summary>
    /// Like HolderRequest, this message carries no known fields, and its encoded form is only
    /// replayed extension data.
    /// </summary>
    private static void Write(HolderResponse instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (HolderResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (HolderResponse), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Each field is stored as extension data. The loop ends when the reader reports no further
    /// header in the current message or sub-item.
    /// </summary>
    private static HolderResponse Read(HolderResponse instance, ProtoReader source)
    {
      while (source.ReadFieldHeader() > 0)
      {
        if (instance == null)
        {
          HolderResponse holderResponse = new HolderResponse();
          ProtoReader.NoteObject((object) holderResponse, source);
          instance = holderResponse;
        }
        source.AppendExtensionData((IExtensible) instance);
      }
      if (instance == null)
      {
        HolderResponse holderResponse = new HolderResponse();
        ProtoReader.NoteObject((object) holderResponse, source);
        instance = holderResponse;
      }
      return instance;
    }

    /// <summary>
    /// gem1 to gem4 are omitted when zero, so a message with all slots empty and no infos entries
    /// writes only extension data. Each infos element is a separate field-5 sub-message.
    /// </summary>
    private static void Write(HoleInfo instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (HoleInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (HoleInfo), instance.GetType());
      int gem1 = instance.gem1;
      if (gem1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gem1, dest);
      }
      int gem2 = instance.gem2;
      if (gem2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gem2, dest);
      }
      int gem3 = instance.gem3;
      if (gem3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gem3, dest);
      }
      int gem4 = instance.gem4;
      if (gem4 != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gem4, dest);
      }
      // A null infos list is skipped. Elements are written in list order, and Read appends them
      // back in that order.
      List<GemInfo> infos = instance.infos;
      if (infos != null)
      {
        foreach (GemInfo info in infos)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          // The token ties the length prefix to this element; GemInfo's own Write overload
          // supplies the body.
          SubItemToken token = ProtoWriter.StartSubItem((object) info, dest);
          NetworkProtoSerializer.Write(info, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// The four gem fields are plain Int32 assignments. Field 5 reads a run of GemInfo
    /// sub-messages, using the same consecutive-header loop as the archive lists.
    /// </summary>
    private static HoleInfo Read(HoleInfo instance, ProtoReader source)
    {
      while (true)
      {
        int nextField = source.ReadFieldHeader();
        if (nextField > 0)
          switch (nextField)
          {
            case 1:
              if (instance == null)
              {
                instance = new HoleInfo();
                ProtoReader.NoteObject((object) instance, source);
              }
              // A zero value can still arrive here from another encoder and is assigned normally.
              // Only Write skips zeros.
              int num1 = source.ReadInt32();
              instance.gem1 = num1;
              continue;
            case 2:
              if (instance == null)
              {
                instance = new HoleInfo();
                ProtoReader.NoteObject((object) instance, source);
              }
              int num2 = source.ReadInt32();
              instance.gem2 = num2;
              continue;
            case 3:
              if (instance == null)
              {
                instance = new HoleInfo();
                ProtoReader.NoteObject((object) instance, source);
              }
              int num3 = source.ReadInt32();
              instance.gem3 = num3;
              continue;
            case 4:
              if (instance == null)
              {
                instance = new HoleInfo();
                ProtoReader.NoteObject((object) instance, source);
              }
              int num4 = source.ReadInt32();
              instance.gem4 = num4;
              continue;
            case 5:
              if (instance == null)
              {
                instance = new HoleInfo();
                ProtoReader.NoteObject((object) instance, source);
              }
              List<GemInfo> gemInfoList1 = instance.infos;
              if (gemInfoList1 == null)
                gemInfoList1 = new List<GemInfo>();
              // TryReadFieldHeader(fieldNumber) keeps consuming field-5 headers. The first header
              // with a different number ends the run and goes back to the switch.
              int fieldNumber = source.FieldNumber;
              do
              {
                List<GemInfo> local = gemInfoList1;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Each GemInfo starts from null, so elements never share state with one another.
                GemInfo gemInfo = NetworkProtoSerializer.Read((GemInfo) null, source);
                ProtoReader.EndSubItem(token, source);
                local.Add(gemInfo);
              }
              while (source.TryReadFieldHeader(fieldNumber));
              continue;
            default:
              if (instance == null)
              {
                instance = new HoleInfo();
                ProtoReader.NoteObject((object) instance, source);
              }
              // Unknown fields are preserved, so a HoleInfo can be re-encoded without losing them.
              source.AppendExtensionData((IExtensible) instance);
              continue;
          }
        else
          break;
      }
      // A HoleInfo with no fields present decodes to a new instance with all gem values at zero.
      if (instance == null)
      {
        instance = new HoleInfo();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// id and cardId are written every time, even when zero. itemEffect is written only when
    /// non-zero. For example, id = 3, cardId = 7, itemEffect = 0 encodes as 0x08 0x03 0x10 0x07
    /// followed by any extension data.
    /// </summary>
    private static void Write(HorseCard instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (HorseCard))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (HorseCard), instance.GetType());
      int id = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
      int cardId = instance.cardId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(cardId, dest);
      // Skipping zero means a reader merging into an existing card keeps its old itemEffect when
      // the new value is zero.
      int itemEffect = instance.itemEffect;
      if (itemEffect != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(itemEffect, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Fields 1 to 3 map to id, cardId and itemEffect as Int32 varints. Any other field number is
    /// kept as extension data.
    /// </summary>
    private static HorseCard Read(HorseCard instance, ProtoReader source)
    {
      while (true)
      {
        int nextField = source.ReadFieldHeader();
        if (nextField > 0)
          switch (nextField)
          {
            case 1:
              if (instance == null)
              {
                instance = new HorseCard();
                ProtoReader.NoteObject((object) instance, source);
              }
              int num1 = source.ReadInt32();
              instance.id = num1;
              continue;
            case 2:
              if (instance == null)
              {
                instance = new HorseCard();
                ProtoReader.NoteObject((object) instance, source);
              }
              int num2 = source.ReadInt32();
              instance.cardId = num2;
              continue;
            case 3:
              if (instance == null)
              {
                instance = new HorseCard();
                ProtoReader.NoteObject((object) instance, source);
              }
              // itemEffect is assigned only when field 3 is present. When it is absent, a freshly
              // created card keeps the type's default and a passed-in card keeps its value.
              int num3 = source.ReadInt32();
              instance.itemEffect = num3;
              continue;
            default:
              if (instance == null)
              {
                instance = new HorseCard();
                ProtoReader.NoteObject((object) instance, source);
              }
              source.AppendExtensionData((IExtensible) instance);
              continue;
          }
        else
          break;
      }
      // An empty HorseCard message returns a new default instance registered with the reader,
      // never null.
      if (instance == null)
      {
        instance = new HorseCard();
        ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }
  }
}
