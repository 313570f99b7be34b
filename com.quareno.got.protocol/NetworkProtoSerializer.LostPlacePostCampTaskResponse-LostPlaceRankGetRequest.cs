/*
 * Converts Lost Place protocol messages to and from protobuf wire format using Write and Read
 * overloads on the shared NetworkProtoSerializer type model. There is one pair per message type
 * and one pair for the progress status enum. Each Write first rejects subclasses, then emits
 * fields in ascending field-number order as a key plus a varint or length-delimited payload, and
 * ends by replaying any unknown fields kept from an earlier read. Each Read loops over field
 * headers until none are left, creates the target object lazily on the first field, maps enum wire
 * numbers back to members, and stores unrecognised fields as extension data. The progress response
 * nests progress records by calling the progress Write and Read inside a sub-item frame.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Serialises a post-camp-task response and writes every field even when it holds zero, so a
    /// reader always sees all three keys; the progress writers below behave differently.
    /// </summary>
    private static void Write(LostPlacePostCampTaskResponse instance, ProtoWriter writer) {
      // Compares the exact runtime type rather than assignability, because the body only knows
      // this class's fields. A derived instance is therefore rejected by ThrowUnexpectedSubtype
      // instead of being written without its extra members.
      if(instance.GetType() != typeof(LostPlacePostCampTaskResponse))
      ThrowUnexpectedSubtype(typeof(LostPlacePostCampTaskResponse), instance.GetType());
      // Enum members are translated to explicit wire numbers rather than cast, so the bytes do not
      // depend on the C# enum's underlying values. For example, REBUILD_VILLAGE goes out as 2, and
      // with header key 0x08 (field 1, varint) the pair is the two bytes 08 02.
      CampTaskEnum __pb__type = instance.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (__pb__type) {
        case CampTaskEnum.BUILDING_TASK: ProtoWriter.WriteInt32((int)1, writer); break;
        case CampTaskEnum.REBUILD_VILLAGE: ProtoWriter.WriteInt32((int)2, writer); break;
        case CampTaskEnum.UPGRADE_VILLAGE: ProtoWriter.WriteInt32((int)3, writer); break;
        // A value outside the three named members cannot be encoded, and ThrowEnumException raises
        // an error instead of writing an arbitrary number. By that point the header for field 1
        // has already been written.
        default: ProtoWriter.ThrowEnumException(writer, __pb__type); break;
      }
      // The key for field 2 as a varint is 0x10. A cityId of 300 follows it as the varint bytes AC
      // 02, low seven bits first.
      int __pb__cityId = instance.cityId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__pb__cityId, writer);
      int __pb__buildingId = instance.buildingId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__pb__buildingId, writer);
      // Re-emits any fields this class does not declare that an earlier Read stored on the
      // instance, so they survive a read-modify-write round trip.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    #pragma warning disable 0675
    /// <summary>
    /// Decodes the message and returns either the instance passed in, filled in place, or a fresh
    /// one. Fields absent from the stream are left untouched, and when a field number repeats, the
    /// last value wins.
    /// </summary>
    private static LostPlacePostCampTaskResponse Read(LostPlacePostCampTaskResponse instance, ProtoReader reader) {
      int __pb__tag;
      // Holds the decoded enum between the wire-number switch and the assignment to instance.type.
      CampTaskEnum __pb__type = default(CampTaskEnum);
      // ReadFieldHeader returns the next field number, or zero or less at the end of the message
      // or sub-item, which ends the loop. Each case consumes exactly its own payload and then
      // continues.
      while ((__pb__tag = reader.ReadFieldHeader()) > 0) switch (__pb__tag) {
        case 1:
        // The object is created only when the first field arrives. Every case repeats this check
        // because fields can arrive in any order.
        if(instance == null) {
          LostPlacePostCampTaskResponse __pb__tmp0 = new LostPlacePostCampTaskResponse();
          // Registers the new object with the reader before any field is assigned to it.
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        int __pb__value = reader.ReadInt32();
        switch (__pb__value) {
          // Wire numbers map back one to one with the writer above. Any other number, including 0,
          // raises an error through ThrowEnumException instead of storing an unknown member.
          default: reader.ThrowEnumException(typeof(CampTaskEnum), __pb__value); break;
          case 1: __pb__type = CampTaskEnum.BUILDING_TASK; break;
          case 2: __pb__type = CampTaskEnum.REBUILD_VILLAGE; break;
          case 3: __pb__type = CampTaskEnum.UPGRADE_VILLAGE; break;
        }
        instance.type = __pb__type;
        continue;
        case 2:
        {
          if(instance == null) {
            LostPlacePostCampTaskResponse __pb__tmp0 = new LostPlacePostCampTaskResponse();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        int __pb__x = reader.ReadInt32();
        instance.cityId = __pb__x;
        }
        continue;
        case 3:
        {
          if(instance == null) {
            LostPlacePostCampTaskResponse __pb__tmp0 = new LostPlacePostCampTaskResponse();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        int __pb__x = reader.ReadInt32();
        instance.buildingId = __pb__x;
        }
        continue;
        // Any field number other than 1 to 3 lands here. AppendExtensionData stores its raw bytes
        // on the instance so that the matching Write can emit them again.
        default:
        if(instance == null) {
          LostPlacePostCampTaskResponse __pb__tmp0 = new LostPlacePostCampTaskResponse();
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        reader.AppendExtensionData(instance);
        continue;
      }
      // Reached when the stream held no fields at all and no instance was passed in. An empty
      // payload therefore still yields a new object, so this method never returns null.
      if(instance == null) {
        LostPlacePostCampTaskResponse __pb__tmp0 = new LostPlacePostCampTaskResponse();
        ProtoReader.NoteObject(__pb__tmp0, reader);
        instance = __pb__tmp0;
      }
      return instance;
    }
    #pragma warning restore 0675
    /// <summary>
    /// Unlike the task response writer, each field here is written only when it differs from its
    /// default. A record holding only defaults therefore produces no bytes beyond its extension
    /// data.
    /// </summary>
    private static void Write(LostPlaceProgress instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LostPlaceProgress))
      ThrowUnexpectedSubtype(typeof(LostPlaceProgress), instance.GetType());
      int __pb__id = instance.id;
      // A zero id is omitted entirely. Read then leaves id at whatever the target instance already
      // holds, which for a newly created object is its initial value.
      if (__pb__id != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pb__id, writer);
      }
      long __pb__value = instance.value;
      if (__pb__value != default(long)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__pb__value, writer);
      }
      long __pb__endTime = instance.endTime;
      if (__pb__endTime != default(long)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(__pb__endTime, writer);
      }
      // Status is skipped when it equals RUNNING, so a running record carries no field 4 on the
      // wire. The other members go out as RUNNING_COMPLETE 2, OVER 3 and COMPLETE 4.
      LostPlaceProgressStatus __pb__status = instance.status;
      if (__pb__status != LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        switch (__pb__status) {
          case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING: ProtoWriter.WriteInt32((int)1, writer); break;
          case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING_COMPLETE: ProtoWriter.WriteInt32((int)2, writer); break;
          case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_OVER: ProtoWriter.WriteInt32((int)3, writer); break;
          case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_COMPLETE: ProtoWriter.WriteInt32((int)4, writer); break;
          default: ProtoWriter.ThrowEnumException(writer, __pb__status); break;
        }
      }
      // Booleans follow the same rule: only true is written, as key 0x28 followed by 01, and false
      // produces no bytes.
      bool __pb__isGot = instance.isGot;
      if (__pb__isGot) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__pb__isGot, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    #pragma warning disable 0675
    /// <summary>
    /// Fills a progress record. It is also called with a null instance once per element of the info
    /// list in LostPlaceProgressGetResponse, where the sub-item frame bounds this field loop.
    /// </summary>
    private static LostPlaceProgress Read(LostPlaceProgress instance, ProtoReader reader) {
      int __pb__tag;
      // Declared once outside the loop, so a later field 4 simply replaces the status decoded from
      // an earlier one.
      LostPlaceProgressStatus __pb__status = default(LostPlaceProgressStatus);
      while ((__pb__tag = reader.ReadFieldHeader()) > 0) switch (__pb__tag) {
        case 1:
        {
          if(instance == null) {
            LostPlaceProgress __pb__tmp0 = new LostPlaceProgress();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        int __pb__x = reader.ReadInt32();
        instance.id = __pb__x;
        }
        continue;
        case 2:
        {
          if(instance == null) {
            LostPlaceProgress __pb__tmp0 = new LostPlaceProgress();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        long __pb__x = reader.ReadInt64();
        instance.value = __pb__x;
        }
        continue;
        case 3:
        {
          if(instance == null) {
            LostPlaceProgress __pb__tmp0 = new LostPlaceProgress();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        long __pb__x = reader.ReadInt64();
        instance.endTime = __pb__x;
        }
        continue;
        case 4:
        if(instance == null) {
          LostPlaceProgress __pb__tmp0 = new LostPlaceProgress();
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        // Reads the raw wire number first; 1 to 4 map back to RUNNING, RUNNING_COMPLETE, OVER and
        // COMPLETE, and anything else throws. Because the writer omits RUNNING, a running record
        // decoded into a new object keeps that object's initial status rather than passing through
        // case 1.
        int __pb__value = reader.ReadInt32();
        switch (__pb__value) {
          default: reader.ThrowEnumException(typeof(LostPlaceProgressStatus), __pb__value); break;
          case 1: __pb__status = LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING; break;
          case 2: __pb__status = LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING_COMPLETE; break;
          case 3: __pb__status = LostPlaceProgressStatus.LOST_PLACE_PROGRESS_OVER; break;
          case 4: __pb__status = LostPlaceProgressStatus.LOST_PLACE_PROGRESS_COMPLETE; break;
        }
        instance.status = __pb__status;
        continue;
        case 5:
        {
          if(instance == null) {
            LostPlaceProgress __pb__tmp0 = new LostPlaceProgress();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        bool __pb__x = reader.ReadBoolean();
        instance.isGot = __pb__x;
        }
        continue;
        default:
        if(instance == null) {
          LostPlaceProgress __pb__tmp0 = new LostPlaceProgress();
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        reader.AppendExtensionData(instance);
        continue;
      }
      if(instance == null) {
        LostPlaceProgress __pb__tmp0 = new LostPlaceProgress();
        ProtoReader.NoteObject(__pb__tmp0, reader);
        instance = __pb__tmp0;
      }
      return instance;
    }
    #pragma warning restore 0675
    /// <summary>
    /// The get request declares no fields, so serialising it writes only the extension data it
    /// carries. With no stored extension data it produces zero bytes.
    /// </summary>
    private static void Write(LostPlaceProgressGetRequest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LostPlaceProgressGetRequest))
      ThrowUnexpectedSubtype(typeof(LostPlaceProgressGetRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    #pragma warning disable 0675
    /// <summary>
    /// With no declared fields, every header read goes straight to extension data, and no field
    /// number is inspected.
    /// </summary>
    private static LostPlaceProgressGetRequest Read(LostPlaceProgressGetRequest instance, ProtoReader reader) {
      while (reader.ReadFieldHeader() > 0) {
        if(instance == null) {
          LostPlaceProgressGetRequest __pb__tmp0 = new LostPlaceProgressGetRequest();
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        reader.AppendExtensionData(instance);
        continue;
      }
      // An empty payload still yields an object rather than null.
      if(instance == null) {
        LostPlaceProgressGetRequest __pb__tmp0 = new LostPlaceProgressGetRequest();
        ProtoReader.NoteObject(__pb__tmp0, reader);
        instance = __pb__tmp0;
      }
      return instance;
    }
    #pragma warning restore 0675
    /// <summary>
    /// Writes the progress records as repeated field 1, one length-delimited entry per element,
    /// followed by the match level as field 2.
    /// </summary>
    private static void Write(LostPlaceProgressGetResponse instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LostPlaceProgressGetResponse))
      ThrowUnexpectedSubtype(typeof(LostPlaceProgressGetResponse), instance.GetType());
      List<LostPlaceProgress> __pb__info = instance.info;
      if (__pb__info != null) foreach(LostPlaceProgress __pb__t in __pb__info) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested Write so the entry is prefixed with its
        // byte length. For a record with only id 7, the entry is 0A 02 08 07: the key, length 2,
        // then the nested key and value.
        SubItemToken __pb__token = ProtoWriter.StartSubItem(__pb__t, writer);
        Write(__pb__t, writer);
        ProtoWriter.EndSubItem(__pb__token, writer);
      }
      // Level is omitted when it is SUPER_LEAGUE, so only JIA (2) and YI (3) appear on the wire as
      // field 2.
      LostPlaceMatchLevelEnum __pb__level = instance.level;
      if (__pb__level != LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (__pb__level) {
          case LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE: ProtoWriter.WriteInt32((int)1, writer); break;
          case LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE: ProtoWriter.WriteInt32((int)2, writer); break;
          case LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE: ProtoWriter.WriteInt32((int)3, writer); break;
          default: ProtoWriter.ThrowEnumException(writer, __pb__level); break;
        }
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    #pragma warning disable 0675
    /// <summary>
    /// Decodes the response. Each repeated info entry is read as a sub-item, and the level is
    /// mapped back from its wire number.
    /// </summary>
    private static LostPlaceProgressGetResponse Read(LostPlaceProgressGetResponse instance, ProtoReader reader) {
      int __pb__tag;
      LostPlaceMatchLevelEnum __pb__level = default(LostPlaceMatchLevelEnum);
      while ((__pb__tag = reader.ReadFieldHeader()) > 0) switch (__pb__tag) {
        case 1:
        {
          if(instance == null) {
            LostPlaceProgressGetResponse __pb__tmp0 = new LostPlaceProgressGetResponse();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        // Starts from the list already on the instance, if there is one, so entries decoded here
        // are added after the existing ones.
        List<LostPlaceProgress> __pb__x = instance.info;
        if(__pb__x == null) __pb__x = new List<LostPlaceProgress>();
        // Remembers the field number so the loop below can keep consuming consecutive info entries
        // without returning to the outer switch.
        int __pb__num = reader.FieldNumber;
        // TryReadFieldHeader consumes the next header only when it carries the same field number;
        // otherwise it leaves that header for the outer loop. Entries interleaved with other
        // fields are still collected, one run at a time.
        do {
          SubItemToken __pb__token = ProtoReader.StartSubItem(reader);
          // Each element gets its own new record because a null instance is passed. The sub-item
          // token limits that inner Read to the entry's length, so its header loop stops at the
          // entry boundary rather than at the end of the response.
          LostPlaceProgress __pb__item = Read(default(LostPlaceProgress), reader);
          ProtoReader.EndSubItem(__pb__token, reader);
          __pb__x.Add(__pb__item);
        } while (reader.TryReadFieldHeader(__pb__num));
        }
        continue;
        case 2:
        {
          if(instance == null) {
            LostPlaceProgressGetResponse __pb__tmp0 = new LostPlaceProgressGetResponse();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        int __pb__value = reader.ReadInt32();
        switch (__pb__value) {
          // As with the other enums, an unknown level number throws rather than being stored.
          default: reader.ThrowEnumException(typeof(LostPlaceMatchLevelEnum), __pb__value); break;
          case 1: __pb__level = LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE; break;
          case 2: __pb__level = LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE; break;
          case 3: __pb__level = LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE; break;
        }
        instance.level = __pb__level;
        }
        continue;
        default:
        if(instance == null) {
          LostPlaceProgressGetResponse __pb__tmp0 = new LostPlaceProgressGetResponse();
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        reader.AppendExtensionData(instance);
        continue;
      }
      if(instance == null) {
        LostPlaceProgressGetResponse __pb__tmp0 = new LostPlaceProgressGetResponse();
        ProtoReader.NoteObject(__pb__tmp0, reader);
        instance = __pb__tmp0;
      }
      return instance;
    }
    #pragma warning restore 0675
    /// <summary>
    /// Always writes id, even when it is 0, so the request carries field 1 on every call. The got
    /// response below, by contrast, omits a zero id.
    /// </summary>
    private static void Write(LostPlaceProgressGotRequest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LostPlaceProgressGotRequest))
      ThrowUnexpectedSubtype(typeof(LostPlaceProgressGotRequest), instance.GetType());
      int __pb__id = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(__pb__id, writer);
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    #pragma warning disable 0675
    /// <summary>
    /// Reads id from field 1 and keeps every other field as extension data.
    /// </summary>
    private static LostPlaceProgressGotRequest Read(LostPlaceProgressGotRequest instance, ProtoReader reader) {
      int __pb__tag;
      while ((__pb__tag = reader.ReadFieldHeader()) > 0) switch (__pb__tag) {
        case 1:
        {
          if(instance == null) {
            LostPlaceProgressGotRequest __pb__tmp0 = new LostPlaceProgressGotRequest();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        int __pb__x = reader.ReadInt32();
        instance.id = __pb__x;
        }
        continue;
        default:
        if(instance == null) {
          LostPlaceProgressGotRequest __pb__tmp0 = new LostPlaceProgressGotRequest();
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        reader.AppendExtensionData(instance);
        continue;
      }
      if(instance == null) {
        LostPlaceProgressGotRequest __pb__tmp0 = new LostPlaceProgressGotRequest();
        ProtoReader.NoteObject(__pb__tmp0, reader);
        instance = __pb__tmp0;
      }
      return instance;
    }
    #pragma warning restore 0675
    /// <summary>
    /// Has the same single id field as the got request but writes it only when it is non-zero. A
    /// zero id yields a message with no known fields, which Read decodes into an object whose id
    /// keeps its initial value.
    /// </summary>
    private static void Write(LostPlaceProgressGotResponse instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LostPlaceProgressGotResponse))
      ThrowUnexpectedSubtype(typeof(LostPlaceProgressGotResponse), instance.GetType());
      int __pb__id = instance.id;
      if (__pb__id != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pb__id, writer);
      }
      ProtoWriter.AppendExtensionData(instance, writer);
    }
    #pragma warning disable 0675
    private static LostPlaceProgressGotResponse Read(LostPlaceProgressGotResponse instance, ProtoReader reader) {
      int __pb__tag;
      while ((__pb__tag = reader.ReadFieldHeader()) > 0) switch (__pb__tag) {
        case 1:
        {
          if(instance == null) {
            LostPlaceProgressGotResponse __pb__tmp0 = new LostPlaceProgressGotResponse();
            ProtoReader.NoteObject(__pb__tmp0, reader);
            instance = __pb__tmp0;
          }
        int __pb__x = reader.ReadInt32();
        instance.id = __pb__x;
        }
        continue;
        default:
        if(instance == null) {
          LostPlaceProgressGotResponse __pb__tmp0 = new LostPlaceProgressGotResponse();
          ProtoReader.NoteObject(__pb__tmp0, reader);
          instance = __pb__tmp0;
        }
        reader.AppendExtensionData(instance);
        continue;
      }
      if(instance == null) {
        LostPlaceProgressGotResponse __pb__tmp0 = new LostPlaceProgressGotResponse();
        ProtoReader.NoteObject(__pb__tmp0, reader);
        instance = __pb__tmp0;
      }
      return instance;
    }
    #pragma warning restore 0675
    /// <summary>
    /// Writes a bare status value wrapped as field 1, using the same 1 to 4 numbering as the status
    /// field inside LostPlaceProgress.
    /// </summary>
    private static void Write(LostPlaceProgressStatus status, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (status) {
        case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING: ProtoWriter.WriteInt32((int)1, writer); break;
        case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING_COMPLETE: ProtoWriter.WriteInt32((int)2, writer); break;
        case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_OVER: ProtoWriter.WriteInt32((int)3, writer); break;
        case LostPlaceProgressStatus.LOST_PLACE_PROGRESS_COMPLETE: ProtoWriter.WriteInt32((int)4, writer); break;
        default: ProtoWriter.ThrowEnumException(writer, status); break;
      }
    }
    #pragma warning disable 0675
    /// <summary>
    /// Reads only the varint value and never calls ReadFieldHeader, so the caller must already have
    /// consumed the field header.
    /// </summary>
    private static LostPlaceProgressStatus Read(LostPlaceProgressStatus status, ProtoReader reader) {
      int num = reader.ReadInt32();
      switch (num) {
        case 1: return LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING;
        case 2: return LostPlaceProgressStatus.LOST_PLACE_PROGRESS_RUNNING_COMPLETE;
        case 3: return LostPlaceProgressStatus.LOST_PLACE_PROGRESS_OVER;
        case 4: return LostPlaceProgressStatus.LOST_PLACE_PROGRESS_COMPLETE;
        // ThrowEnumException raises an error for numbers outside 1 to 4; the return after it only
        // gives that path a value.
        default: reader.ThrowEnumException(typeof(LostPlaceProgressStatus), num); return default(LostPlaceProgressStatus);
      }
    }
    #pragma warning restore 0675
    /// <summary>
    /// Serialises a rank request. The rank kind is always written, while the remaining four fields
    /// are written only when they differ from zero, false or NONE_WAR.
    /// </summary>
    private static void Write(LostPlaceRankGetRequest instance, ProtoWriter writer) {
      if(instance.GetType() != typeof(LostPlaceRankGetRequest))
      ThrowUnexpectedSubtype(typeof(LostPlaceRankGetRequest), instance.GetType());
      // The twenty rank kinds map to wire numbers 1 to 20 in the order of the cases below. For
      // example, PLAYER_KILL_GLOBAL goes out as 5 and PLAYER_CONTRIBUTE_BY_CAMP as 20.
      LostPlaceActivityRankEnum __pb__rankEnum = instance.rankEnum;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (__pb__rankEnum) {
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE: ProtoWriter.WriteInt32((int)1, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_KILL: ProtoWriter.WriteInt32((int)2, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL: ProtoWriter.WriteInt32((int)3, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_BY_CAMP: ProtoWriter.WriteInt32((int)4, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_KILL_GLOBAL: ProtoWriter.WriteInt32((int)5, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CURE_BY_CAMP: ProtoWriter.WriteInt32((int)6, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_SUPPLY_ALLIES_ENDURANCE_BY_CAMP: ProtoWriter.WriteInt32((int)7, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_COLLECTION_BY_CAMP: ProtoWriter.WriteInt32((int)8, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_BUILDING_CAR_BY_CAMP: ProtoWriter.WriteInt32((int)9, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_REBUILD_VILLAGE_BY_CAMP: ProtoWriter.WriteInt32((int)10, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_HURT: ProtoWriter.WriteInt32((int)11, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_BE_HURT: ProtoWriter.WriteInt32((int)12, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_DUNGEON_CURE: ProtoWriter.WriteInt32((int)13, writer); break;
        case LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_HURT: ProtoWriter.WriteInt32((int)14, writer); break;
        case LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_BE_HURT: ProtoWriter.WriteInt32((int)15, writer); break;
        case LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_CURE: ProtoWriter.WriteInt32((int)16, writer); break;
        case LostPlaceActivityRankEnum.ALLIANCE_SECRET_ACTIVITY_RANK_DUNGEON_ENDURANCE: ProtoWriter.WriteInt32((int)17, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE: ProtoWriter.WriteInt32((int)18, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CURE_BY_CAMP: ProtoWriter.WriteInt32((int)19, writer); break;
        case LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_PLAYER_CONTRIBUTE_BY_CAMP: ProtoWriter.WriteInt32((int)20, writer); break;
        default: ProtoWriter.ThrowEnumException(writer, __pb__rankEnum); break;
      }
      // This is an int field rather than an enum, so any value is accepted and only zero is left
      // out.
      int __pb__smallRanEnum = instance.smallRanEnum;
      if (__pb__smallRanEnum != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__pb__smallRanEnum, writer);
      }
      // Both flags are emitted only when true, as keys 0x18 and 0x20, each followed by 01.
      bool __pb__isLastRank = instance.isLastRank;
      if (__pb__isLastRank) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__pb__isLastRank, writer);
      }
      bool __pb__isRealTimeRank = instance.isRealTimeRank;
      if (__pb__isRealTimeRank) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(__pb__isRealTimeRank, writer);
      }
      // Unlike the other enums here, this one uses wire number 0 for NONE_WAR, and that member is
      // the one skipped, so a request with no war type has no field 5. LOST_PLACE, for instance,
      // is written as 6.
      AllianceWarTypeEnum __pb__warType = instance.warType;
      if (__pb__warType != AllianceWarTypeEnum.NONE_WAR) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        switch (__pb__warType) {
          case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)0, writer); break;
          case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)1, writer); break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)2, writer); break;
          case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)3, writer); break;
          case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)4, writer); break;
          case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)5, writer); break;
          case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)6, writer); break;
          case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)7, writer); break;
          case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)8, writer); break;
          case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)9, writer); break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)10, writer); break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)11, writer); break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)12, writer); break;
          case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)13, writer); break;
          case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)14, writer); break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)15, writer); break;
          default: ProtoWriter.ThrowEnumException(writer, __pb__warType); break;
        }
      }
      // Any unknown fields stored on the request by an earlier read are appended after field 5.
      ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
}
