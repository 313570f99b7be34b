/*
 * Converts a group of protocol message types to and from the protobuf wire format, with one
 * private static Write and Read pair per type. Each Write emits its fields in ascending
 * field-number order, turns enum members into fixed wire integers through explicit tables, frames
 * nested messages as length-delimited sub-items with a start/end token pair, and finally
 * re-appends unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports none left, creates the target object on first need and registers it with
 * NoteObject, maps wire integers back to enum members, and keeps unrecognised field numbers as
 * extension data. The Write and Read of one type match field numbers and enum tables by hand, so
 * any change must be made on both sides.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes a black/white list operation as three varint fields. For remove=false, playerId=5 and
    /// the white list, the output is 0x08 0x00, 0x10 0x05, 0x18 0x01: each header is the field
    /// number shifted left three bits, with wire type 0 in the low bits.
    /// </summary>
    private static void Write(OperateAllianceBlackListRequest value, ProtoWriter writer)
    {
      // Only the exact type is accepted, and a derived instance is rejected with an exception.
      // value must be non-null, because GetType is called on it before anything else.
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateAllianceBlackListRequest)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateAllianceBlackListRequest), value.GetType());
      // remove and playerId are written even when they are false and 0, so a reader always sees
      // fields 1 and 2 from this method.
      bool remove = value.remove;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(remove, writer);
      // playerId goes out as a plain int64 varint, not zigzag-encoded, so a negative id takes ten
      // bytes on the wire.
      long playerId = value.playerId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
      // The enum is not written as its member value but through this table: BLACK goes out as 0
      // and WHITE as 1. Any other value, such as an out-of-range cast, throws instead of writing a
      // number that Read could not map back.
      AlliancePlayerListType listType = value.listType;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      switch (listType)
      {
        case AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, listType);
          break;
      }
      // Re-emits fields that an earlier Read kept because their numbers were unknown, so a message
      // that is read and then written again keeps them.
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Builds or fills a request from the reader's current message. value may be null, and then an
    /// object is created on the first field. When value is non-null, fields found in the stream
    /// overwrite it and absent fields keep their current values.
    /// </summary>
    private static OperateAllianceBlackListRequest Read(
      OperateAllianceBlackListRequest value,
      ProtoReader reader)
    {
      // This is only a scratch slot: case 3 either assigns it or throws before it is stored, so
      // this starting value never reaches the object.
      AlliancePlayerListType alliancePlayerListType = AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK;
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order, and a scalar field that repeats overwrites the
      // earlier value.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created lazily and passed to NoteObject so the reader tracks it as the
            // instance at this point in the stream. The same check repeats in every case because
            // any field may come first.
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateAllianceBlackListRequest(), reader);
            bool remove = reader.ReadBoolean();
            value.remove = remove;
            continue;
          case 2:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateAllianceBlackListRequest(), reader);
            long playerId = reader.ReadInt64();
            value.playerId = playerId;
            continue;
          case 3:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateAllianceBlackListRequest(), reader);
            // Wire 0 maps to BLACK and 1 to WHITE, the inverse of Write. Any other number throws,
            // so an unrecognised list type fails the whole read instead of being stored.
            int listTypeValue = reader.ReadInt32();
            switch (listTypeValue)
            {
              case 0:
                alliancePlayerListType = AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK;
                break;
              case 1:
                alliancePlayerListType = AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE;
                break;
              default:
                reader.ThrowEnumException(typeof (AlliancePlayerListType), listTypeValue);
                break;
            }
            alliancePlayerListType = value.listType = alliancePlayerListType;
            continue;
          // Field numbers this method does not know are stored as extension data on the object
          // rather than skipped, which is what lets Write append them again.
          default:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateAllianceBlackListRequest(), reader);
            reader.AppendExtensionData(value);
            continue;
        }
      }
      // A message with no fields at all still yields a new object with its constructed values
      // instead of null.
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateAllianceBlackListRequest(), reader);
      return value;
    }

    /// <summary>
    /// Writes each list entry as its own field-1 sub-message, and then the list type as field 2. A
    /// null or empty list writes nothing for field 1, while field 2 is written in every case.
    /// </summary>
    private static void Write(OperateAllianceBlackListResponse value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateAllianceBlackListResponse)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateAllianceBlackListResponse), value.GetType());
      List<AllianceBlackListInfo> playerInfo = value.playerInfo;
      if (playerInfo != null)
      {
        foreach (AllianceBlackListInfo info in playerInfo)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested Write so the entry is emitted with a
          // length prefix as a length-delimited field. For field 1 with wire type 2, the header
          // byte is 0x0A.
          SubItemToken token = ProtoWriter.StartSubItem(info, writer);
          NetworkProtoSerializer.Write(info, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      AlliancePlayerListType listType = value.listType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (listType)
      {
        case AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, listType);
          break;
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the list response. Field 1 may occur many times, each occurrence being one
    /// length-delimited AllianceBlackListInfo, and field 2 uses the same 0/1 list-type table as the
    /// request.
    /// </summary>
    private static OperateAllianceBlackListResponse Read(
      OperateAllianceBlackListResponse value,
      ProtoReader reader)
    {
      AlliancePlayerListType alliancePlayerListType = AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK;
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateAllianceBlackListResponse(), reader);
            // An existing list on the object is appended to rather than replaced; when the object
            // has none, a new list is made locally to collect the entries.
            List<AllianceBlackListInfo> playerInfo = value.playerInfo;
            if (playerInfo == null)
              playerInfo = new List<AllianceBlackListInfo>();
            // Remembers the field number so the loop below keeps consuming entries only while the
            // next header repeats it. TryReadFieldHeader leaves any other header in place for the
            // outer loop.
            int repeatedField = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each entry is read into a new object (null is passed in), so two entries never
              // merge into one.
              AllianceBlackListInfo blackListInfo = NetworkProtoSerializer.Read((AllianceBlackListInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              playerInfo.Add(blackListInfo);
            }
            while (reader.TryReadFieldHeader(repeatedField));
            continue;
          case 2:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateAllianceBlackListResponse(), reader);
            // Decoded with the same 0/1 table as field 3 of the request.
            int listTypeValue = reader.ReadInt32();
            switch (listTypeValue)
            {
              case 0:
                alliancePlayerListType = AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK;
                break;
              case 1:
                alliancePlayerListType = AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE;
                break;
              default:
                reader.ThrowEnumException(typeof (AlliancePlayerListType), listTypeValue);
                break;
            }
            alliancePlayerListType = value.listType = alliancePlayerListType;
            continue;
          default:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateAllianceBlackListResponse(), reader);
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateAllianceBlackListResponse(), reader);
      return value;
    }

    /// <summary>
    /// Writes a bare OperateCityEventFailReason as field 1. Its wire numbers start at 1: SUCCESS is
    /// 1, RESOURCE_NOT_ENOUGH is 2 and EVENT_EXPIRE is 3, so no member is written as 0.
    /// </summary>
    private static void Write(OperateCityEventFailReason value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case OperateCityEventFailReason.OPERATE_EVENT_SUCCESS:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case OperateCityEventFailReason.RESOURCE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case OperateCityEventFailReason.EVENT_EXPIRE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, value);
          break;
      }
    }

    /// <summary>
    /// Decodes a bare fail reason from the current varint without reading a field header, so the
    /// caller must already have consumed that header. The value argument is ignored and the result
    /// comes only from the wire number; for example, 2 yields RESOURCE_NOT_ENOUGH.
    /// </summary>
    private static OperateCityEventFailReason Read(
      OperateCityEventFailReason value,
      ProtoReader reader)
    {
      int num = reader.ReadInt32();
      switch (num)
      {
        case 1:
          return OperateCityEventFailReason.OPERATE_EVENT_SUCCESS;
        case 2:
          return OperateCityEventFailReason.RESOURCE_NOT_ENOUGH;
        case 3:
          return OperateCityEventFailReason.EVENT_EXPIRE;
        // ThrowEnumException raises an exception, so the default return after it only gives this
        // path a value and is not reached in normal flow.
        default:
          reader.ThrowEnumException(typeof (OperateCityEventFailReason), num);
          return default (OperateCityEventFailReason);
      }
    }

    /// <summary>
    /// Writes the player's answer to a city event, with the event id as field 1 and the agree flag
    /// as field 2. Both are written in every case, so eventId 0 with isAgree false still produces
    /// 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(OperateCityEventRequest value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateCityEventRequest)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateCityEventRequest), value.GetType());
      int eventId = value.eventId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(eventId, writer);
      bool isAgree = value.isAgree;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isAgree, writer);
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the event id and the agree flag. A field missing from the stream leaves whatever the
    /// object already held, which for a newly created object is what its constructor set.
    /// </summary>
    private static OperateCityEventRequest Read(
      OperateCityEventRequest value,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventRequest(), reader);
            int eventId = reader.ReadInt32();
            value.eventId = eventId;
            continue;
          case 2:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventRequest(), reader);
            bool isAgree = reader.ReadBoolean();
            value.isAgree = isAgree;
            continue;
          default:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventRequest(), reader);
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateCityEventRequest(), reader);
      return value;
    }

    /// <summary>
    /// Writes the server's reply for a city event: the reason as field 1, the event id as field 2,
    /// the agree flag as field 3 and the asset package as field 4. Field 4 is left out when the
    /// package is null.
    /// </summary>
    private static void Write(OperateCityEventResponse value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateCityEventResponse)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateCityEventResponse), value.GetType());
      // This uses the same 1-based table as the standalone fail-reason Write above, and the two
      // tables must stay in step with each other and with the Read below.
      OperateCityEventFailReason reason = value.reason;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (reason)
      {
        case OperateCityEventFailReason.OPERATE_EVENT_SUCCESS:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case OperateCityEventFailReason.RESOURCE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case OperateCityEventFailReason.EVENT_EXPIRE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, reason);
          break;
      }
      int eventId = value.eventId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(eventId, writer);
      bool isAgree = value.isAgree;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isAgree, writer);
      DisplayAssetPackage asset = value.asset;
      if (asset != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(asset, writer);
        NetworkProtoSerializer.Write(asset, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a city event reply. Fields 1 to 3 overwrite scalars, and field 4 is read with the
    /// object's current asset package as its starting object.
    /// </summary>
    private static OperateCityEventResponse Read(
      OperateCityEventResponse value,
      ProtoReader reader)
    {
      // Scratch slot for the decoded reason. Case 1 assigns it or throws before it is stored, so
      // this default never reaches the object.
      OperateCityEventFailReason operateCityEventFailReason = default (OperateCityEventFailReason);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventResponse(), reader);
            int reasonValue = reader.ReadInt32();
            switch (reasonValue)
            {
              case 1:
                operateCityEventFailReason = OperateCityEventFailReason.OPERATE_EVENT_SUCCESS;
                break;
              case 2:
                operateCityEventFailReason = OperateCityEventFailReason.RESOURCE_NOT_ENOUGH;
                break;
              case 3:
                operateCityEventFailReason = OperateCityEventFailReason.EVENT_EXPIRE;
                break;
              default:
                reader.ThrowEnumException(typeof (OperateCityEventFailReason), reasonValue);
                break;
            }
            operateCityEventFailReason = value.reason = operateCityEventFailReason;
            continue;
          case 2:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventResponse(), reader);
            int eventId = reader.ReadInt32();
            value.eventId = eventId;
            continue;
          case 3:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventResponse(), reader);
            bool isAgree = reader.ReadBoolean();
            value.isAgree = isAgree;
            continue;
          case 4:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventResponse(), reader);
            // The current asset, which may be null, is handed to the nested Read as its starting
            // object, so a field-4 message can fill an existing package rather than always
            // starting from nothing.
            DisplayAssetPackage asset1 = value.asset;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            DisplayAssetPackage assetPackage = NetworkProtoSerializer.Read(asset1, reader);
            ProtoReader.EndSubItem(token1, reader);
            DisplayAssetPackage displayAssetPackage = assetPackage;
            // Only a non-null result replaces the property, so a nested Read that returns null
            // leaves the previous asset in place.
            if (displayAssetPackage != null)
            {
              value.asset = displayAssetPackage;
              continue;
            }
            continue;
          default:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateCityEventResponse(), reader);
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateCityEventResponse(), reader);
      return value;
    }

    /// <summary>
    /// Writes a decoration operation for a commander: the id as field 1, then two enums, what to do
    /// (field 2) and which decoration (field 3), each mapped to 1 or 2 on the wire.
    /// </summary>
    private static void Write(OperateDecorationRequest value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateDecorationRequest)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateDecorationRequest), value.GetType());
      int commanderSpId = value.commanderSPId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(commanderSpId, writer);
      DecorationOperateType decorationOperateType = value.decorationOperateType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // OPERATE_EFFECT goes out as 1 and OPERATE_COLOR_RENDERING as 2. Any other value throws.
      switch (decorationOperateType)
      {
        case DecorationOperateType.OPERATE_EFFECT:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case DecorationOperateType.OPERATE_COLOR_RENDERING:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, decorationOperateType);
          break;
      }
      // DECORATION_BACKGROUND is 1 and DECORATION_FIGURE_FRAME is 2. A colour-rendering request on
      // a background is therefore 0x08 id, 0x10 0x02, 0x18 0x01.
      DecorationType decorationType = value.decorationType;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      switch (decorationType)
      {
        case DecorationType.DECORATION_BACKGROUND:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case DecorationType.DECORATION_FIGURE_FRAME:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, decorationType);
          break;
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static OperateDecorationRequest Read(
      OperateDecorationRequest value,
      ProtoReader reader)
    {
      // There is one scratch slot per enum field. Each is assigned, or the read throws, before it
      // is stored, so these starting values are never written to the object.
      DecorationOperateType decorationOperateType = default (DecorationOperateType);
      DecorationType decorationType = default (DecorationType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateDecorationRequest(), reader);
            int commanderSpId = reader.ReadInt32();
            value.commanderSPId = commanderSpId;
            continue;
          case 2:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateDecorationRequest(), reader);
            int operateTypeValue = reader.ReadInt32();
            switch (operateTypeValue)
            {
              case 1:
                decorationOperateType = DecorationOperateType.OPERATE_EFFECT;
                break;
              case 2:
                decorationOperateType = DecorationOperateType.OPERATE_COLOR_RENDERING;
                break;
              default:
                reader.ThrowEnumException(typeof (DecorationOperateType), operateTypeValue);
                break;
            }
            decorationOperateType = value.decorationOperateType = decorationOperateType;
            continue;
          case 3:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateDecorationRequest(), reader);
            int decorationTypeValue = reader.ReadInt32();
            switch (decorationTypeValue)
            {
              case 1:
                decorationType = DecorationType.DECORATION_BACKGROUND;
                break;
              case 2:
                decorationType = DecorationType.DECORATION_FIGURE_FRAME;
                break;
              default:
                reader.ThrowEnumException(typeof (DecorationType), decorationTypeValue);
                break;
            }
            decorationType = value.decorationType = decorationType;
            continue;
          default:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateDecorationRequest(), reader);
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateDecorationRequest(), reader);
      return value;
    }

    /// <summary>
    /// Writes the updated commander display as a single optional sub-message. A null spCommander
    /// leaves only the extension data, if there is any.
    /// </summary>
    private static void Write(OperateDecorationResponse value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateDecorationResponse)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateDecorationResponse), value.GetType());
      CommanderSPDisplay spCommander = value.spCommander;
      if (spCommander != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(spCommander, writer);
        NetworkProtoSerializer.Write(spCommander, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses the same field loop as the other readers, written as if/else: field 1 is the commander
    /// display, and every other number goes to extension data.
    /// </summary>
    private static OperateDecorationResponse Read(
      OperateDecorationResponse value,
      ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (object.ReferenceEquals(value, null))
            ProtoReader.NoteObject(value = new OperateDecorationResponse(), reader);
          reader.AppendExtensionData(value);
        }
        else
        {
          if (object.ReferenceEquals(value, null))
            ProtoReader.NoteObject(value = new OperateDecorationResponse(), reader);
          // The current display is passed to the nested Read as its starting object, and only a
          // non-null result is stored back.
          CommanderSPDisplay commanderSpDisplay = value.spCommander;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          CommanderSPDisplay readDisplay = NetworkProtoSerializer.Read(commanderSpDisplay, reader);
          ProtoReader.EndSubItem(token, reader);
          CommanderSPDisplay spDisplay = readDisplay;
          if (spDisplay != null)
            value.spCommander = spDisplay;
        }
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateDecorationResponse(), reader);
      return value;
    }

    /// <summary>
    /// Writes an item operation: the operation kind (Add 1, Use 2, GM 3) as field 1, each item as a
    /// repeated field-2 sub-message, and the free-text param as field 3.
    /// </summary>
    private static void Write(OperateItemRequest value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateItemRequest)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateItemRequest), value.GetType());
      ItemOperateType operateType = value.operateType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (operateType)
      {
        case ItemOperateType.Add:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case ItemOperateType.Use:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case ItemOperateType.GM:
          ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, operateType);
          break;
      }
      // A null list writes no field 2. Each entry becomes its own length-delimited field rather
      // than one packed array.
      List<ItemInfo> items = value.items;
      if (items != null)
      {
        foreach (ItemInfo item in items)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          NetworkProtoSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unlike the numeric fields, param is skipped when it is null or empty, so a reader sees no
      // field 3 and keeps whatever param its object already had.
      string param = value.param;
      if (param != null && !(param == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(param, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an item operation. Item entries are consumed in runs of consecutive field-2 headers,
    /// each entry into a new ItemInfo, and the operation kind uses the 1/2/3 table of Write.
    /// </summary>
    private static OperateItemRequest Read(OperateItemRequest value, ProtoReader reader)
    {
      ItemOperateType itemOperateType = default (ItemOperateType);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateItemRequest(), reader);
            int operateTypeValue = reader.ReadInt32();
            switch (operateTypeValue)
            {
              case 1:
                itemOperateType = ItemOperateType.Add;
                break;
              case 2:
                itemOperateType = ItemOperateType.Use;
                break;
              case 3:
                itemOperateType = ItemOperateType.GM;
                break;
              default:
                reader.ThrowEnumException(typeof (ItemOperateType), operateTypeValue);
                break;
            }
            itemOperateType = value.operateType = itemOperateType;
            continue;
          case 2:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateItemRequest(), reader);
            List<ItemInfo> items = value.items;
            if (items == null)
              items = new List<ItemInfo>();
            // The inner loop consumes back-to-back field-2 entries in one pass. An entry that
            // arrives later, after some other field, starts a new pass through this case.
            int repeatedField = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              ItemInfo itemInfo = NetworkProtoSerializer.Read((ItemInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(itemInfo);
            }
            while (reader.TryReadFieldHeader(repeatedField));
            continue;
          case 3:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateItemRequest(), reader);
            // A null string is not stored. A zero-length string read from the stream is stored as
            // it is.
            string str = reader.ReadString();
            if (str != null)
            {
              value.param = str;
              continue;
            }
            continue;
          default:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateItemRequest(), reader);
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateItemRequest(), reader);
      return value;
    }

    /// <summary>
    /// This response has no fields of its own. Only extension data kept from an earlier Read is
    /// written, so a new instance with none produces no bytes.
    /// </summary>
    private static void Write(OperateItemResponse value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateItemResponse)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateItemResponse), value.GetType());
      ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field in the stream is unknown to this type, so each one is kept as extension data. An
    /// empty message returns a new object.
    /// </summary>
    private static OperateItemResponse Read(OperateItemResponse value, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (object.ReferenceEquals(value, null))
          ProtoReader.NoteObject(value = new OperateItemResponse(), reader);
        reader.AppendExtensionData(value);
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateItemResponse(), reader);
      return value;
    }

    /// <summary>
    /// Writes a title operation: the operation type and hero id as plain int32 fields 1 and 2, then
    /// the Title as an optional sub-message in field 3. operateType is sent as a raw number, with
    /// no enum table or range check.
    /// </summary>
    private static void Write(OperateTitleRequest value, ProtoWriter writer)
    {
      if (!object.ReferenceEquals(value.GetType(), typeof (OperateTitleRequest)))
        TypeModel.ThrowUnexpectedSubtype(typeof (OperateTitleRequest), value.GetType());
      int operateType = value.operateType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(operateType, writer);
      int heroId = value.heroId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(heroId, writer);
      Title title = value.title;
      if (title != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(title, writer);
        NetworkProtoSerializer.Write(title, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }

    private static OperateTitleRequest Read(OperateTitleRequest value, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateTitleRequest(), reader);
            int operateType = reader.ReadInt32();
            value.operateType = operateType;
            continue;
          case 2:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateTitleRequest(), reader);
            int heroId = reader.ReadInt32();
            value.heroId = heroId;
            continue;
          case 3:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateTitleRequest(), reader);
            // The existing Title is the starting object for the nested Read. A null result keeps
            // the current title unchanged.
            Title title1 = value.title;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            Title title2 = NetworkProtoSerializer.Read(title1, reader);
            ProtoReader.EndSubItem(token1, reader);
            Title title3 = title2;
            if (title3 != null)
            {
              value.title = title3;
              continue;
            }
            continue;
          default:
            if (object.ReferenceEquals(value, null))
              ProtoReader.NoteObject(value = new OperateTitleRequest(), reader);
            reader.AppendExtensionData(value);
            continue;
        }
      }
      if (object.ReferenceEquals(value, null))
        ProtoReader.NoteObject(value = new OperateTitleRequest(), reader);
      return value;
    }
  }
}
