/*
 * Serializes and deserializes several search-related protocol messages by hand with protobuf-net's
 * low-level ProtoWriter and ProtoReader, inside a partial TypeModel class. Write overloads check
 * the exact runtime type, emit known fields in ascending field-number order while mostly skipping
 * zero or empty values, and then replay any stored extension data. Read overloads loop over field
 * headers, create the message lazily when the first field or the end of input arrives, and keep
 * unknown fields as extension data. Nested messages and repeated lists are framed as
 * length-prefixed sub-items and handed to the overload for the nested type. A Read call can either
 * merge into an instance passed in or build a new one when given null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills the passed-in SearchFriendResponse, or creates one when null is passed. A new instance
    /// is registered with NoteObject as soon as it is created, before any nested entry is read, so
    /// the reader's object tracking sees the parent first.
    /// </summary>
    private static global::com.quareno.got.protocol.SearchFriendResponse Read(global::com.quareno.got.protocol.SearchFriendResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Positive values are field numbers, and the switch dispatches on them.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          // Field 1 is a repeated FriendInfo entry. Each entry is its own length-prefixed item
          // with its own field-1 header, not one packed block.
          case 1:
            if(message == null)
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchFriendResponse(), reader);
            var friends = message.result;
            if (friends == null)
              friends = new List<global::com.quareno.got.protocol.FriendInfo>();
            // The do/while keeps reading entries while the next header has this same number.
            // TryReadFieldHeader consumes a header only when it matches, so a different field is
            // left for the outer ReadFieldHeader. Example: headers 1, 1, 1, 2 give three
            // FriendInfo reads in this loop, and field 2 then reaches the default branch.
            int fieldNumber = reader.FieldNumber;
            do {
              var friendList = friends;
              // StartSubItem bounds the nested read to the entry's length prefix, so the
              // FriendInfo overload's own header loop stops at the end of this entry. EndSubItem
              // must follow with the same token.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the FriendInfo overload create a fresh object for every entry,
              // rather than merging consecutive entries into one instance.
              var friend = Read((global::com.quareno.got.protocol.FriendInfo) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              friendList.Add(friend);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          // Unknown field numbers are not discarded. AppendExtensionData stores their raw bytes on
          // the message, so a later Write can replay them.
          default:
            if(message == null)
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchFriendResponse(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      // For a zero-length payload the loop never runs, so the message is created here. Callers get
      // a non-null result even for empty input.
      if(message == null)
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchFriendResponse(), reader);
      return message;
    }
    /// <summary>
    /// The field layout is name 1, languageId 2, applyGroup 3, startIndex 4, resultNum 5 and action
    /// 6. Each field is written as a header followed by a value, in that order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SearchGloryArenaTeamRequest message, global::ProtoBuf.ProtoWriter writer)
    {
      object obj = message;
      // Only the exact type is accepted. A derived instance is rejected through
      // ThrowUnexpectedSubtype rather than written as if it were the base type.
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SearchGloryArenaTeamRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SearchGloryArenaTeamRequest), obj.GetType());
      string name = message.name;
      // Null and empty strings are both omitted. Because an absent field leaves the target
      // unchanged on reading, null and empty cannot be told apart after a round trip.
      if (name != null && name != "")
      {
        // WireType.String is protobuf's length-delimited wire type. It is used for strings and for
        // nested messages alike.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      int num = message.languageId;
      // Zero is the protobuf default and is not written. A negative value would still be written,
      // as a ten-byte varint, which is how protobuf encodes negative int32.
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      int applyGroup = message.applyGroup;
      if (applyGroup != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(applyGroup, writer);
      }
      // startIndex and resultNum are written unconditionally, even when zero, so both are always
      // present on the wire. Example: startIndex 0 and resultNum 20 emit field 4 with value 0 and
      // field 5 with value 20.
      int startIndex = message.startIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(startIndex, writer);
      int resultNum = message.resultNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(resultNum, writer);
      int action = message.action;
      if (action != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(action, writer);
      }
      // Unknown fields captured by an earlier Read are written last, after the known fields, so
      // they survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Each known field in the stream overwrites the matching member. Fields missing from the
    /// stream keep whatever the passed-in instance already held, or the defaults of a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.SearchGloryArenaTeamRequest Read(global::com.quareno.got.protocol.SearchGloryArenaTeamRequest message, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
            string name = reader.ReadString();
            // Only a non-null string is assigned, so an existing name is never replaced by null.
            if (name != null)
              message.name = name;
            // Here continue and break have the same effect: both return to the while condition for
            // the next header.
            continue;
          case 2:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
            // If field 2 appears more than once, each occurrence overwrites the previous one, so
            // the last value read is kept.
            int languageId = reader.ReadInt32();
            message.languageId = languageId;
            continue;
          case 3:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
            int applyGroup = reader.ReadInt32();
            message.applyGroup = applyGroup;
            continue;
          case 4:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
            int startIndex = reader.ReadInt32();
            message.startIndex = startIndex;
            continue;
          case 5:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
            int resultNum = reader.ReadInt32();
            message.resultNum = resultNum;
            continue;
          case 6:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
            int action = reader.ReadInt32();
            message.action = action;
            continue;
          default:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
            // The cast requires the message type to implement IExtensible. The unknown field's
            // bytes are stored there for a later Write.
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      if (message == null)
        global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRequest()), reader);
      return message;
    }
    /// <summary>
    /// The layout is startIndex 1 and resultNum 2, which are always written, then repeated teams 3,
    /// and then action 4 and totalResultNum 5, which are written only when non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SearchGloryArenaTeamResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      object obj = message;
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.SearchGloryArenaTeamResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.SearchGloryArenaTeamResponse), obj.GetType());
      int startIndex = message.startIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(startIndex, writer);
      int resultNum = message.resultNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(resultNum, writer);
      // A null list writes nothing, and so does an empty list. A reader cannot tell the two apart.
      if (message.teams != null)
      {
        foreach (global::com.quareno.got.protocol.GloryArenaTeamInfo team in message.teams)
        {
          // Each team gets its own field-3 header, which matches the reader's do/while over
          // consecutive field-3 headers.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
          // Write has finished. The two calls must stay paired around the nested Write, with the
          // token passed back unchanged.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(team, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(team, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      int action = message.action;
      if (action != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(action, writer);
      }
      // Unlike resultNum in field 2, this count is optional on the wire. A zero is omitted, and on
      // reading it leaves the target's current value.
      int totalResultNum = message.totalResultNum;
      if (totalResultNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(totalResultNum, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// This mirrors the Write layout above. Fields 1, 2, 4 and 5 are plain int32 assignments, and
    /// field 3 collects GloryArenaTeamInfo entries.
    /// </summary>
    private static global::com.quareno.got.protocol.SearchGloryArenaTeamResponse Read(global::com.quareno.got.protocol.SearchGloryArenaTeamResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamResponse()), reader);
            int startIndex = reader.ReadInt32();
            message.startIndex = startIndex;
            continue;
          case 2:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamResponse()), reader);
            int resultNum = reader.ReadInt32();
            message.resultNum = resultNum;
            continue;
          case 3:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamResponse()), reader);
            var teams = message.teams;
            if (teams == null)
              teams = new List<global::com.quareno.got.protocol.GloryArenaTeamInfo>();
            // This uses the same repeated-entry loop as the friend list: consecutive field-3
            // headers are consumed here, and anything else falls back to the outer switch.
            int fieldNumber = reader.FieldNumber;
            do {
              var teamList = teams;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null gives each team entry a fresh instance rather than merging it into
              // another one.
              var team = Read((GloryArenaTeamInfo) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              teamList.Add(team);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 4:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamResponse()), reader);
            int action = reader.ReadInt32();
            message.action = action;
            continue;
          case 5:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamResponse()), reader);
            int totalResultNum = reader.ReadInt32();
            message.totalResultNum = totalResultNum;
            continue;
          default:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamResponse()), reader);
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      // An empty payload still yields a new, default-filled response.
      if (message == null)
        global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamResponse()), reader);
      return message;
    }
    /// <summary>
    /// The layout is searchValue 1, model 2, a nested IntPair scoreRange 3, and then startIndex 4
    /// and resultNum 5, which are always written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest message, global::ProtoBuf.ProtoWriter writer)
    {
      object obj = message;
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest), obj.GetType());
      string searchValue = message.searchValue;
      if (searchValue != null && searchValue != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(searchValue, writer);
      }
      int num = message.model;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      IntPair scoreRange = message.scoreRange;
      // scoreRange is a single nested message, written only when it is not null. Its fields are
      // written by the IntPair overload inside a length-prefixed sub-item.
      if (scoreRange != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scoreRange, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(scoreRange, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // As in the team request, paging fields 4 and 5 are always emitted, even when zero.
      int startIndex = message.startIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(startIndex, writer);
      int resultNum = message.resultNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(resultNum, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Strings and ints overwrite the matching members. The nested scoreRange is merged rather than
    /// replaced.
    /// </summary>
    private static global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest Read(global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest message, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest()), reader);
            string searchValue = reader.ReadString();
            if (searchValue != null)
              message.searchValue = searchValue;
            continue;
          case 2:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest()), reader);
            int model = reader.ReadInt32();
            message.model = model;
            continue;
          case 3:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest()), reader);
            // The current scoreRange is passed to the IntPair reader as the target. A second
            // field-3 occurrence therefore merges into the first instead of starting over,
            // following protobuf's merge rule for embedded messages.
            var currentRange = message.scoreRange;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var readRange = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentRange, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            var scoreRange = readRange;
            // message.scoreRange is replaced only when the nested read returns a value.
            if (scoreRange != null)
              message.scoreRange = scoreRange;
            continue;
          case 4:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest()), reader);
            int startIndex = reader.ReadInt32();
            message.startIndex = startIndex;
            continue;
          case 5:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest()), reader);
            int resultNum = reader.ReadInt32();
            message.resultNum = resultNum;
            continue;
          default:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest()), reader);
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      if (message == null)
        global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomRequest()), reader);
      return message;
    }
    /// <summary>
    /// This writes the same first five fields as the room request, then repeated rooms as field 6
    /// and totalResultNum as field 7 when it is non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      object obj = message;
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse), obj.GetType());
      string searchValue = message.searchValue;
      if (searchValue != null && searchValue != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(searchValue, writer);
      }
      int num = message.model;
      if (num != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      IntPair scoreRange = message.scoreRange;
      if (scoreRange != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(scoreRange, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(scoreRange, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int startIndex = message.startIndex;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(startIndex, writer);
      int resultNum = message.resultNum;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(resultNum, writer);
      // Each room is written under its own field-6 header as a length-prefixed sub-item. A null or
      // empty list writes nothing.
      if (message.rooms != null)
      {
        foreach (global::com.quareno.got.protocol.GloryArenaTeamRoomInfo room in message.rooms)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(room, writer);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(room, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // totalResultNum uses field 7 here, while the team response uses field 5. The numbers are
      // per message type and must match the corresponding Read.
      int totalResultNum = message.totalResultNum;
      if (totalResultNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(totalResultNum, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// This mirrors the room response layout: fields 1, 2, 4, 5 and 7 are scalars, field 3 is a
    /// merged IntPair, and field 6 collects GloryArenaTeamRoomInfo entries.
    /// </summary>
    private static global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse Read(global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            string searchValue = reader.ReadString();
            if (searchValue != null)
              message.searchValue = searchValue;
            continue;
          case 2:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            int model = reader.ReadInt32();
            message.model = model;
            continue;
          case 3:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            // As in the request reader, the existing IntPair is passed in so that repeated
            // occurrences merge.
            var currentRange = message.scoreRange;
            var rangeToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var readRange = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentRange, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(rangeToken, reader);
            var scoreRange = readRange;
            if (scoreRange != null)
              message.scoreRange = scoreRange;
            continue;
          case 4:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            int startIndex = reader.ReadInt32();
            message.startIndex = startIndex;
            continue;
          case 5:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            int resultNum = reader.ReadInt32();
            message.resultNum = resultNum;
            continue;
          case 6:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            var rooms = message.rooms;
            if (rooms == null)
              rooms = new List<global::com.quareno.got.protocol.GloryArenaTeamRoomInfo>();
            // Consecutive field-6 headers are consumed by this loop, and each entry is read into a
            // fresh GloryArenaTeamRoomInfo.
            int fieldNumber = reader.FieldNumber;
            do {
              var roomList = rooms;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var room = Read((GloryArenaTeamRoomInfo) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              roomList.Add(room);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 7:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            int totalResultNum = reader.ReadInt32();
            message.totalResultNum = totalResultNum;
            continue;
          default:
            if (message == null)
              global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
            reader.AppendExtensionData((IExtensible) message);
            continue;
        }
      }
      if (message == null)
        global::ProtoBuf.ProtoReader.NoteObject((message = new global::com.quareno.got.protocol.SearchGloryArenaTeamRoomResponse()), reader);
      return message;
    }
    /// <summary>
    /// The message has a single field, grid 1. It is written unconditionally, so a zero grid still
    /// produces the header and a zero varint.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SearchGotoConfirmRequest message, global::ProtoBuf.ProtoWriter writer)
    {
      object obj = message;
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.SearchGotoConfirmRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.SearchGotoConfirmRequest), obj.GetType());
      int grid = message.grid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// If grid appears several times, the last value read wins. An empty payload returns a new
    /// message with the default grid.
    /// </summary>
    private static global::com.quareno.got.protocol.SearchGotoConfirmRequest Read(global::com.quareno.got.protocol.SearchGotoConfirmRequest message, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(message == null)
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchGotoConfirmRequest(), reader);
            message.grid = reader.ReadInt32();
            break;
          default:
            if(message == null)
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchGotoConfirmRequest(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if(message == null)
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchGotoConfirmRequest(), reader);
      return message;
    }
    /// <summary>
    /// The only field is a nested SearchResult as field 1. It is omitted when null, so the reader
    /// then leaves result unset.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SearchGotoConfirmResponse message, global::ProtoBuf.ProtoWriter writer)
    {
      object obj = message;
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.SearchGotoConfirmResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SearchGotoConfirmResponse), obj.GetType());
      global::com.quareno.got.protocol.SearchResult result = message.result;
      if (result != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The SearchResult overload writes the nested fields between StartSubItem and EndSubItem,
        // which frame them with a length prefix.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(result, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// A new message is created on the first field. Field 1 is merged into any existing result, and
    /// other fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SearchGotoConfirmResponse Read(global::com.quareno.got.protocol.SearchGotoConfirmResponse message, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if(message == null)
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchGotoConfirmResponse(), reader);
            // The existing result is handed to the SearchResult reader, so a second field-1
            // occurrence merges into the first rather than replacing it.
            var currentResult = message.result;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var readResult = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(currentResult, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            var result = readResult;
            // message.result is replaced only when the nested read returns a value.
            if (result != null)
              message.result = result;
            break;
          default:
            if(message == null)
              global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchGotoConfirmResponse(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if(message == null)
        global::ProtoBuf.ProtoReader.NoteObject(message = new global::com.quareno.got.protocol.SearchGotoConfirmResponse(), reader);
      return message;
    }
    /// <summary>
    /// grid in field 1 is always written. The other nine fields, 2 through 10, are skipped when
    /// they are zero, null or empty. Int64 members go through WriteInt64 as varints, and int32
    /// members through WriteInt32.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SearchResult message, global::ProtoBuf.ProtoWriter writer)
    {
      object obj = message;
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.SearchResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.SearchResult), obj.GetType());
      int grid = message.grid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(grid, writer);
      long ownerWorldId = message.ownerWorldId;
      // A zero ownerWorldId is omitted, so on reading it cannot be told apart from an absent
      // value.
      if (ownerWorldId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(ownerWorldId, writer);
      }
      long playerId = message.playerId;
      if (playerId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      }
      string ownerCode = message.ownerCode;
      // Null and empty ownerCode are both omitted.
      if (ownerCode != null && ownerCode != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(ownerCode, writer);
      }
      int remain = message.remain;
      if (remain != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(remain, writer);
      }
      string nickname = message.nickname;
      if (nickname != null && nickname != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
      }
      // startTime and endTime are written as raw Int64 varints with no conversion, so the value
      // stored by the caller is carried as it is.
      long startTime = message.startTime;
      if (startTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
      }
      long endTime = message.endTime;
      if (endTime != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
      }
      // totalCollect is an int32 and goes through WriteInt32, unlike the Int64 fields around it.
      int totalCollect = message.totalCollect;
      if (totalCollect != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(totalCollect, writer);
      }
      long moreAllianceId = message.moreAllianceId;
      if (moreAllianceId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(moreAllianceId, writer);
      }
      // Stored unknown fields are appended after field 10, which keeps them across a round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
