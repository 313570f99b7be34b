/*
 * Encodes and decodes the recommendation messages (friend, glory-arena room and team, recommend
 * info, lost-player king info, more-alliance and player info) as protobuf, all as static overloads
 * on one partial TypeModel. A nested message goes to the matching overload by its static type.
 * Each Write checks the exact runtime type, emits known fields in rising field-number order, then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports the end of the current message or sub-item. It builds the target object
 * lazily and registers it with the reader, and it returns a fresh empty object when no field
 * arrived. Nested messages are framed by StartSubItem/EndSubItem token pairs that must bracket
 * exactly one inner Write or Read so the length prefix and the reader's limits line up.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a RecommendFriend from the current message scope. A non-null instance is updated in
    /// place, so fields absent from the stream keep their old values; a null instance is created on
    /// the first field met. Field map: 1 pos, 2 pid, 3 nickName, 4 allianceCode, 5 worldId, 6
    /// lordId, 7 photoUrl, 8 iconBox, 9 isGreet.
    /// </summary>
    private static global::com.quareno.got.protocol.RecommendFriend Read(global::com.quareno.got.protocol.RecommendFriend instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so
      // nested reads stop at their own boundary. A field that appears twice is simply read again
      // and the last value wins.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          // Lazy creation: the object exists only once data arrives, and NoteObject registers it
          // with the reader immediately, before any field is assigned, so the reader's object
          // tracking sees the same instance that is returned.
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          // pos arrives as a plain varint; an explicit 0 here overwrites whatever pos the instance
          // held before.
          value0 = reader.ReadInt32();
          instance.pos = (int)value0;
          break;
        }
        case 2: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          long value1;
          // pid is a 64-bit varint, so values beyond the int range survive; the same holds for
          // worldId in field 5.
          value1 = reader.ReadInt64();
          instance.pid = value1;
          break;
        }
        case 3: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          string value2 = reader.ReadString();
          // Only null is guarded. A null string leaves nickName as it was when merging into an
          // existing instance, while an empty string is assigned as-is.
          if(value2 != null) instance.nickName = value2;
          break;
        }
        case 4: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          string value2 = reader.ReadString();
          // Field 4 holds allianceCode here, while RecommendPlayerInfo below writes allianceCode
          // as field 3, so the two messages are not interchangeable on the wire.
          if(value2 != null) instance.allianceCode = value2;
          break;
        }
        case 5: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          long value1;
          value1 = reader.ReadInt64();
          instance.worldId = value1;
          break;
        }
        case 6: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          // lordId is field 6 as a 32-bit varint, the same slot RecommendPlayerInfo uses for its
          // lordId.
          instance.lordId = (int)value0;
          break;
        }
        case 7: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          string value2 = reader.ReadString();
          // Same null guard as nickName: photoUrl keeps its previous value only when the reader
          // yields null.
          if(value2 != null) instance.photoUrl = value2;
          break;
        }
        case 8: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          instance.iconBox = (int)value0;
          break;
        }
        case 9: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          bool value3;
          // isGreet is a single varint flag; when the field is absent the instance keeps whatever
          // value it started with.
          value3 = reader.ReadBoolean();
          instance.isGreet = value3;
          break;
        }
        // Unknown field numbers are not dropped. AppendExtensionData copies the raw field into the
        // instance's extension store, and the matching Write re-emits it, so fields this code does
        // not know survive a read-write round trip.
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendFriend();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      // Reached with a null instance only when the loop saw no field at all, e.g. an empty
      // sub-message of zero bytes; the caller still receives a registered, non-null object.
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendFriend();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Only an exact RecommendGloryArenaRoomRequest is accepted. A derived type makes
    /// ThrowUnexpectedSubtype throw, because any extra members it has would have no encoding here.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendGloryArenaRoomRequest instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendGloryArenaRoomRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendGloryArenaRoomRequest), instance.GetType());
      int num1 = instance.action;
      // action is written even when it is 0, unlike the optional fields in the response types.
      // With action = 3 the output is 0x08 (field 1, varint) followed by 0x03.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)num1, writer);
      // Extension data goes after the known fields, so unknown fields captured by Read are written
      // back out.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads action from field 1; anything else goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.RecommendGloryArenaRoomRequest Read(com.quareno.got.protocol.RecommendGloryArenaRoomRequest instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaRoomRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          instance.action = (int)value0;
          break;
        }
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaRoomRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendGloryArenaRoomRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Response counterpart of the room request: action as field 1 always, recommendNum as field 2
    /// only when non-zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendGloryArenaRoomResponse instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendGloryArenaRoomResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendGloryArenaRoomResponse), instance.GetType());
      int num3 = instance.action;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)num3, writer);
      int num2 = instance.recommendNum;
      // recommendNum is treated as optional with default 0. A value of 0 writes nothing, so a
      // reader leaves the field at the new instance's initial value; 5 writes 0x10 0x05.
      if(num2 != (int)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)num2, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    private static com.quareno.got.protocol.RecommendGloryArenaRoomResponse Read(com.quareno.got.protocol.RecommendGloryArenaRoomResponse instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaRoomResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          instance.action = (int)value0;
          break;
        }
        case 2: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaRoomResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          // recommendNum is set only when field 2 is present, which the Write above guarantees
          // whenever the value was non-zero.
          instance.recommendNum = (int)value0;
          break;
        }
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaRoomResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendGloryArenaRoomResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Same layout and rules as the room request: field 1 action, always written, then extension
    /// data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendGloryArenaTeamRequest instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendGloryArenaTeamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendGloryArenaTeamRequest), instance.GetType());
      int num1 = instance.action;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)num1, writer);
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirror of the room request Read with a different target type.
    /// </summary>
    private static com.quareno.got.protocol.RecommendGloryArenaTeamRequest Read(com.quareno.got.protocol.RecommendGloryArenaTeamRequest instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaTeamRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          instance.action = (int)value0;
          break;
        }
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaTeamRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendGloryArenaTeamRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Same layout as the room response: action always, recommendNum skipped at 0.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendGloryArenaTeamResponse instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendGloryArenaTeamResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendGloryArenaTeamResponse), instance.GetType());
      int num3 = instance.action;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)num3, writer);
      int num2 = instance.recommendNum;
      if(num2 != (int)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)num2, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirror of the room response Read; field 2 fills recommendNum.
    /// </summary>
    private static com.quareno.got.protocol.RecommendGloryArenaTeamResponse Read(com.quareno.got.protocol.RecommendGloryArenaTeamResponse instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaTeamResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          instance.action = (int)value0;
          break;
        }
        case 2: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaTeamResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          int value0;
          value0 = reader.ReadInt32();
          instance.recommendNum = (int)value0;
          break;
        }
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendGloryArenaTeamResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendGloryArenaTeamResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes three nested-message fields: 1 allianceInfo (a single record, skipped when null),
    /// then 2 friendInfo and 3 recommendWorldInfo, where each list element becomes its own
    /// length-delimited record. A null list writes nothing for that field.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendInfo instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendInfo), instance.GetType());
      com.quareno.got.protocol.RecommendAlliance num3 = instance.allianceInfo;
      if(num3 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem reserves the length prefix for field 1, and EndSubItem fills it in once the
        // nested Write has finished, so the pair must surround exactly that one nested call.
        SubItemToken token5 = ProtoWriter.StartSubItem(num3, writer);
        Write(num3, writer);
        ProtoWriter.EndSubItem(token5, writer);
      }
      List<com.quareno.got.protocol.RecommendFriend> num2 = instance.friendInfo;
      if(num2 != null) {
        // Count is taken once before the loop and elements go out in list order, each with its own
        // field-2 header; three friends give three records, each tagged 0x12 (field 2,
        // length-delimited).
        int i0 = 0, c0 = num2.Count;
        while(i0 < c0) {
          var item1 = num2[i0];
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token5 = ProtoWriter.StartSubItem(item1, writer);
          Write(item1, writer);
          ProtoWriter.EndSubItem(token5, writer);
          i0++;
        }
      }
      List<com.quareno.got.protocol.RecommendWorld> num1 = instance.recommendWorldInfo;
      if(num1 != null) {
        int i1 = 0, c1 = num1.Count;
        while(i1 < c1) {
          var item1 = num1[i1];
          // World entries follow as field 3 (tag 0x1A per element) after all friend records,
          // keeping field numbers in rising order.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken token5 = ProtoWriter.StartSubItem(item1, writer);
          Write(item1, writer);
          ProtoWriter.EndSubItem(token5, writer);
          i1++;
        }
      }
      // Preserved unknown fields go last, after every list element.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes RecommendInfo: field 1 is one nested alliance message, fields 2 and 3 are repeated
    /// nested messages, and anything else is stored as extension data.
    /// </summary>
    private static com.quareno.got.protocol.RecommendInfo Read(com.quareno.got.protocol.RecommendInfo instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendInfo();
            ProtoReader.NoteObject(instance, reader);
          }
          // The current allianceInfo is passed to the nested Read as its seed, so a second field-1
          // record merges into the first object instead of replacing it.
          com.quareno.got.protocol.RecommendAlliance value3 = instance.allianceInfo;
          // The token limits the nested Read to this record's length, and EndSubItem moves the
          // reader past it, even if the inner Read stopped early.
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          com.quareno.got.protocol.RecommendAlliance value2 = Read(value3, reader);
          ProtoReader.EndSubItem(token2, reader);
          com.quareno.got.protocol.RecommendAlliance value1 = value2;
          if(value1 != null) instance.allianceInfo = value1;
          break;
        }
        case 2: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendInfo();
            ProtoReader.NoteObject(instance, reader);
          }
          // Elements are appended to list0, which is the instance's existing friendInfo when there
          // is one, or a new list otherwise.
          var list0 = instance.friendInfo;
          if(list0 == null) list0 = new List<com.quareno.got.protocol.RecommendFriend>();
          // start2 holds the current field number. TryReadFieldHeader consumes the next header
          // only when it has that same number and otherwise leaves it for the outer loop, so a run
          // of consecutive friend records is read in one pass.
          int start2 = reader.FieldNumber;
          do {
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // A null seed gives every record its own RecommendFriend object, rather than merging
            // successive records into one.
            var value0 = Read((com.quareno.got.protocol.RecommendFriend)null, reader);
            ProtoReader.EndSubItem(token2, reader);
            list0.Add(value0);
          } while(reader.TryReadFieldHeader(start2));
          break;
        }
        case 3: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendInfo();
            ProtoReader.NoteObject(instance, reader);
          }
          // Same pattern as the friend list, for RecommendWorld elements under field 3.
          var list1 = instance.recommendWorldInfo;
          if(list1 == null) list1 = new List<com.quareno.got.protocol.RecommendWorld>();
          int start3 = reader.FieldNumber;
          do {
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // Each world record is decoded into a fresh object framed by its own sub-item token.
            var value1 = Read((com.quareno.got.protocol.RecommendWorld)null, reader);
            ProtoReader.EndSubItem(token2, reader);
            list1.Add(value1);
          } while(reader.TryReadFieldHeader(start3));
          break;
        }
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendInfo();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendInfo();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// The message has no known fields; only preserved extension data is written, so a freshly
    /// built request encodes as zero bytes.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// With no known fields, every incoming field takes the default branch and is kept as extension
    /// data.
    /// </summary>
    private static com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest Read(com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendLostPlayerKingInfoRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes the recommend list of longs as field 1, each WorldBrief in allWorldBriefs as a nested
    /// field-2 record, then maxActiveNumWorldId as field 3 when non-zero.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse), instance.GetType());
      List<long> num3 = instance.recommend;
      if(num3 != null) {
        int i0 = 0, c0 = num3.Count;
        while(i0 < c0) {
          long item0 = num3[i0];
          // The list is written unpacked: each long gets its own field-1 varint header, so [7, 9]
          // becomes 0x08 0x07 0x08 0x09.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt64((long)item0, writer);
          i0++;
        }
      }
      List<com.quareno.got.protocol.WorldBrief> num2 = instance.allWorldBriefs;
      if(num2 != null) {
        int i1 = 0, c1 = num2.Count;
        while(i1 < c1) {
          var item1 = num2[i1];
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token5 = ProtoWriter.StartSubItem(item1, writer);
          Write(item1, writer);
          ProtoWriter.EndSubItem(token5, writer);
          i1++;
        }
      }
      long num1 = instance.maxActiveNumWorldId;
      // maxActiveNumWorldId is skipped when 0, so a reader keeps its initial value for that field.
      if(num1 != (long)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64((long)num1, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes the lost-player king response. Field 1 accepts both packed and unpacked longs, field
    /// 2 is repeated WorldBrief records, and field 3 is a single long.
    /// </summary>
    private static com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse Read(com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // Values are appended to list2, the instance's existing recommend list when present, or
          // a new list otherwise.
          var list2 = instance.recommend;
          if(list2 == null) list2 = new List<long>();
          // A repeated int64 can arrive in two encodings. With wire type String the values are
          // packed into one length-prefixed block; otherwise each value has its own header, which
          // is the form the Write above produces.
          if(reader.WireType != WireType.String) {
            int start0 = reader.FieldNumber;
            // Unpacked path: reads this value, then keeps consuming immediately following field-1
            // values until a different header appears.
            do {
              long value0;
              value0 = reader.ReadInt64();
              list2.Add(value0);
            } while(reader.TryReadFieldHeader(start0));
          } else {
            // Packed path: the token limits reading to the block's length, and HasSubValue turns
            // false at its end. For example, 0x0A 0x02 0x07 0x09 yields 7 and 9.
            var token0 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
              long value0;
              value0 = reader.ReadInt64();
              list2.Add(value0);
            }
            // EndSubItem must follow the packed loop so the reader's limit is restored before the
            // outer loop reads the next header.
            ProtoReader.EndSubItem(token0, reader);
          }
          break;
        }
        case 2: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          var list1 = instance.allWorldBriefs;
          if(list1 == null) list1 = new List<com.quareno.got.protocol.WorldBrief>();
          // Consecutive field-2 records are consumed together, as with the friend list above.
          int start1 = reader.FieldNumber;
          do {
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // A null seed gives each WorldBrief record its own object.
            var value1 = Read((com.quareno.got.protocol.WorldBrief)null, reader);
            ProtoReader.EndSubItem(token2, reader);
            list1.Add(value1);
          } while(reader.TryReadFieldHeader(start1));
          break;
        }
        case 3: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          long value0;
          // A single long; a later field-3 occurrence overwrites an earlier one.
          value0 = reader.ReadInt64();
          instance.maxActiveNumWorldId = value0;
          break;
        }
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendLostPlayerKingInfoResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// No known fields: only extension data is written, as with the king-info request.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendMoreAllianceRequest instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendMoreAllianceRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendMoreAllianceRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Every field lands in extension data because the type declares none.
    /// </summary>
    private static com.quareno.got.protocol.RecommendMoreAllianceRequest Read(com.quareno.got.protocol.RecommendMoreAllianceRequest instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendMoreAllianceRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendMoreAllianceRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Each MoreAllianceInfo goes out as its own length-delimited field-1 record, tag 0x0A; a null
    /// list writes nothing.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendMoreAllianceResponse instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendMoreAllianceResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendMoreAllianceResponse), instance.GetType());
      List<com.quareno.got.protocol.MoreAllianceInfo> num2 = instance.moreAlliances;
      if(num2 != null) {
        int i0 = 0, c0 = num2.Count;
        while(i0 < c0) {
          var item0 = num2[i0];
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token5 = ProtoWriter.StartSubItem(item0, writer);
          Write(item0, writer);
          ProtoWriter.EndSubItem(token5, writer);
          i0++;
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Collects repeated field-1 records into MoreAllianceInfo objects; other fields become
    /// extension data.
    /// </summary>
    private static com.quareno.got.protocol.RecommendMoreAllianceResponse Read(com.quareno.got.protocol.RecommendMoreAllianceResponse instance, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch(fieldNumber) {
        case 1: {
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendMoreAllianceResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          var list1 = instance.moreAlliances;
          if(list1 == null) list1 = new List<com.quareno.got.protocol.MoreAllianceInfo>();
          // Records that follow with the same field number are read in this pass through
          // TryReadFieldHeader.
          int start1 = reader.FieldNumber;
          do {
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // Each record is read into a new MoreAllianceInfo and appended in stream order.
            var value1 = Read((com.quareno.got.protocol.MoreAllianceInfo)null, reader);
            ProtoReader.EndSubItem(token2, reader);
            list1.Add(value1);
          } while(reader.TryReadFieldHeader(start1));
          break;
        }
        default:
          if(instance == null) {
            instance = new com.quareno.got.protocol.RecommendMoreAllianceResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.RecommendMoreAllianceResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Field map: 1 pid (always written), 2 name, 3 allianceCode, 4 icon, 5 iconBox, 6 lordId. The
    /// numbering differs from RecommendFriend, where allianceCode is field 4 and the strings use
    /// other names.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RecommendPlayerInfo instance, global::ProtoBuf.ProtoWriter writer) {
      if(instance.GetType() != typeof(com.quareno.got.protocol.RecommendPlayerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RecommendPlayerInfo), instance.GetType());
      long num5 = instance.pid;
      // pid has no default check, so it is written even when 0; pid = 300 gives 0x08 0xAC 0x02.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64((long)num5, writer);
      string num4 = instance.name;
      // Null and empty strings are both skipped, so a reader cannot tell them apart. A name of
      // "ab" writes 0x12 0x02 followed by the two UTF-8 bytes.
      if(num4 != null && !(num4 == "")) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(num4, writer);
      }
      string num3 = instance.allianceCode;
      // allianceCode follows the same null-or-empty rule as name, under field 3 (tag 0x1A).
      if(num3 != null && !(num3 == "")) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(num3, writer);
      }
      string num2 = instance.icon;
      // icon follows the same rule under field 4 (tag 0x22).
      if(num2 != null && !(num2 == "")) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(num2, writer);
      }
      int num1 = instance.iconBox;
      // iconBox is skipped at 0; a value of 2 writes 0x28 0x02.
      if(num1 != (int)0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)num1, writer);
      }
      int num0 = instance.lordId;
      // lordId is skipped at 0. A negative value is still written, as a ten-byte varint, because
      // int32 varints are sign-extended to 64 bits.
      if(num0 != (int)0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)num0, writer);
      }
      // Unknown fields captured when this object was read are appended after lordId.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
}
