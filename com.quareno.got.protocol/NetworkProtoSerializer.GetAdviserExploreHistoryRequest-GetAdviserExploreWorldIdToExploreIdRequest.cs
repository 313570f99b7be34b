/*
 * Converts several adviser-explore request and response messages to and from protobuf wire format,
 * with one static Write and one static Read overload per message type on the shared
 * NetworkProtoSerializer type model. Each Write emits a field header followed by the value for
 * every field that is set, writes nested messages and list items through the overload for their
 * own type inside a length-delimited sub-item, and then appends any stored extension data. Each
 * Read loops over field headers, creates the target on the first field it sees, dispatches on the
 * field number, and stores unrecognised fields as extension data so that a later Write emits them
 * again.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes teamId as field 1 and exploreSerial as field 2, both as varints, omitting either one
    /// that is zero.
    /// </summary>
    static void Write(GetAdviserExploreHistoryRequest obj, ProtoWriter writer)
    {
      // Only an instance of exactly this type is written with this layout; a derived instance goes
      // to ThrowUnexpectedSubtype before any field is written.
      if(obj.GetType() != typeof(GetAdviserExploreHistoryRequest)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreHistoryRequest), obj.GetType());
      long val;
      val = obj.teamId;
      // A zero value writes nothing, so the reader keeps its default. For example, teamId 0 with
      // exploreSerial 5 produces only the bytes 0x10 0x05: header (2 << 3) | 0, then the varint 5.
      if(val != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
      int val2;
      val2 = obj.exploreSerial;
      if(val2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
      }
      // This comes after the known fields, so unknown fields captured by an earlier Read are
      // written again at the end of the message.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj when the caller passes one; otherwise it creates the instance once the first field
    /// arrives. Fields may appear in any order, and a repeated scalar field overwrites the earlier
    /// value.
    /// </summary>
    static GetAdviserExploreHistoryRequest Read(GetAdviserExploreHistoryRequest obj, ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 when the current message or sub-item has no more data, which
      // ends the loop.
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            // The instance is created lazily and registered through NoteObject before any field is
            // assigned.
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryRequest(), reader);
            obj.teamId = reader.ReadInt64();
            break;
          case 2:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryRequest(), reader);
            obj.exploreSerial = reader.ReadInt32();
            break;
          // An unknown field number is not an error. Its raw data is kept on obj as extension
          // data.
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryRequest(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      // If the message had no fields at all, a fresh default instance is returned, so this method
      // never returns null.
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryRequest(), reader);
      return obj;
    }
    /// <summary>
    /// Like the request writer for fields 1 and 2, and adds each entry of logs as a separate field
    /// 3 sub-message.
    /// </summary>
    static void Write(GetAdviserExploreHistoryResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreHistoryResponse)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreHistoryResponse), obj.GetType());
      long val;
      val = obj.teamId;
      if(val != 0L)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val, writer);
      }
      int val2;
      val2 = obj.exploreSerial;
      if(val2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
      }
      List<AdviserExploreLog> list = obj.logs;
      // A null logs list writes nothing. Each item gets its own header, so the list goes out
      // unpacked; null entries are not filtered here.
      if(list != null) foreach(AdviserExploreLog item in list)
      {
        // WireType.String is the length-delimited wire type. With field 3 the header byte is (3 <<
        // 3) | 2 = 0x1A, and StartSubItem and EndSubItem frame the item's bytes with their length.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 as in the request reader, and turns every field 3 occurrence into one
    /// AdviserExploreLog.
    /// </summary>
    static GetAdviserExploreHistoryResponse Read(GetAdviserExploreHistoryResponse obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryResponse(), reader);
            obj.teamId = reader.ReadInt64();
            break;
          case 2:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryResponse(), reader);
            obj.exploreSerial = reader.ReadInt32();
            break;
          case 3:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryResponse(), reader);
            List<AdviserExploreLog> list = obj.logs;
            if(list == null) list = new List<AdviserExploreLog>();
            // The current field number is saved so that the do-while keeps consuming back-to-back
            // field 3 entries and stops at the first header with a different number.
            int obsoleteFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken subToken = ProtoReader.StartSubItem(reader);
              // Passing null makes each list element a new object rather than merging it into an
              // existing one.
              AdviserExploreLog item = Read((AdviserExploreLog)null, reader);
              ProtoReader.EndSubItem(subToken, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(obsoleteFieldNumber));
            break;
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryResponse(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreHistoryResponse(), reader);
      return obj;
    }
    /// <summary>
    /// The message has no declared fields, so only extension data is written. An instance with none
    /// produces zero bytes.
    /// </summary>
    static void Write(GetAdviserExploreInfoRequest obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreInfoRequest)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreInfoRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    static GetAdviserExploreInfoRequest Read(GetAdviserExploreInfoRequest obj, ProtoReader reader)
    {
      // Every incoming field is unknown to this type, so each one is kept as extension data.
      while(reader.ReadFieldHeader() > 0)
      {
        if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreInfoRequest(), reader);
        reader.AppendExtensionData(obj);
      }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreInfoRequest(), reader);
      return obj;
    }
    /// <summary>
    /// Writes the single nested adviserExploreInfo message as field 1, or nothing when it is null.
    /// </summary>
    static void Write(GetAdviserExploreInfoResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreInfoResponse)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreInfoResponse), obj.GetType());
      AdviserExploreInfo obsoleteVal;
      obsoleteVal = obj.adviserExploreInfo;
      if(obsoleteVal != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The nested message is framed by its byte length, so the reader can tell where it ends.
        SubItemToken token = ProtoWriter.StartSubItem(obsoleteVal, writer);
        Write(obsoleteVal, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A field 1 occurrence is read inside its own sub-item and assigned to adviserExploreInfo.
    /// </summary>
    static GetAdviserExploreInfoResponse Read(GetAdviserExploreInfoResponse obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreInfoResponse(), reader);
            AdviserExploreInfo obsoleteVal = obj.adviserExploreInfo;
            var subItem = ProtoReader.StartSubItem(reader);
            // The existing adviserExploreInfo is passed in, so a repeated field 1 merges its
            // fields into the same object instead of replacing it.
            AdviserExploreInfo newObj = Read(obsoleteVal, reader);
            ProtoReader.EndSubItem(subItem, reader);
            // The property is assigned only when Read produced an object, so an existing value is
            // never cleared here.
            if (newObj != null) obj.adviserExploreInfo = newObj;
            break;
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreInfoResponse(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreInfoResponse(), reader);
      return obj;
    }
    /// <summary>
    /// An empty message: as with the info request, only extension data is written.
    /// </summary>
    static void Write(GetAdviserExplorePlayerEventInfoRequest obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExplorePlayerEventInfoRequest)) ThrowUnexpectedSubtype(typeof(GetAdviserExplorePlayerEventInfoRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Keeps every field as extension data, since the type declares none.
    /// </summary>
    static GetAdviserExplorePlayerEventInfoRequest Read(GetAdviserExplorePlayerEventInfoRequest obj, ProtoReader reader)
    {
      while(reader.ReadFieldHeader() > 0)
      {
        if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExplorePlayerEventInfoRequest(), reader);
        reader.AppendExtensionData(obj);
      }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExplorePlayerEventInfoRequest(), reader);
      return obj;
    }
    /// <summary>
    /// Writes rpgAttNum, rpgComboNum and lastAttTime as fields 1 to 3, skipping each one that is
    /// zero.
    /// </summary>
    static void Write(GetAdviserExplorePlayerEventInfoResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExplorePlayerEventInfoResponse)) ThrowUnexpectedSubtype(typeof(GetAdviserExplorePlayerEventInfoResponse), obj.GetType());
      int val;
      val = obj.rpgAttNum;
      if(val != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
      }
      int val2;
      val2 = obj.rpgComboNum;
      if(val2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
      }
      long val3;
      val3 = obj.lastAttTime;
      // lastAttTime is a 64-bit value and goes through WriteInt64, unlike the two 32-bit counters.
      if(val3 != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(val3, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three varint fields; a field that does not arrive keeps whatever value obj already
    /// held.
    /// </summary>
    static GetAdviserExplorePlayerEventInfoResponse Read(GetAdviserExplorePlayerEventInfoResponse obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExplorePlayerEventInfoResponse(), reader);
            obj.rpgAttNum = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExplorePlayerEventInfoResponse(), reader);
            obj.rpgComboNum = reader.ReadInt32();
            break;
          case 3:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExplorePlayerEventInfoResponse(), reader);
            obj.lastAttTime = reader.ReadInt64();
            break;
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExplorePlayerEventInfoResponse(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExplorePlayerEventInfoResponse(), reader);
      return obj;
    }
    /// <summary>
    /// Another field-less request; it writes only its extension data.
    /// </summary>
    static void Write(GetAdviserExploreTeamAssetRequest obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreTeamAssetRequest)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreTeamAssetRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All fields go to extension data, as in the other field-less readers.
    /// </summary>
    static GetAdviserExploreTeamAssetRequest Read(GetAdviserExploreTeamAssetRequest obj, ProtoReader reader)
    {
      while(reader.ReadFieldHeader() > 0)
      {
        if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamAssetRequest(), reader);
        reader.AppendExtensionData(obj);
      }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamAssetRequest(), reader);
      return obj;
    }
    /// <summary>
    /// Each entry of playerAssets is written as its own field 1 sub-message, and a null list writes
    /// nothing.
    /// </summary>
    static void Write(GetAdviserExploreTeamAssetResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreTeamAssetResponse)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreTeamAssetResponse), obj.GetType());
      List<AdviserExploreTeamPlayerAsset> list = obj.playerAssets;
      if(list != null) foreach(AdviserExploreTeamPlayerAsset item in list)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Collects consecutive field 1 entries into AdviserExploreTeamPlayerAsset objects, each framed
    /// as a sub-item.
    /// </summary>
    static GetAdviserExploreTeamAssetResponse Read(GetAdviserExploreTeamAssetResponse obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamAssetResponse(), reader);
            List<AdviserExploreTeamPlayerAsset> list = obj.playerAssets;
            if(list == null) list = new List<AdviserExploreTeamPlayerAsset>();
            // The saved number lets TryReadFieldHeader continue only while the following entries
            // are also field 1.
            int obsoleteFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken subToken = ProtoReader.StartSubItem(reader);
              AdviserExploreTeamPlayerAsset item = Read((AdviserExploreTeamPlayerAsset)null, reader);
              ProtoReader.EndSubItem(subToken, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(obsoleteFieldNumber));
            break;
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamAssetResponse(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamAssetResponse(), reader);
      return obj;
    }
    /// <summary>
    /// Unlike the other writers here, teamId is written even when it is zero: a value of 0 still
    /// produces the two bytes 0x08 0x00.
    /// </summary>
    static void Write(GetAdviserExploreTeamInfoRequest obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreTeamInfoRequest)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreTeamInfoRequest), obj.GetType());
      long val;
      val = obj.teamId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(val, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads teamId from field 1; any other field number becomes extension data.
    /// </summary>
    static GetAdviserExploreTeamInfoRequest Read(GetAdviserExploreTeamInfoRequest obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoRequest(), reader);
            obj.teamId = reader.ReadInt64();
            break;
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoRequest(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoRequest(), reader);
      return obj;
    }
    /// <summary>
    /// Writes teamInfo, each playerInfo entry, exploreInfo and asset as length-delimited fields 1
    /// to 4, and isAutoStart as varint field 5. Null messages and a null list are omitted.
    /// </summary>
    static void Write(GetAdviserExploreTeamInfoResponse obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreTeamInfoResponse)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreTeamInfoResponse), obj.GetType());
      AdviserExploreTeamInfo obsoleteVal;
      obsoleteVal = obj.teamInfo;
      if(obsoleteVal != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obsoleteVal, writer);
        Write(obsoleteVal, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<AdviserExploreTeamPlayerInfo> list = obj.playerInfo;
      if(list != null) foreach(AdviserExploreTeamPlayerInfo item in list)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      AdviserExploreInfo obsoleteVal2;
      obsoleteVal2 = obj.exploreInfo;
      if(obsoleteVal2 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obsoleteVal2, writer);
        Write(obsoleteVal2, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      DisplayAssetPackage obsoleteVal3;
      obsoleteVal3 = obj.asset;
      if(obsoleteVal3 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obsoleteVal3, writer);
        Write(obsoleteVal3, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      bool val;
      val = obj.isAutoStart;
      // The flag is written only when true, giving the bytes 0x28 0x01; false writes nothing.
      if(val)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1, 3 and 4 sub-messages merge into any existing instance, field 2 collects a run of
    /// player entries, and field 5 sets the flag.
    /// </summary>
    static GetAdviserExploreTeamInfoResponse Read(GetAdviserExploreTeamInfoResponse obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          // The braces give this case its own scope, so cases 3 and 4 can reuse the local names
          // obsoleteVal, subItem and newObj.
          case 1:
          {
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoResponse(), reader);
            AdviserExploreTeamInfo obsoleteVal = obj.teamInfo;
            var subItem = ProtoReader.StartSubItem(reader);
            AdviserExploreTeamInfo newObj = Read(obsoleteVal, reader);
            ProtoReader.EndSubItem(subItem, reader);
            if (newObj != null) obj.teamInfo = newObj;
            break;
          }
          case 2:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoResponse(), reader);
            List<AdviserExploreTeamPlayerInfo> list = obj.playerInfo;
            if(list == null) list = new List<AdviserExploreTeamPlayerInfo>();
            // Consecutive field 2 headers are consumed in one pass; a later, separate run of field
            // 2 enters this case again.
            int obsoleteFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken subToken = ProtoReader.StartSubItem(reader);
              // Each player entry starts from null, so it is built fresh rather than merged.
              AdviserExploreTeamPlayerInfo item = Read((AdviserExploreTeamPlayerInfo)null, reader);
              ProtoReader.EndSubItem(subToken, reader);
              list.Add(item);
            }
            while (reader.TryReadFieldHeader(obsoleteFieldNumber));
            break;
          case 3:
          {
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoResponse(), reader);
            AdviserExploreInfo obsoleteVal = obj.exploreInfo;
            var subItem = ProtoReader.StartSubItem(reader);
            // The current exploreInfo is handed in so that its existing content is merged with the
            // incoming data.
            AdviserExploreInfo newObj = Read(obsoleteVal, reader);
            ProtoReader.EndSubItem(subItem, reader);
            if (newObj != null) obj.exploreInfo = newObj;
            break;
          }
          case 4:
          {
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoResponse(), reader);
            DisplayAssetPackage obsoleteVal = obj.asset;
            var subItem = ProtoReader.StartSubItem(reader);
            // The same merge-then-assign-if-non-null step, applied to the asset package.
            DisplayAssetPackage newObj = Read(obsoleteVal, reader);
            ProtoReader.EndSubItem(subItem, reader);
            if (newObj != null) obj.asset = newObj;
            break;
          }
          case 5:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoResponse(), reader);
            // A wire value of zero reads as false and any other value reads as true.
            obj.isAutoStart = reader.ReadBoolean();
            break;
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoResponse(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreTeamInfoResponse(), reader);
      return obj;
    }
    /// <summary>
    /// Writes worldIds in unpacked form, each id under its own field 1 varint header.
    /// </summary>
    static void Write(GetAdviserExploreWorldIdToExploreIdRequest obj, ProtoWriter writer)
    {
      if(obj.GetType() != typeof(GetAdviserExploreWorldIdToExploreIdRequest)) ThrowUnexpectedSubtype(typeof(GetAdviserExploreWorldIdToExploreIdRequest), obj.GetType());
      List<long> list = obj.worldIds;
      // For example, the ids [7, 9] produce 0x08 0x07 0x08 0x09. A null list writes nothing, and
      // an empty list also writes nothing.
      if(list != null) foreach(long item in list)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(item, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts worldIds in either packed or unpacked encoding, so both forms can be read.
    /// </summary>
    static GetAdviserExploreWorldIdToExploreIdRequest Read(GetAdviserExploreWorldIdToExploreIdRequest obj, ProtoReader reader)
    {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          case 1:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreWorldIdToExploreIdRequest(), reader);
            List<long> list = obj.worldIds;
            if(list == null) list = new List<long>();
            // A wire type other than length-delimited means unpacked varints, which are read as
            // one run of matching field 1 headers. A length-delimited field 1 is a packed block
            // and takes the else branch.
            if(reader.WireType != WireType.String) { int obsoleteFieldNumber = reader.FieldNumber; do list.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(obsoleteFieldNumber)); } else
            {
              // A packed block has header 0x0A followed by a byte length and then the varints, so
              // [7, 9] arrives as 0x0A 0x02 0x07 0x09.
              SubItemToken subToken = ProtoReader.StartSubItem(reader);
              // Values are read until the sub-item's declared length is used up. EndSubItem then
              // moves the reader past the block.
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                list.Add(reader.ReadInt64());
              ProtoReader.EndSubItem(subToken, reader);
            }
            break;
          default:
            if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreWorldIdToExploreIdRequest(), reader);
            // Field numbers other than 1 are kept as extension data instead of being dropped.
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoReader.NoteObject(obj = new GetAdviserExploreWorldIdToExploreIdRequest(), reader);
      return obj;
    }
  }
}
