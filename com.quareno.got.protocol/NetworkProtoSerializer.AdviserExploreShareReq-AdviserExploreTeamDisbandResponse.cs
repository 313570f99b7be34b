/*
 * Encodes and decodes a group of adviser-exploration messages and one enum to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader as static Write/Read
 * overloads on the partial NetworkProtoSerializer type model. Each message Write rejects
 * subclasses, emits its known fields by field number, then appends any extension data kept from an
 * earlier read. Each message Read loops over field headers, creates its target on the first field
 * and registers it with NoteObject, and sends unrecognised fields to extension data. Nested
 * messages and list elements are framed by StartSubItem/EndSubItem and handled by the matching
 * overload for their static type. Enums map each member to a fixed wire number and throw on
 * anything else.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    
    
    /// <summary>
    /// Writes field 1 (channel) and then field 2 (receiverId), followed by stored extension data;
    /// the field numbers must stay in step with the Read overload below and with the peer that
    /// decodes them.
    /// </summary>
    private static void Write(AdviserExploreShareReq P_0, ProtoWriter P_1) {
      // Only the exact type is accepted, because a subclass could carry members this hand-written
      // layout would silently drop; ThrowUnexpectedSubtype reports the mismatch instead.
      if ((P_0.GetType() != typeof(AdviserExploreShareReq))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreShareReq), P_0.GetType());
      }
      // The channel field is written on every call, with no zero check, so even a default channel
      // goes on the wire. An enum value outside the listed cases reaches ThrowEnumException and
      // aborts the write.
      ChatChannel typedValue = P_0.channel;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      // Each channel maps to a fixed wire number by its position in this list, for example
      // CHAT_GROUP to 4 and NORTH_WAR_SPECTATOR to 21. The Read switch must use the same numbers,
      // or a round trip would land on a different channel.
      switch (typedValue) {
        case ChatChannel.CHAT_WORLD:
          ProtoWriter.WriteInt32(1, P_1);
          break;
        case ChatChannel.CHAT_ALLIANCE:
          ProtoWriter.WriteInt32(2, P_1);
          break;
        case ChatChannel.CHAT_PRIVATE:
          ProtoWriter.WriteInt32(3, P_1);
          break;
        case ChatChannel.CHAT_GROUP:
          ProtoWriter.WriteInt32(4, P_1);
          break;
        case ChatChannel.CHAT_CROSS_GROUP:
          ProtoWriter.WriteInt32(5, P_1);
          break;
        case ChatChannel.CHAT_WHITE_WALKER:
          ProtoWriter.WriteInt32(6, P_1);
          break;
        case ChatChannel.CHAT_OVERLORD_WAR:
          ProtoWriter.WriteInt32(7, P_1);
          break;
        case ChatChannel.CHAT_MY_LANGUAGE:
          ProtoWriter.WriteInt32(8, P_1);
          break;
        case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
          ProtoWriter.WriteInt32(9, P_1);
          break;
        case ChatChannel.CHAT_GLORY_WAR:
          ProtoWriter.WriteInt32(10, P_1);
          break;
        case ChatChannel.CHAT_ESSOS_WAR:
          ProtoWriter.WriteInt32(11, P_1);
          break;
        case ChatChannel.CHAT_NAVAL_WAR:
          ProtoWriter.WriteInt32(12, P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_WAR:
          ProtoWriter.WriteInt32(13, P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP:
          ProtoWriter.WriteInt32(14, P_1);
          break;
        case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
          ProtoWriter.WriteInt32(15, P_1);
          break;
        case ChatChannel.CHAT_MORE_ALLIANCE:
          ProtoWriter.WriteInt32(16, P_1);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA:
          ProtoWriter.WriteInt32(17, P_1);
          break;
        case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
          ProtoWriter.WriteInt32(18, P_1);
          break;
        case ChatChannel.CHAT_RG_CAMP:
          ProtoWriter.WriteInt32(19, P_1);
          break;
        case ChatChannel.CHAT_RG_WAR_SPECTATOR:
          ProtoWriter.WriteInt32(20, P_1);
          break;
        case ChatChannel.NORTH_WAR_SPECTATOR:
          ProtoWriter.WriteInt32(21, P_1);
          break;
        default:
          ProtoWriter.ThrowEnumException(P_1, typedValue);
          break;
      }
      // receiverId is omitted when it is 0, so a reader that finds no field 2 leaves receiverId at
      // whatever the new object starts with.
      long valueTime = P_0.receiverId;
      if ((valueTime != ((long)(0)))) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
        ProtoWriter.WriteInt64(valueTime, P_1);
      }
      // Re-emits fields that an earlier Read could not recognise and stored on the object, so data
      // relayed through this code keeps fields it does not know.
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Decodes an AdviserExploreShareReq into P_0, or into a new instance when P_0 is null, and
    /// returns the instance that was filled. ReadFieldHeader returns 0 at the end of the message or
    /// sub-item, which ends the loop.
    /// </summary>
    private static AdviserExploreShareReq Read(AdviserExploreShareReq P_0, ProtoReader P_1) {
      int fieldNumber;
      // Holds the decoded channel before it is copied onto the object. It is declared outside the
      // loop, so a repeated field 1 just overwrites it and the last value wins.
      ChatChannel channel = default(ChatChannel);
      while (((fieldNumber = P_1.ReadFieldHeader()) > 0)) {
        switch (fieldNumber) {
          case 1:
            // The instance is created on the first field rather than up front, so a
            // caller-supplied P_0 is reused (merge semantics). NoteObject registers the new object
            // with the reader before any of its fields are filled.
            if ((P_0 == null)) {
              AdviserExploreShareReq local = new AdviserExploreShareReq();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            // The wire value is a varint read as Int32; for example 5 becomes CHAT_CROSS_GROUP.
            // Any number outside 1 to 21 goes to the default branch and throws rather than storing
            // an undefined enum value.
            int enumValue = P_1.ReadInt32();
            switch (enumValue) {
              case 1:
                channel = ChatChannel.CHAT_WORLD;
                break;
              case 2:
                channel = ChatChannel.CHAT_ALLIANCE;
                break;
              case 3:
                channel = ChatChannel.CHAT_PRIVATE;
                break;
              case 4:
                channel = ChatChannel.CHAT_GROUP;
                break;
              case 5:
                channel = ChatChannel.CHAT_CROSS_GROUP;
                break;
              case 6:
                channel = ChatChannel.CHAT_WHITE_WALKER;
                break;
              case 7:
                channel = ChatChannel.CHAT_OVERLORD_WAR;
                break;
              case 8:
                channel = ChatChannel.CHAT_MY_LANGUAGE;
                break;
              case 9:
                channel = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                break;
              case 10:
                channel = ChatChannel.CHAT_GLORY_WAR;
                break;
              case 11:
                channel = ChatChannel.CHAT_ESSOS_WAR;
                break;
              case 12:
                channel = ChatChannel.CHAT_NAVAL_WAR;
                break;
              case 13:
                channel = ChatChannel.CHAT_LOST_PLACE_WAR;
                break;
              case 14:
                channel = ChatChannel.CHAT_LOST_PLACE_CAMP;
                break;
              case 15:
                channel = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                break;
              case 16:
                channel = ChatChannel.CHAT_MORE_ALLIANCE;
                break;
              case 17:
                channel = ChatChannel.CHAT_GLOARY_ARENA;
                break;
              case 18:
                channel = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                break;
              case 19:
                channel = ChatChannel.CHAT_RG_CAMP;
                break;
              case 20:
                channel = ChatChannel.CHAT_RG_WAR_SPECTATOR;
                break;
              case 21:
                channel = ChatChannel.NORTH_WAR_SPECTATOR;
                break;
              default:
                P_1.ThrowEnumException(typeof(ChatChannel), enumValue);
                break;
            }
            // Assigns the decoded channel to the message and keeps the local equal to it; with an
            // invalid number the preceding throw means this line is not reached.
            channel = P_0.channel = channel;
            break;
          case 2:
            {
              if ((P_0 == null)) {
                AdviserExploreShareReq local = new AdviserExploreShareReq();
                ProtoReader.NoteObject(local, P_1);
                P_0 = local;
              }
              // Field 2 is read as a signed 64-bit varint, which matches WriteInt64 on the writing
              // side.
              long valueTime = P_1.ReadInt64();
              P_0.receiverId = valueTime;
              break;
            }
          // Any field number other than 1 or 2 is kept as extension data on the object, so Write
          // can later emit it again unchanged.
          default:
            if ((P_0 == null)) {
              AdviserExploreShareReq local = new AdviserExploreShareReq();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // An empty message, or one with zero-length content, yields a fresh default instance instead
      // of null, so callers never receive null from this overload.
      if ((P_0 == null)) {
        AdviserExploreShareReq local = new AdviserExploreShareReq();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// This message has no fields of its own, so only previously stored extension data is written.
    /// </summary>
    private static void Write(AdviserExploreSpeedUpRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreSpeedUpRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreSpeedUpRequest), P_0.GetType());
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every field read here is unknown to this layout, so each is copied into extension data; the
    /// null check runs on every pass but creates the instance only once.
    /// </summary>
    private static AdviserExploreSpeedUpRequest Read(AdviserExploreSpeedUpRequest P_0, ProtoReader P_1) {
      while ((P_1.ReadFieldHeader() > 0)) {
        if ((P_0 == null)) {
          AdviserExploreSpeedUpRequest local = new AdviserExploreSpeedUpRequest();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreSpeedUpRequest local = new AdviserExploreSpeedUpRequest();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes curSpeedUpValue as field 1, as a varint, and skips it when it is 0.
    /// </summary>
    private static void Write(AdviserExploreSpeedUpResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreSpeedUpResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreSpeedUpResponse), P_0.GetType());
      }
      int valueTime = P_0.curSpeedUpValue;
      if ((valueTime != 0)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteInt32(valueTime, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 fills curSpeedUpValue, and the continue jumps back to the header loop so the
    /// extension-data path below handles only other field numbers.
    /// </summary>
    private static AdviserExploreSpeedUpResponse Read(AdviserExploreSpeedUpResponse P_0, ProtoReader P_1) {
      int fieldNumber;
      while (((fieldNumber = P_1.ReadFieldHeader()) > 0)) {
        if ((fieldNumber == 1)) {
          if ((P_0 == null)) {
            AdviserExploreSpeedUpResponse local = new AdviserExploreSpeedUpResponse();
            ProtoReader.NoteObject(local, P_1);
            P_0 = local;
          }
          int valueTime = P_1.ReadInt32();
          P_0.curSpeedUpValue = valueTime;
          continue;
        }
        // Reached only for field numbers other than 1, which are stored as extension data.
        if ((P_0 == null)) {
          AdviserExploreSpeedUpResponse local = new AdviserExploreSpeedUpResponse();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreSpeedUpResponse local = new AdviserExploreSpeedUpResponse();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// No fields of its own; only stored extension data is written.
    /// </summary>
    private static void Write(AdviserExploreStartRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreStartRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreStartRequest), P_0.GetType());
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every incoming field becomes extension data, and an empty payload still produces a new
    /// instance.
    /// </summary>
    private static AdviserExploreStartRequest Read(AdviserExploreStartRequest P_0, ProtoReader P_1) {
      while ((P_1.ReadFieldHeader() > 0)) {
        if ((P_0 == null)) {
          AdviserExploreStartRequest local = new AdviserExploreStartRequest();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreStartRequest local = new AdviserExploreStartRequest();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes exploreInfo as a length-delimited nested message in field 1 and skips it when it is
    /// null.
    /// </summary>
    private static void Write(AdviserExploreStartResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreStartResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreStartResponse), P_0.GetType());
      }
      AdviserExploreInfo valueTime = P_0.exploreInfo;
      if ((valueTime != null)) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
        // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested Write
        // has finished, so the two calls must stay paired around the nested Write.
        SubItemToken token = ProtoWriter.StartSubItem(valueTime, P_1);
        NetworkProtoSerializer.Write(valueTime, P_1);
        ProtoWriter.EndSubItem(token, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Decodes field 1 as a nested AdviserExploreInfo; all other fields go to extension data.
    /// </summary>
    private static AdviserExploreStartResponse Read(AdviserExploreStartResponse P_0, ProtoReader P_1) {
      int fieldNumber;
      while (((fieldNumber = P_1.ReadFieldHeader()) > 0)) {
        if ((fieldNumber == 1)) {
          if ((P_0 == null)) {
            AdviserExploreStartResponse local = new AdviserExploreStartResponse();
            ProtoReader.NoteObject(local, P_1);
            P_0 = local;
          }
          // The existing exploreInfo is passed into the nested Read, so a repeated field 1 merges
          // into the same object instead of replacing it.
          AdviserExploreInfo valueTime = P_0.exploreInfo;
          SubItemToken token = ProtoReader.StartSubItem(P_1);
          AdviserExploreInfo val = NetworkProtoSerializer.Read(valueTime, P_1);
          ProtoReader.EndSubItem(token, P_1);
          valueTime = val;
          // The result is stored only when it is not null, so an existing exploreInfo is not
          // cleared by this branch.
          if ((valueTime != null)) {
            P_0.exploreInfo = valueTime;
          }
          continue;
        }
        if ((P_0 == null)) {
          AdviserExploreStartResponse local = new AdviserExploreStartResponse();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreStartResponse local = new AdviserExploreStartResponse();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// Unlike the message overloads, this writes its own header for field 1 and then the value:
    /// EVENT as 1, MOVE as 2 and END as 3.
    /// </summary>
    private static void Write(AdviserExploreState P_0, ProtoWriter P_1) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
      switch (P_0) {
        case AdviserExploreState.EXPLORE_STATE_EVENT:
          ProtoWriter.WriteInt32(1, P_1);
          return;
        case AdviserExploreState.EXPLORE_STATE_MOVE:
          ProtoWriter.WriteInt32(2, P_1);
          return;
        case AdviserExploreState.EXPLORE_STATE_END:
          ProtoWriter.WriteInt32(3, P_1);
          return;
        default:
          // Any value other than the three listed members throws through ThrowEnumException, so
          // nothing is written for it.
          ProtoWriter.ThrowEnumException(P_1, P_0);
          return;
      }
    }
    
    /// <summary>
    /// Reads only the varint value, because the caller has already consumed the field header; the
    /// mapping must mirror the Write overload above.
    /// </summary>
    private static AdviserExploreState Read(AdviserExploreState P_0, ProtoReader P_1) {
      int enumValueTime = P_1.ReadInt32();
      switch (enumValueTime) {
        case 1:
          return AdviserExploreState.EXPLORE_STATE_EVENT;
        case 2:
          return AdviserExploreState.EXPLORE_STATE_MOVE;
        case 3:
          return AdviserExploreState.EXPLORE_STATE_END;
        // An unknown number throws. The default return only satisfies the compiler's need for a
        // value on this path.
        default:
          P_1.ThrowEnumException(typeof(AdviserExploreState), enumValueTime);
          return default(AdviserExploreState);
      }
    }
    
    /// <summary>
    /// Writes actionType as field 1 only when it is true, then each items element as a separate
    /// field 3 entry.
    /// </summary>
    private static void Write(AdviserExploreTeamAssetOpRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreTeamAssetOpRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreTeamAssetOpRequest), P_0.GetType());
      }
      // A false actionType puts nothing on the wire, and a reader that finds no field 1 leaves
      // actionType as the new object has it.
      bool isPresent = P_0.actionType;
      if (isPresent) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteBoolean(isPresent, P_1);
      }
      // A null list writes nothing for field 3; otherwise every element gets its own header and
      // length-delimited IntPair body, in list order.
      List<IntPair> run = P_0.items;
      if ((run != null)) {
        List<IntPair>.Enumerator en = run.GetEnumerator();
        try {
          for (; en.MoveNext(); ) {
            IntPair elem = en.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
            SubItemToken token = ProtoWriter.StartSubItem(elem, P_1);
            NetworkProtoSerializer.Write(elem, P_1);
            ProtoWriter.EndSubItem(token, P_1);
          }
        }
        finally {
          // The enumerator is disposed in finally, so it is released even if writing an element
          // throws.
          en.Dispose();
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 becomes actionType and field 3 becomes IntPair entries; the response type uses field
    /// 2 for the same list, so the two numbers are not interchangeable.
    /// </summary>
    private static AdviserExploreTeamAssetOpRequest Read(AdviserExploreTeamAssetOpRequest P_0, ProtoReader P_1) {
      int fieldNumber;
      while (((fieldNumber = P_1.ReadFieldHeader()) > 0)) {
        switch (fieldNumber) {
          case 1:
            if ((P_0 == null)) {
              AdviserExploreTeamAssetOpRequest local = new AdviserExploreTeamAssetOpRequest();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            bool valueTime = P_1.ReadBoolean();
            P_0.actionType = valueTime;
            break;
          case 3:
            if ((P_0 == null)) {
              AdviserExploreTeamAssetOpRequest local = new AdviserExploreTeamAssetOpRequest();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            // Starts from the object's current list, or from a new list when it is null, and
            // decoded elements are added to itemList.
            List<IntPair> itemList = P_0.items;
            if ((itemList == null)) {
              itemList = new List<IntPair>();
            }
            // Remembers the current field number so that TryReadFieldHeader consumes every
            // immediately following entry with that same number inside this do-while. For example,
            // three consecutive field 3 entries are read here as three IntPair items.
            int listField = P_1.FieldNumber;
            do {
              IntPair val;
              SubItemToken token = ProtoReader.StartSubItem(P_1);
              // Each element is read into a fresh IntPair (null is passed in), so entries are
              // added and not merged with one another.
              val = NetworkProtoSerializer.Read((IntPair)null, P_1);
              ProtoReader.EndSubItem(token, P_1);
              itemList.Add(val);
            }
            while (P_1.TryReadFieldHeader(listField));
            break;
          default:
            if ((P_0 == null)) {
              AdviserExploreTeamAssetOpRequest local = new AdviserExploreTeamAssetOpRequest();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((P_0 == null)) {
        AdviserExploreTeamAssetOpRequest local = new AdviserExploreTeamAssetOpRequest();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// Same layout as the request, except the items list uses field number 2 instead of 3.
    /// </summary>
    private static void Write(AdviserExploreTeamAssetOpResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreTeamAssetOpResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreTeamAssetOpResponse), P_0.GetType());
      }
      bool isPresent = P_0.actionType;
      if (isPresent) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
        ProtoWriter.WriteBoolean(isPresent, P_1);
      }
      List<IntPair> julianNow = P_0.items;
      if ((julianNow != null)) {
        List<IntPair>.Enumerator en = julianNow.GetEnumerator();
        try {
          for (; en.MoveNext(); ) {
            IntPair valueTime = en.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
            SubItemToken token = ProtoWriter.StartSubItem(valueTime, P_1);
            NetworkProtoSerializer.Write(valueTime, P_1);
            ProtoWriter.EndSubItem(token, P_1);
          }
        }
        finally {
          en.Dispose();
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Field 1 is read as actionType and field 2 as a run of IntPair entries collected through
    /// TryReadFieldHeader; every other field becomes extension data.
    /// </summary>
    private static AdviserExploreTeamAssetOpResponse Read(AdviserExploreTeamAssetOpResponse P_0, ProtoReader P_1) {
      int fieldNumber;
      while (((fieldNumber = P_1.ReadFieldHeader()) > 0)) {
        switch (fieldNumber) {
          case 1:
            if ((P_0 == null)) {
              AdviserExploreTeamAssetOpResponse local = new AdviserExploreTeamAssetOpResponse();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            bool valueTime = P_1.ReadBoolean();
            P_0.actionType = valueTime;
            break;
          case 2:
            if ((P_0 == null)) {
              AdviserExploreTeamAssetOpResponse local = new AdviserExploreTeamAssetOpResponse();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            List<IntPair> itemList = P_0.items;
            if ((itemList == null)) {
              itemList = new List<IntPair>();
            }
            int listField = P_1.FieldNumber;
            do {
              IntPair val;
              SubItemToken token = ProtoReader.StartSubItem(P_1);
              val = NetworkProtoSerializer.Read((IntPair)null, P_1);
              ProtoReader.EndSubItem(token, P_1);
              itemList.Add(val);
            }
            while (P_1.TryReadFieldHeader(listField));
            break;
          default:
            if ((P_0 == null)) {
              AdviserExploreTeamAssetOpResponse local = new AdviserExploreTeamAssetOpResponse();
              ProtoReader.NoteObject(local, P_1);
              P_0 = local;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if ((P_0 == null)) {
        AdviserExploreTeamAssetOpResponse local = new AdviserExploreTeamAssetOpResponse();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// Writes each AdviserExploreShareReq in reqList as its own field 1 nested message, reusing the
    /// share-request Write overload above for the body.
    /// </summary>
    private static void Write(AdviserExploreTeamChatShareRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreTeamChatShareRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreTeamChatShareRequest), P_0.GetType());
      }
      List<AdviserExploreShareReq> reqList = P_0.reqList;
      if ((reqList != null)) {
        List<AdviserExploreShareReq>.Enumerator en = reqList.GetEnumerator();
        try {
          for (; en.MoveNext(); ) {
            AdviserExploreShareReq elemValue = en.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
            SubItemToken token = ProtoWriter.StartSubItem(elemValue, P_1);
            NetworkProtoSerializer.Write(elemValue, P_1);
            ProtoWriter.EndSubItem(token, P_1);
          }
        }
        finally {
          en.Dispose();
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Reads consecutive field 1 entries as AdviserExploreShareReq items, each through the
    /// share-request Read overload with a fresh instance; other fields go to extension data.
    /// </summary>
    private static AdviserExploreTeamChatShareRequest Read(AdviserExploreTeamChatShareRequest P_0, ProtoReader P_1) {
      int fieldNumber;
      while (((fieldNumber = P_1.ReadFieldHeader()) > 0)) {
        if ((fieldNumber == 1)) {
          if ((P_0 == null)) {
            AdviserExploreTeamChatShareRequest local = new AdviserExploreTeamChatShareRequest();
            ProtoReader.NoteObject(local, P_1);
            P_0 = local;
          }
          List<AdviserExploreShareReq> _reqList = P_0.reqList;
          if ((_reqList == null)) {
            _reqList = new List<AdviserExploreShareReq>();
          }
          // Holds the current field number (1) so that the loop keeps reading while the next
          // header repeats it.
          int valueTime = P_1.FieldNumber;
          do {
            AdviserExploreShareReq val;
            SubItemToken token = ProtoReader.StartSubItem(P_1);
            val = NetworkProtoSerializer.Read((AdviserExploreShareReq)null, P_1);
            ProtoReader.EndSubItem(token, P_1);
            _reqList.Add(val);
          }
          while (P_1.TryReadFieldHeader(valueTime));
          continue;
        }
        if ((P_0 == null)) {
          AdviserExploreTeamChatShareRequest local = new AdviserExploreTeamChatShareRequest();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreTeamChatShareRequest local = new AdviserExploreTeamChatShareRequest();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// No fields of its own; only stored extension data is written.
    /// </summary>
    private static void Write(AdviserExploreTeamChatShareResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreTeamChatShareResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreTeamChatShareResponse), P_0.GetType());
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every field read is stored as extension data, and an empty payload still returns a new
    /// instance.
    /// </summary>
    private static AdviserExploreTeamChatShareResponse Read(AdviserExploreTeamChatShareResponse P_0, ProtoReader P_1) {
      while ((P_1.ReadFieldHeader() > 0)) {
        if ((P_0 == null)) {
          AdviserExploreTeamChatShareResponse local = new AdviserExploreTeamChatShareResponse();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreTeamChatShareResponse local = new AdviserExploreTeamChatShareResponse();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// No fields of its own; only stored extension data is written.
    /// </summary>
    private static void Write(AdviserExploreTeamDisbandRequest P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreTeamDisbandRequest))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreTeamDisbandRequest), P_0.GetType());
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every field read is stored as extension data, and an empty payload still returns a new
    /// instance.
    /// </summary>
    private static AdviserExploreTeamDisbandRequest Read(AdviserExploreTeamDisbandRequest P_0, ProtoReader P_1) {
      while ((P_1.ReadFieldHeader() > 0)) {
        if ((P_0 == null)) {
          AdviserExploreTeamDisbandRequest local = new AdviserExploreTeamDisbandRequest();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreTeamDisbandRequest local = new AdviserExploreTeamDisbandRequest();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
    
    /// <summary>
    /// No fields of its own; only stored extension data is written.
    /// </summary>
    private static void Write(AdviserExploreTeamDisbandResponse P_0, ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(AdviserExploreTeamDisbandResponse))) {
        TypeModel.ThrowUnexpectedSubtype(typeof(AdviserExploreTeamDisbandResponse), P_0.GetType());
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Every field read is stored as extension data, and an empty payload still returns a new
    /// instance.
    /// </summary>
    private static AdviserExploreTeamDisbandResponse Read(AdviserExploreTeamDisbandResponse P_0, ProtoReader P_1) {
      while ((P_1.ReadFieldHeader() > 0)) {
        if ((P_0 == null)) {
          AdviserExploreTeamDisbandResponse local = new AdviserExploreTeamDisbandResponse();
          ProtoReader.NoteObject(local, P_1);
          P_0 = local;
        }
        P_1.AppendExtensionData(P_0);
      }
      if ((P_0 == null)) {
        AdviserExploreTeamDisbandResponse local = new AdviserExploreTeamDisbandResponse();
        ProtoReader.NoteObject(local, P_1);
        P_0 = local;
      }
      return P_0;
    }
  }
}
