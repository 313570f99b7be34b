/*
 * Encodes and decodes feedback messages (a detail entry, a module summary, a module info request
 * and response) and the FeedBackModule enum in protocol buffer wire format, using protobuf-net's
 * ProtoWriter and ProtoReader through static overloads of Write and Read on the partial
 * NetworkProtoSerializer. Each message Write first rejects subclasses, then emits fields in
 * ascending field-number order, and ends by appending any extension data kept from an earlier
 * read. Each Read loops over field headers, creates its target object lazily on the first field,
 * maps wire enum numbers through explicit switches, and stores unknown fields as extension data.
 * Repeated sub-messages are framed by StartSubItem and EndSubItem around a call to the Write or
 * Read overload for the element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Serializes one FeedBackDetailInfo as fields 1 to 21. Scalars that hold their zero value,
    /// false, null or empty strings, and the first member of each enum are skipped, so a reader
    /// leaves those members at whatever the new object starts with. For example, topicId 5 goes out
    /// as tag byte 0x08 ((1 &lt;&lt; 3) | varint wire type 0) followed by 0x05.
    /// </summary>
    private static void Write(FeedBackDetailInfo obj, ProtoWriter dest) {
      // Only the exact type is handled; a subclass would lose its extra members, so it is refused
      // through ThrowUnexpectedSubtype before anything is written.
      if (obj.GetType() != typeof(FeedBackDetailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackDetailInfo), obj.GetType());
      // %%FIELD(topicId int _feed_back_topic_id 1)%%
      int __value_topicId = obj.topicId;
      // WriteInt32 uses plain varint encoding, so a negative value such as -1 is sign-extended and
      // takes ten bytes on the wire instead of one.
      if (__value_topicId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_topicId, dest);
      }
      // %%FIELD(proposeId long _feed_back_detail_propse_id 2)%%
      long __value_proposeId = obj.proposeId;
      if (__value_proposeId != (long)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__value_proposeId, dest);
      }
      // %%FIELD(playerId long _feed_back_detail_player_id 3)%%
      long __value_playerId = obj.playerId;
      if (__value_playerId != (long)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__value_playerId, dest);
      }
      // %%FIELD(worldId long _feed_back_detail_world_id 4)%%
      long __value_worldId = obj.worldId;
      if (__value_worldId != (long)0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__value_worldId, dest);
      }
      // %%FIELD(name string _feed_back_detail_name 5)%%
      string __value_name = obj.name;
      // Null and "" are both treated as absent. For field 5 the tag is (5 << 3) | 2 = 42, then the
      // UTF-8 byte length, then the bytes.
      if (__value_name != null && __value_name != "") {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(__value_name, dest);
      }
      // %%FIELD(allianceCode string _feed_back_detail_alliance_code 6)%%
      string __value_allianceCode = obj.allianceCode;
      if (__value_allianceCode != null && __value_allianceCode != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(__value_allianceCode, dest);
      }
      // %%FIELD(icon string _feed_back_detail_icon 7)%%
      string __value_icon = obj.icon;
      if (__value_icon != null && __value_icon != "") {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(__value_icon, dest);
      }
      // %%FIELD(iconBox int _feed_back_detail_icon_box 8)%%
      int __value_iconBox = obj.iconBox;
      if (__value_iconBox != 0) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_iconBox, dest);
      }
      // %%FIELD(proposeTime long _feed_back_detail_propose_time 9)%%
      long __value_proposeTime = obj.proposeTime;
      if (__value_proposeTime != (long)0) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__value_proposeTime, dest);
      }
      // %%FIELD(content string _feed_back_detail_content 10)%%
      string __value_content = obj.content;
      if (__value_content != null && __value_content != "") {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoWriter.WriteString(__value_content, dest);
      }
      // %%FIELD(commentNum int _feed_back_detail_comment_num 11)%%
      int __value_commentNum = obj.commentNum;
      if (__value_commentNum != 0) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_commentNum, dest);
      }
      // %%FIELD(unlikeNum int _feed_back_detail_unlike_num 12)%%
      int __value_unlikeNum = obj.unlikeNum;
      if (__value_unlikeNum != 0) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_unlikeNum, dest);
      }
      // %%FIELD(photoUrl string _feed_back_detail_commit_url 13)%%
      string __value_photoUrl = obj.photoUrl;
      if (__value_photoUrl != null && __value_photoUrl != "") {
        ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
        ProtoWriter.WriteString(__value_photoUrl, dest);
      }
      // %%FIELD(status _feed_back_status 14)%%
      FeedBackMsgStatus __value_status = obj.status;
      // FEED_BACK_IN_AUDIT is written as 1, but it is the value that is left out, so a status of
      // IN_AUDIT reaches the reader as a missing field 14.
      if (__value_status != FeedBackMsgStatus.FEED_BACK_IN_AUDIT) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        // The enum is mapped to fixed wire numbers 1 to 8 by name rather than by casting, so the
        // numbers stay the same even if the enum's underlying values change.
        switch (__value_status) {
          case FeedBackMsgStatus.FEED_BACK_IN_AUDIT:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case FeedBackMsgStatus.FEED_BACK_AUDIT_APPROVE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case FeedBackMsgStatus.FEED_BACK_AUDIT_NOT_APPROVE:
            ProtoWriter.WriteInt32(3, dest);
            break;
          case FeedBackMsgStatus.FEED_BACK_HIDE:
            ProtoWriter.WriteInt32(4, dest);
            break;
          case FeedBackMsgStatus.FEED_BACK_DELETE:
            ProtoWriter.WriteInt32(5, dest);
            break;
          case FeedBackMsgStatus.FEED_BACK_HIDE_IN_AUDIT:
            ProtoWriter.WriteInt32(6, dest);
            break;
          case FeedBackMsgStatus.FEED_BACK_HIDE_APPROVE:
            ProtoWriter.WriteInt32(7, dest);
            break;
          case FeedBackMsgStatus.FEED_BACK_RECORDED:
            ProtoWriter.WriteInt32(8, dest);
            break;
          // A value outside the eight named members is reported through ThrowEnumException after
          // the field header has already gone out.
          default:
            ProtoWriter.ThrowEnumException(dest, __value_status);
            break;
        }
      }
      // %%FIELD(operate _feed_back_operate 15)%%
      FeedBackCommentOperate __value_operate = obj.operate;
      // Here the skipped member is FEED_BACK_NONE, wire value 0, which matches the protobuf rule
      // of omitting zero.
      if (__value_operate != FeedBackCommentOperate.FEED_BACK_NONE) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        switch (__value_operate) {
          case FeedBackCommentOperate.FEED_BACK_NONE:
            ProtoWriter.WriteInt32(0, dest);
            break;
          case FeedBackCommentOperate.FEED_BACK_COMMENT:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case FeedBackCommentOperate.FEED_BACK_UNLIKE:
            ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, __value_operate);
            break;
        }
      }
      // %%FIELD(vipLevel int _feed_back_vip_level 16)%%
      int __value_vipLevel = obj.vipLevel;
      if (__value_vipLevel != 0) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_vipLevel, dest);
      }
      // %%FIELD(type _feed_back_type 17)%%
      FeedBackType __value_type = obj.type;
      // PROPOSE maps to wire value 1 and is the omitted member, so only BUG (2) and REPLY (3) are
      // written.
      if (__value_type != FeedBackType.PROPOSE) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        switch (__value_type) {
          case FeedBackType.PROPOSE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case FeedBackType.BUG:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case FeedBackType.REPLY:
            ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, __value_type);
            break;
        }
      }
      // %%FIELD(redPoint bool _feed_back_red_point 18)%%
      bool __value_redPoint = obj.redPoint;
      // Only true is written, as field 18 with varint value 1. False is left out.
      if (__value_redPoint) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(__value_redPoint, dest);
      }
      // %%FIELD(isReward bool _feed_back_reward 19)%%
      bool __value_isReward = obj.isReward;
      if (__value_isReward) {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(__value_isReward, dest);
      }
      // %%FIELD(reward _feed_back_reward 20)%%
      List<DisplayAsset> __value_reward = obj.reward;
      // A null list writes nothing, and so does an empty list. Each element gets its own header,
      // so the list is encoded as repeated, non-packed field 20.
      if (__value_reward != null) {
        foreach (var __item in __value_reward) {
        // The tag for field 20 with wire type 2 is (20 << 3) | 2 = 162, which needs two varint
        // bytes, 0xA2 0x01.
        ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
        // StartSubItem reserves the length prefix for the element; the EndSubItem call on the
        // returned token fills it in. Both calls must pair up around the nested Write, or the
        // framing of every later field is corrupted.
        var __token = ProtoWriter.StartSubItem(__item, dest);
        Write(__item, dest);
        ProtoWriter.EndSubItem(__token, dest);
        }
      }
      // %%FIELD(log bool _resource_history_log 21)%%
      bool __value_log = obj.log;
      if (__value_log) {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(__value_log, dest);
      }
      // Fields that an earlier Read did not recognise are written back after the known ones, so
      // unknown data survives a read-then-write round trip.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Builds or fills a FeedBackDetailInfo from the current message. When obj is null, a new
    /// instance is created on the first field and registered with NoteObject, so the reader can
    /// track it. An empty message still returns a new instance.
    /// </summary>
    private static FeedBackDetailInfo Read(FeedBackDetailInfo obj, ProtoReader source) {
      int field;
      // used for enum and submessage defaults
      FeedBackMsgStatus __value_status = (FeedBackMsgStatus)0;
      FeedBackCommentOperate __value_operate = (FeedBackCommentOperate)0;
      FeedBackType __value_type = (FeedBackType)0;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      // Fields may arrive in any order.
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          // %%FIELD(topicId int _feed_back_topic_id 1)%%
          case 1:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.topicId = source.ReadInt32();
            break;
          // %%FIELD(proposeId long _feed_back_detail_propse_id 2)%%
          case 2:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.proposeId = source.ReadInt64();
            break;
          // %%FIELD(playerId long _feed_back_detail_player_id 3)%%
          case 3:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.playerId = source.ReadInt64();
            break;
          // %%FIELD(worldId long _feed_back_detail_world_id 4)%%
          case 4:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.worldId = source.ReadInt64();
            break;
          // %%FIELD(name string _feed_back_detail_name 5)%%
          case 5:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            // A string field of length zero sets the member to "". Only a null result leaves the
            // member unchanged.
            var __value_name = source.ReadString();
            if (__value_name != null) obj.name = __value_name;
            break;
          // %%FIELD(allianceCode string _feed_back_detail_alliance_code 6)%%
          case 6:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            var __value_allianceCode = source.ReadString();
            if (__value_allianceCode != null) obj.allianceCode = __value_allianceCode;
            break;
          // %%FIELD(icon string _feed_back_detail_icon 7)%%
          case 7:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            var __value_icon = source.ReadString();
            if (__value_icon != null) obj.icon = __value_icon;
            break;
          // %%FIELD(iconBox int _feed_back_detail_icon_box 8)%%
          case 8:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.iconBox = source.ReadInt32();
            break;
          // %%FIELD(proposeTime long _feed_back_detail_propose_time 9)%%
          case 9:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.proposeTime = source.ReadInt64();
            break;
          // %%FIELD(content string _feed_back_detail_content 10)%%
          case 10:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            var __value_content = source.ReadString();
            if (__value_content != null) obj.content = __value_content;
            break;
          // %%FIELD(commentNum int _feed_back_detail_comment_num 11)%%
          case 11:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.commentNum = source.ReadInt32();
            break;
          // %%FIELD(unlikeNum int _feed_back_detail_unlike_num 12)%%
          case 12:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.unlikeNum = source.ReadInt32();
            break;
          // %%FIELD(photoUrl string _feed_back_detail_commit_url 13)%%
          case 13:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            var __value_photoUrl = source.ReadString();
            if (__value_photoUrl != null) obj.photoUrl = __value_photoUrl;
            break;
          // %%FIELD(status _feed_back_status 14)%%
          case 14:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            // The wire number is read as a plain int and mapped back by the same fixed table the
            // writer uses: 1 is FEED_BACK_IN_AUDIT, 8 is FEED_BACK_RECORDED.
            int __raw_status = source.ReadInt32();
      switch (__raw_status) {
        case 1:
          __value_status = FeedBackMsgStatus.FEED_BACK_IN_AUDIT;
          break;
        case 2:
          __value_status = FeedBackMsgStatus.FEED_BACK_AUDIT_APPROVE;
          break;
        case 3:
          __value_status = FeedBackMsgStatus.FEED_BACK_AUDIT_NOT_APPROVE;
          break;
        case 4:
          __value_status = FeedBackMsgStatus.FEED_BACK_HIDE;
          break;
        case 5:
          __value_status = FeedBackMsgStatus.FEED_BACK_DELETE;
          break;
        case 6:
          __value_status = FeedBackMsgStatus.FEED_BACK_HIDE_IN_AUDIT;
          break;
        case 7:
          __value_status = FeedBackMsgStatus.FEED_BACK_HIDE_APPROVE;
          break;
        case 8:
          __value_status = FeedBackMsgStatus.FEED_BACK_RECORDED;
          break;
        // An unknown wire number, such as 9 from a newer peer, is reported through
        // ThrowEnumException rather than being stored as a raw enum value.
        default:
          source.ThrowEnumException(typeof(FeedBackMsgStatus), __raw_status);
          break;
      }
            // The member is assigned on every occurrence of field 14, and the local keeps the same
            // value in step with it.
            __value_status = obj.status = __value_status;
            break;
          // %%FIELD(operate _feed_back_operate 15)%%
          case 15:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            int __raw_operate = source.ReadInt32();
      switch (__raw_operate) {
        case 0:
          __value_operate = FeedBackCommentOperate.FEED_BACK_NONE;
          break;
        case 1:
          __value_operate = FeedBackCommentOperate.FEED_BACK_COMMENT;
          break;
        case 2:
          __value_operate = FeedBackCommentOperate.FEED_BACK_UNLIKE;
          break;
        default:
          source.ThrowEnumException(typeof(FeedBackCommentOperate), __raw_operate);
          break;
      }
            __value_operate = obj.operate = __value_operate;
            break;
          // %%FIELD(vipLevel int _feed_back_vip_level 16)%%
          case 16:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.vipLevel = source.ReadInt32();
            break;
          // %%FIELD(type _feed_back_type 17)%%
          case 17:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            int __raw_type = source.ReadInt32();
      switch (__raw_type) {
        case 1:
          __value_type = FeedBackType.PROPOSE;
          break;
        case 2:
          __value_type = FeedBackType.BUG;
          break;
        case 3:
          __value_type = FeedBackType.REPLY;
          break;
        default:
          source.ThrowEnumException(typeof(FeedBackType), __raw_type);
          break;
      }
            __value_type = obj.type = __value_type;
            break;
          // %%FIELD(redPoint bool _feed_back_red_point 18)%%
          case 18:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.redPoint = source.ReadBoolean();
            break;
          // %%FIELD(isReward bool _feed_back_reward 19)%%
          case 19:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.isReward = source.ReadBoolean();
            break;
          // %%FIELD(reward _feed_back_reward 20)%%
          case 20:
            // Each run of consecutive field-20 entries is gathered into the list taken from
            // obj.reward, so existing items are kept and new ones are added after them.
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            var __value_reward = obj.reward;
            if (__value_reward == null) __value_reward = new List<DisplayAsset>();
            // The field number is captured once so that the loop below can consume consecutive
            // entries with the same number without going back through the outer switch.
            int __num_static20 = source.FieldNumber;
            // Each element is decoded inside its own length-delimited sub-item, starting from
            // null, so the DisplayAsset Read creates a fresh instance every time.
            do { SubItemToken __token = ProtoReader.StartSubItem(source);
              DisplayAsset __item = Read((DisplayAsset)null, source);
              ProtoReader.EndSubItem(__token, source);
              __value_reward.Add(__item);
            } while (source.TryReadFieldHeader(__num_static20));
            break;
          // %%FIELD(log bool _resource_history_log 21)%%
          case 21:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            obj.log = source.ReadBoolean();
            break;

          // Any field number not listed, for example 22, is stored as extension data on obj
          // instead of being dropped, so Write can emit it again.
          default:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
            source.AppendExtensionData(obj);
            break;
        }
      }
      // Covers a message with no fields, which would otherwise return null. The caller always gets
      // an object back.
      if (obj == null) ProtoReader.NoteObject(obj = new FeedBackDetailInfo(), source);
      return obj;
    }
    /// <summary>
    /// Writes a bare FeedBackModule as field 1 with wire value 1 (FEED_BACK_PROPOSE) or 2
    /// (FEED_BACK_SHOW). Unlike the message fields, the header and value are always written, even
    /// for the first member.
    /// </summary>
    private static void Write(FeedBackModule value, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value) {
        case FeedBackModule.FEED_BACK_PROPOSE:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case FeedBackModule.FEED_BACK_SHOW:
          ProtoWriter.WriteInt32(2, dest);
          break;
        // Any other FeedBackModule value is reported through ThrowEnumException.
        default:
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Reads one varint and maps it back by the same table as the Write above. The incoming value
    /// argument is replaced in both known cases.
    /// </summary>
    private static FeedBackModule Read(FeedBackModule value, ProtoReader source) {
      int __raw_value = source.ReadInt32();
      switch (__raw_value) {
        case 1:
          value = FeedBackModule.FEED_BACK_PROPOSE;
          break;
        case 2:
          value = FeedBackModule.FEED_BACK_SHOW;
          break;
        default:
          source.ThrowEnumException(typeof(FeedBackModule), __raw_value);
          // This assignment runs only if ThrowEnumException returns; it gives the method a defined
          // value on that path.
          value = default(FeedBackModule);
          break;
      }
      return value;
    }
    /// <summary>
    /// Serializes FeedBackModuleBriefInfo as fields 1 to 7, using the same skip-default rules as
    /// the detail writer: zero numbers, false, and FEED_BACK_PROPOSE are left out.
    /// </summary>
    private static void Write(FeedBackModuleBriefInfo obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(FeedBackModuleBriefInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackModuleBriefInfo), obj.GetType());
      // %%FIELD(topicId int _feed_back_topic_id 1)%%
      int __value_topicId = obj.topicId;
      if (__value_topicId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_topicId, dest);
      }
      // %%FIELD(module _feed_back_module 2)%%
      FeedBackModule __value_module = obj.module;
      // FEED_BACK_PROPOSE (wire 1) is the omitted member, so a reader that gets no field 2 keeps
      // whatever module the new object started with.
      if (__value_module != FeedBackModule.FEED_BACK_PROPOSE) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        switch (__value_module) {
          case FeedBackModule.FEED_BACK_PROPOSE:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case FeedBackModule.FEED_BACK_SHOW:
            ProtoWriter.WriteInt32(2, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, __value_module);
            break;
        }
      }
      // %%FIELD(openTime long _feed_back_open_time 3)%%
      long __value_openTime = obj.openTime;
      if (__value_openTime != (long)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__value_openTime, dest);
      }
      // %%FIELD(endTime long _feed_back_end_time 4)%%
      long __value_endTime = obj.endTime;
      if (__value_endTime != (long)0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__value_endTime, dest);
      }
      // %%FIELD(receiveReward bool _feed_back_receive_reward 5)%%
      bool __value_receiveReward = obj.receiveReward;
      if (__value_receiveReward) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(__value_receiveReward, dest);
      }
      // %%FIELD(todayProvideTime int _feed_back_today_time 6)%%
      int __value_todayProvideTime = obj.todayProvideTime;
      // Both counters are int32 varints. A value of 3 costs two bytes (tag 0x30 then 0x03), and 0
      // costs nothing.
      if (__value_todayProvideTime != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_todayProvideTime, dest);
      }
      // %%FIELD(todayBugFeedBackNum int _feed_back_today_num 7)%%
      int __value_todayBugFeedBackNum = obj.todayBugFeedBackNum;
      if (__value_todayBugFeedBackNum != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_todayBugFeedBackNum, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes FeedBackModuleBriefInfo following the same pattern as the detail reader: lazy
    /// creation on the first field, enum mapping by table, and unknown fields kept as extension
    /// data.
    /// </summary>
    private static FeedBackModuleBriefInfo Read(FeedBackModuleBriefInfo obj, ProtoReader source) {
      int field;
      // used for enum and submessage defaults
      FeedBackModule __value_module = (FeedBackModule)0;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          // %%FIELD(topicId int _feed_back_topic_id 1)%%
          case 1:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            obj.topicId = source.ReadInt32();
            break;
          // %%FIELD(module _feed_back_module 2)%%
          case 2:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            // Wire 1 maps to FEED_BACK_PROPOSE and 2 to FEED_BACK_SHOW. Anything else is reported
            // through ThrowEnumException.
            int __raw_module = source.ReadInt32();
      switch (__raw_module) {
        case 1:
          __value_module = FeedBackModule.FEED_BACK_PROPOSE;
          break;
        case 2:
          __value_module = FeedBackModule.FEED_BACK_SHOW;
          break;
        default:
          source.ThrowEnumException(typeof(FeedBackModule), __raw_module);
          break;
      }
            // Stores the decoded module on the object. A later field 2 in the same message
            // replaces it.
            __value_module = obj.module = __value_module;
            break;
          // %%FIELD(openTime long _feed_back_open_time 3)%%
          case 3:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            obj.openTime = source.ReadInt64();
            break;
          // %%FIELD(endTime long _feed_back_end_time 4)%%
          case 4:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            obj.endTime = source.ReadInt64();
            break;
          // %%FIELD(receiveReward bool _feed_back_receive_reward 5)%%
          case 5:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            obj.receiveReward = source.ReadBoolean();
            break;
          // %%FIELD(todayProvideTime int _feed_back_today_time 6)%%
          case 6:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            obj.todayProvideTime = source.ReadInt32();
            break;
          // %%FIELD(todayBugFeedBackNum int _feed_back_today_num 7)%%
          case 7:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            obj.todayBugFeedBackNum = source.ReadInt32();
            break;

          default:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
            source.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleBriefInfo(), source);
      return obj;
    }
    /// <summary>
    /// Unlike the other message writers, both fields are written unconditionally. A request with
    /// topicId 0 and lastId 0 still produces four bytes: 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(FeedBackModuleInfoRequest obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(FeedBackModuleInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackModuleInfoRequest), obj.GetType());
      // %%FIELD(topicId int _feed_back_topic_id 1)%%
      int __value_topicId = obj.topicId;
      // Field 1 is always present on the wire, so a reader can tell topicId 0 was actually sent.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(__value_topicId, dest);
      // %%FIELD(lastId long _resource_history_id 2)%%
      long __value_lastId = obj.lastId;
      // lastId goes out as an int64 varint under tag (2 << 3) | 0 = 0x10.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(__value_lastId, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads topicId and lastId. Extra fields are kept as extension data, and an empty message
    /// yields a new request with its initial values.
    /// </summary>
    private static FeedBackModuleInfoRequest Read(FeedBackModuleInfoRequest obj, ProtoReader source) {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          // %%FIELD(topicId int _feed_back_topic_id 1)%%
          case 1:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleInfoRequest(), source);
            obj.topicId = source.ReadInt32();
            break;
          // %%FIELD(lastId long _resource_history_id 2)%%
          case 2:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleInfoRequest(), source);
            obj.lastId = source.ReadInt64();
            break;

          default:
            if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleInfoRequest(), source);
            source.AppendExtensionData(obj);
            break;
        }
      }
      // Ensures a non-null result even when the message contained no fields.
      if (obj == null) ProtoReader.NoteObject(obj = new FeedBackModuleInfoRequest(), source);
      return obj;
    }
    /// <summary>
    /// Serializes FeedBackModuleInfoResponse: topicId and lastId when non-zero, then each
    /// FeedBackProposeInfo as repeated field 3, then each FeedBackShowInfo as repeated field 4, and
    /// finally any extension data.
    /// </summary>
    private static void Write(FeedBackModuleInfoResponse obj, ProtoWriter dest) {
      if (obj.GetType() != typeof(FeedBackModuleInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(FeedBackModuleInfoResponse), obj.GetType());
      // %%FIELD(topicId int _feed_back_topic_id 1)%%
      int __value_topicId = obj.topicId;
      if (__value_topicId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__value_topicId, dest);
      }
      // %%FIELD(lastId long _resource_history_id 2)%%
      long __value_lastId = obj.lastId;
      if (__value_lastId != (long)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(__value_lastId, dest);
      }
      // %%FIELD(proposeInfo _msg_info 3)%%
      List<FeedBackProposeInfo> __value_proposeInfo = obj.proposeInfo;
      // Every propose entry gets its own field-3 header and length prefix. The entries are written
      // in list order, so a reader sees them in the same order.
      if (__value_proposeInfo != null) {
        foreach (var __item in __value_proposeInfo) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        var __token = ProtoWriter.StartSubItem(__item, dest);
        Write(__item, dest);
        ProtoWriter.EndSubItem(__token, dest);
        }
      }
      // %%FIELD(showInfo _msg_info 4)%%
      List<FeedBackShowInfo> __value_showInfo = obj.showInfo;
      // Show entries follow all propose entries as field 4. A null list or an empty list writes
      // nothing.
      if (__value_showInfo != null) {
        foreach (var __item in __value_showInfo) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        var __token = ProtoWriter.StartSubItem(__item, dest);
        Write(__item, dest);
        ProtoWriter.EndSubItem(__token, dest);
        }
      }
      // Unknown fields kept from an earlier read go last, after both lists.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
