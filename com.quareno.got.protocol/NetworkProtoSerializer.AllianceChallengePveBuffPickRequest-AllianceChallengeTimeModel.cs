/*
 * Encodes and decodes alliance-challenge messages in the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, as Write and Read overloads on one partial TypeModel. Each message
 * Write rejects subclasses and emits fields in ascending field-number order, mostly skipping zero,
 * false or null values. It ends by replaying unknown fields captured earlier. Each message Read
 * loops over field headers until the current message or sub-item ends, creates its object on the
 * first field and registers it with the reader, and keeps unrecognised fields as extension data.
 * Nested lists are written as length-delimited sub-items through the matching Write overload and
 * read back through the matching Read overload, while enums are mapped to and from fixed integers.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Fills value, or a new AllianceChallengePveBuffPickRequest when value is null, from the
    /// reader's current message. Fields 1 to 4 are activityType, pveId, buffId and buffSubId, all
    /// read as Int32. Fields absent from the input keep whatever value already holds.
    /// </summary>
    private static AllianceChallengePveBuffPickRequest Read(
      AllianceChallengePveBuffPickRequest value,
      ProtoReader reader)
    {
      int index;
      // ReadFieldHeader returns the next field number, or zero or less at the end of the message
      // or sub-item, which ends the loop. A field that appears twice on the wire overwrites the
      // earlier value, so the last one wins.
      while ((index = reader.ReadFieldHeader()) > 0)
      {
        switch (index)
        {
          case 1:
            // The object is created lazily on the first field, and NoteObject registers it with
            // the reader before any field is stored on it, which protobuf-net uses for
            // object-reference tracking.
            if (value == null)
            {
              AllianceChallengePveBuffPickRequest buffPickRequest = new AllianceChallengePveBuffPickRequest();
              ProtoReader.NoteObject((object) buffPickRequest, reader);
              value = buffPickRequest;
            }
            int activityType = reader.ReadInt32();
            value.activityType = activityType;
            break;
          case 2:
            if (value == null)
            {
              AllianceChallengePveBuffPickRequest buffPickRequest = new AllianceChallengePveBuffPickRequest();
              ProtoReader.NoteObject((object) buffPickRequest, reader);
              value = buffPickRequest;
            }
            int pveId = reader.ReadInt32();
            value.pveId = pveId;
            break;
          case 3:
            if (value == null)
            {
              AllianceChallengePveBuffPickRequest buffPickRequest = new AllianceChallengePveBuffPickRequest();
              ProtoReader.NoteObject((object) buffPickRequest, reader);
              value = buffPickRequest;
            }
            int buffId = reader.ReadInt32();
            value.buffId = buffId;
            break;
          case 4:
            if (value == null)
            {
              AllianceChallengePveBuffPickRequest buffPickRequest = new AllianceChallengePveBuffPickRequest();
              ProtoReader.NoteObject((object) buffPickRequest, reader);
              value = buffPickRequest;
            }
            int buffSubId = reader.ReadInt32();
            value.buffSubId = buffSubId;
            break;
          // Any field number other than 1 to 4 is kept as extension data on the object, so a later
          // Write can emit it again and a decode followed by an encode does not drop fields this
          // code has no case for.
          default:
            if (value == null)
            {
              AllianceChallengePveBuffPickRequest buffPickRequest = new AllianceChallengePveBuffPickRequest();
              ProtoReader.NoteObject((object) buffPickRequest, reader);
              value = buffPickRequest;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      // Reached when the message had no fields at all, for example an empty sub-item, so the
      // caller still gets a non-null object with every field at its default.
      if (value == null)
      {
        AllianceChallengePveBuffPickRequest buffPickRequest = new AllianceChallengePveBuffPickRequest();
        ProtoReader.NoteObject((object) buffPickRequest, reader);
        value = buffPickRequest;
      }
      return value;
    }

    /// <summary>
    /// The field numbers here are not those of the request type: 1 is buffId and 3 is activityType,
    /// the reverse of AllianceChallengePveBuffPickRequest. Zero values are omitted, so a response
    /// with buffId 5 and everything else 0 encodes as the tag byte 8, which is (1 &lt;&lt; 3) |
    /// Variant, followed by the varint 5.
    /// </summary>
    private static void Write(AllianceChallengePveBuffPickResponse value, ProtoWriter writer)
    {
      // The runtime type must match exactly, because this method knows only this type's fields. A
      // subclass instance throws through ThrowUnexpectedSubtype before anything is written.
      System.Type type = ((object) value).GetType();
      if (type != typeof (AllianceChallengePveBuffPickResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceChallengePveBuffPickResponse), type);
      int buffId = value.buffId;
      if (buffId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buffId, writer);
      }
      int pveId = value.pveId;
      if (pveId != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pveId, writer);
      }
      int activityType = value.activityType;
      if (activityType != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityType, writer);
      }
      int buffSubId = value.buffSubId;
      if (buffSubId != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buffSubId, writer);
      }
      // Writes back any unknown fields that Read stored on this object, after the known fields, so
      // they survive a decode followed by a re-encode.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// Mirrors the numbering of the response Write: field 1 goes to buffId, 2 to pveId, 3 to
    /// activityType and 4 to buffSubId. A zero that Write left out is simply absent here, so the
    /// field keeps the existing value, or the default of a new instance.
    /// </summary>
    private static AllianceChallengePveBuffPickResponse Read(
      AllianceChallengePveBuffPickResponse value,
      ProtoReader reader)
    {
      int index;
      while ((index = reader.ReadFieldHeader()) > 0)
      {
        switch (index)
        {
          case 1:
            if (value == null)
            {
              AllianceChallengePveBuffPickResponse buffPickResponse = new AllianceChallengePveBuffPickResponse();
              ProtoReader.NoteObject((object) buffPickResponse, reader);
              value = buffPickResponse;
            }
            int buffId = reader.ReadInt32();
            value.buffId = buffId;
            break;
          case 2:
            if (value == null)
            {
              AllianceChallengePveBuffPickResponse buffPickResponse = new AllianceChallengePveBuffPickResponse();
              ProtoReader.NoteObject((object) buffPickResponse, reader);
              value = buffPickResponse;
            }
            int pveId = reader.ReadInt32();
            value.pveId = pveId;
            break;
          case 3:
            if (value == null)
            {
              AllianceChallengePveBuffPickResponse buffPickResponse = new AllianceChallengePveBuffPickResponse();
              ProtoReader.NoteObject((object) buffPickResponse, reader);
              value = buffPickResponse;
            }
            int activityType = reader.ReadInt32();
            value.activityType = activityType;
            break;
          case 4:
            if (value == null)
            {
              AllianceChallengePveBuffPickResponse buffPickResponse = new AllianceChallengePveBuffPickResponse();
              ProtoReader.NoteObject((object) buffPickResponse, reader);
              value = buffPickResponse;
            }
            int buffSubId = reader.ReadInt32();
            value.buffSubId = buffSubId;
            break;
          default:
            if (value == null)
            {
              AllianceChallengePveBuffPickResponse buffPickResponse = new AllianceChallengePveBuffPickResponse();
              ProtoReader.NoteObject((object) buffPickResponse, reader);
              value = buffPickResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        AllianceChallengePveBuffPickResponse buffPickResponse = new AllianceChallengePveBuffPickResponse();
        ProtoReader.NoteObject((object) buffPickResponse, reader);
        value = buffPickResponse;
      }
      return value;
    }

    /// <summary>
    /// rank (field 1) and integral (field 3) are written even when they are zero, unlike most
    /// fields in this file, so the encoded form always carries both. name (field 2) is written as a
    /// length-prefixed UTF-8 string and is skipped only when it is null, so an empty string still
    /// goes out.
    /// </summary>
    private static void Write(AllianceChallengeRankCommon value, ProtoWriter writer)
    {
      System.Type type = ((object) value).GetType();
      if (type != typeof (AllianceChallengeRankCommon))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceChallengeRankCommon), type);
      int rank = value.rank;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(rank, writer);
      string name = value.name;
      if (name != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      int integral = value.integral;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(integral, writer);
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static AllianceChallengeRankCommon Read(
      AllianceChallengeRankCommon value,
      ProtoReader reader)
    {
      int index;
      while ((index = reader.ReadFieldHeader()) > 0)
      {
        switch (index)
        {
          case 1:
            if (value == null)
            {
              AllianceChallengeRankCommon challengeRankCommon = new AllianceChallengeRankCommon();
              ProtoReader.NoteObject((object) challengeRankCommon, reader);
              value = challengeRankCommon;
            }
            int rank = reader.ReadInt32();
            value.rank = rank;
            break;
          case 2:
            if (value == null)
            {
              AllianceChallengeRankCommon challengeRankCommon = new AllianceChallengeRankCommon();
              ProtoReader.NoteObject((object) challengeRankCommon, reader);
              value = challengeRankCommon;
            }
            // Only a non-null result from ReadString is stored, so the existing name is never
            // replaced by null.
            string str = reader.ReadString();
            if (str != null)
            {
              value.name = str;
              break;
            }
            break;
          case 3:
            if (value == null)
            {
              AllianceChallengeRankCommon challengeRankCommon = new AllianceChallengeRankCommon();
              ProtoReader.NoteObject((object) challengeRankCommon, reader);
              value = challengeRankCommon;
            }
            int integral = reader.ReadInt32();
            value.integral = integral;
            break;
          default:
            if (value == null)
            {
              AllianceChallengeRankCommon challengeRankCommon = new AllianceChallengeRankCommon();
              ProtoReader.NoteObject((object) challengeRankCommon, reader);
              value = challengeRankCommon;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        AllianceChallengeRankCommon challengeRankCommon = new AllianceChallengeRankCommon();
        ProtoReader.NoteObject((object) challengeRankCommon, reader);
        value = challengeRankCommon;
      }
      return value;
    }

    /// <summary>
    /// activityType is always written as field 1, even when it is zero. ifOnceFight goes out as
    /// field 2 only when it is true, because false is what Read leaves on a new instance anyway.
    /// </summary>
    private static void Write(AllianceChallengeRequest value, ProtoWriter writer)
    {
      System.Type type = ((object) value).GetType();
      if (type != typeof (AllianceChallengeRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceChallengeRequest), type);
      int activityType = value.activityType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(activityType, writer);
      bool ifOnceFight = value.ifOnceFight;
      if (ifOnceFight)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(ifOnceFight, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    private static AllianceChallengeRequest Read(
      AllianceChallengeRequest value,
      ProtoReader reader)
    {
      int index;
      while ((index = reader.ReadFieldHeader()) > 0)
      {
        switch (index)
        {
          case 1:
            if (value == null)
            {
              AllianceChallengeRequest challengeRequest = new AllianceChallengeRequest();
              ProtoReader.NoteObject((object) challengeRequest, reader);
              value = challengeRequest;
            }
            int activityType = reader.ReadInt32();
            value.activityType = activityType;
            break;
          case 2:
            if (value == null)
            {
              AllianceChallengeRequest challengeRequest = new AllianceChallengeRequest();
              ProtoReader.NoteObject((object) challengeRequest, reader);
              value = challengeRequest;
            }
            // ReadBoolean decodes a varint. A false value normally never appears on the wire
            // because Write omits it.
            bool ifOnceFight = reader.ReadBoolean();
            value.ifOnceFight = ifOnceFight;
            break;
          default:
            if (value == null)
            {
              AllianceChallengeRequest challengeRequest = new AllianceChallengeRequest();
              ProtoReader.NoteObject((object) challengeRequest, reader);
              value = challengeRequest;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        AllianceChallengeRequest challengeRequest = new AllianceChallengeRequest();
        ProtoReader.NoteObject((object) challengeRequest, reader);
        value = challengeRequest;
      }
      return value;
    }

    /// <summary>
    /// flag (field 1) and leagueId (field 2) are always written, and each later scalar is skipped
    /// at its default. Each list element becomes its own occurrence of the field, so a list of
    /// three buffs yields three field-7 entries, and an empty or null list yields none.
    /// </summary>
    private static void Write(AllianceChallengeResponse value, ProtoWriter writer)
    {
      System.Type type = ((object) value).GetType();
      if (type != typeof (AllianceChallengeResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceChallengeResponse), type);
      AllianceChallengeFlagEnum flag = value.flag;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The mapping is spelled out case by case, so the wire numbers 0 to 4 do not depend on the
      // enum's declared integer values. Any other value throws through ThrowEnumException.
      switch (flag)
      {
        case AllianceChallengeFlagEnum.CAN_JOIN:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case AllianceChallengeFlagEnum.CASTLE_LEVEL_LESS:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case AllianceChallengeFlagEnum.ALLIANCE_NOT_APPLY:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case AllianceChallengeFlagEnum.MUST_IN_BEGIN_ALLIANCE:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case AllianceChallengeFlagEnum.COOL_DOWN_LESS:
          ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) flag);
          break;
      }
      int leagueId = value.leagueId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(leagueId, writer);
      int integral = value.integral;
      if (integral != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(integral, writer);
      }
      int pveId = value.pveId;
      if (pveId != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pveId, writer);
      }
      int hp = value.hp;
      if (hp != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hp, writer);
      }
      List<AllianceChallengeBuffPveInfo> buffPveIds = value.buffPveIds;
      if (buffPveIds != null)
      {
        foreach (AllianceChallengeBuffPveInfo instance in buffPveIds)
        {
          // WireType.String marks a length-delimited entry, here with tag byte (6 << 3) | 2 = 50.
          // StartSubItem opens the nested message, the matching Write overload fills it, and
          // EndSubItem closes it with the token so that its length prefix is written.
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<AllianceChallengeBuffInfo> buffs = value.buffs;
      if (buffs != null)
      {
        foreach (AllianceChallengeBuffInfo instance in buffs)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int integralReward = value.integralReward;
      if (integralReward != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(integralReward, writer);
      }
      int activityType = value.activityType;
      if (activityType != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityType, writer);
      }
      List<BossDamageData> ranks = value.ranks;
      if (ranks != null)
      {
        foreach (BossDamageData instance in ranks)
        {
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance, writer);
          NetworkProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      AllianceChallengeOnceFightType onceFightType = value.onceFightType;
      // Field 11 is left out when the type is NORMAL_PRIORITY. Other values reach the switch,
      // where SPECIAL_PRIORITY becomes 2 and any value without a case throws an enum exception.
      if (onceFightType != AllianceChallengeOnceFightType.NORMAL_PRIORITY)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        switch (onceFightType)
        {
          case AllianceChallengeOnceFightType.NORMAL_PRIORITY:
            ProtoWriter.WriteInt32(1, writer);
            break;
          case AllianceChallengeOnceFightType.SPECIAL_PRIORITY:
            ProtoWriter.WriteInt32(2, writer);
            break;
          default:
            ProtoWriter.ThrowEnumException(writer, (object) onceFightType);
            break;
        }
      }
      // Written as a signed 64-bit varint under field 12 and omitted at 0L.
      long onceFightLastTime = value.onceFightLastTime;
      if (onceFightLastTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt64(onceFightLastTime, writer);
      }
      bool ifOnceFight = value.ifOnceFight;
      if (ifOnceFight)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(ifOnceFight, writer);
      }
      // Any unknown fields that Read kept on this response are written after field 13.
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }

    /// <summary>
    /// The two enum locals sit outside the loop and start at CAN_JOIN and
    /// ALLIANCE_CHALLENGE_ONCE_FIGHT_TYPE_NONE. Each is copied to the object only when its field
    /// appears, so when field 1 or field 11 is absent, value.flag and value.onceFightType keep what
    /// the object already held.
    /// </summary>
    private static AllianceChallengeResponse Read(
      AllianceChallengeResponse value,
      ProtoReader reader)
    {
      int index;
      AllianceChallengeFlagEnum challengeFlagEnum = AllianceChallengeFlagEnum.CAN_JOIN;
      AllianceChallengeOnceFightType challengeOnceFightType = AllianceChallengeOnceFightType.ALLIANCE_CHALLENGE_ONCE_FIGHT_TYPE_NONE;
      while ((index = reader.ReadFieldHeader()) > 0)
      {
        switch (index)
        {
          case 1:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            // Wire numbers 0 to 4 map back to the same members that Write produces, so a flag
            // survives a round trip. For example, a 4 on the wire becomes COOL_DOWN_LESS.
            int flagValue = reader.ReadInt32();
            switch (flagValue)
            {
              case 0:
                challengeFlagEnum = AllianceChallengeFlagEnum.CAN_JOIN;
                break;
              case 1:
                challengeFlagEnum = AllianceChallengeFlagEnum.CASTLE_LEVEL_LESS;
                break;
              case 2:
                challengeFlagEnum = AllianceChallengeFlagEnum.ALLIANCE_NOT_APPLY;
                break;
              case 3:
                challengeFlagEnum = AllianceChallengeFlagEnum.MUST_IN_BEGIN_ALLIANCE;
                break;
              case 4:
                challengeFlagEnum = AllianceChallengeFlagEnum.COOL_DOWN_LESS;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceChallengeFlagEnum), flagValue);
                break;
            }
            // Assigned after the switch. The default branch throws, so an unknown number never
            // reaches this line.
            value.flag = challengeFlagEnum;
            break;
          case 2:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            int leagueId = reader.ReadInt32();
            value.leagueId = leagueId;
            break;
          case 3:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            int integral = reader.ReadInt32();
            value.integral = integral;
            break;
          case 4:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            int pveId = reader.ReadInt32();
            value.pveId = pveId;
            break;
          case 5:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            int hp = reader.ReadInt32();
            value.hp = hp;
            break;
          case 6:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            List<AllianceChallengeBuffPveInfo> buffPveIds = value.buffPveIds;
            if (buffPveIds == null)
              buffPveIds = new List<AllianceChallengeBuffPveInfo>();
            // The field number is saved before the loop because TryReadFieldHeader needs it to
            // decide whether the next entry continues this repeated field.
            int buffPveFieldNumber = reader.FieldNumber;
            // At least one element is read, since its header has already been consumed.
            // StartSubItem and EndSubItem bound each element so the nested Read stops at that
            // element's length. The loop continues only while the very next header is field 6
            // again; any other header is left for the outer loop.
            do
            {
              List<AllianceChallengeBuffPveInfo> buffPveInfoList = buffPveIds;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read build and register a fresh element for every
              // entry.
              AllianceChallengeBuffPveInfo item = NetworkProtoSerializer.Read((AllianceChallengeBuffPveInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              buffPveInfoList.Add(item);
            }
            while (reader.TryReadFieldHeader(buffPveFieldNumber));
            break;
          case 7:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            List<AllianceChallengeBuffInfo> buffs = value.buffs;
            if (buffs == null)
              buffs = new List<AllianceChallengeBuffInfo>();
            // Uses the same repeated sub-message loop as field 6, here for buffs under field 7.
            int buffFieldNumber = reader.FieldNumber;
            do
            {
              List<AllianceChallengeBuffInfo> buffInfoList = buffs;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              AllianceChallengeBuffInfo item = NetworkProtoSerializer.Read((AllianceChallengeBuffInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              buffInfoList.Add(item);
            }
            while (reader.TryReadFieldHeader(buffFieldNumber));
            break;
          case 8:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            int integralReward = reader.ReadInt32();
            value.integralReward = integralReward;
            break;
          case 9:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            int activityType = reader.ReadInt32();
            value.activityType = activityType;
            break;
          case 10:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            List<BossDamageData> ranks = value.ranks;
            if (ranks == null)
              ranks = new List<BossDamageData>();
            // Uses the same repeated sub-message loop as field 6, here for the BossDamageData
            // ranks under field 10.
            int rankFieldNumber = reader.FieldNumber;
            do
            {
              List<BossDamageData> bossDamageDataList = ranks;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              BossDamageData item = NetworkProtoSerializer.Read((BossDamageData) null, reader);
              ProtoReader.EndSubItem(token, reader);
              bossDamageDataList.Add(item);
            }
            while (reader.TryReadFieldHeader(rankFieldNumber));
            break;
          case 11:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            // Only the wire values 1 and 2 are accepted, and 0 or any other number throws. As a
            // result, the value stored at the end of this case is always NORMAL_PRIORITY or
            // SPECIAL_PRIORITY.
            int onceFightTypeValue = reader.ReadInt32();
            switch (onceFightTypeValue)
            {
              case 1:
                challengeOnceFightType = AllianceChallengeOnceFightType.NORMAL_PRIORITY;
                break;
              case 2:
                challengeOnceFightType = AllianceChallengeOnceFightType.SPECIAL_PRIORITY;
                break;
              default:
                reader.ThrowEnumException(typeof (AllianceChallengeOnceFightType), onceFightTypeValue);
                break;
            }
            value.onceFightType = challengeOnceFightType;
            break;
          case 12:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            // Read as a signed 64-bit varint, matching the WriteInt64 call in Write.
            long onceFightLastTime = reader.ReadInt64();
            value.onceFightLastTime = onceFightLastTime;
            break;
          case 13:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            bool ifOnceFight = reader.ReadBoolean();
            value.ifOnceFight = ifOnceFight;
            break;
          default:
            if (value == null)
            {
              AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
              ProtoReader.NoteObject((object) challengeResponse, reader);
              value = challengeResponse;
            }
            reader.AppendExtensionData((IExtensible) value);
            break;
        }
      }
      if (value == null)
      {
        AllianceChallengeResponse challengeResponse = new AllianceChallengeResponse();
        ProtoReader.NoteObject((object) challengeResponse, reader);
        value = challengeResponse;
      }
      return value;
    }

    /// <summary>
    /// Writes the enum as field 1, with a fixed number for each member from 0 to 4. Unlike the
    /// message writers, it has no subtype check and appends no extension data.
    /// </summary>
    private static void Write(AllianceChallengeRewardStatusEnum value, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (value)
      {
        case AllianceChallengeRewardStatusEnum.CHALLENGE_UNKNOWN:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case AllianceChallengeRewardStatusEnum.PERSON_INTEGRAL_LESS:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case AllianceChallengeRewardStatusEnum.RECEIVED:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case AllianceChallengeRewardStatusEnum.ALLIANCE_RANK_LESS:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case AllianceChallengeRewardStatusEnum.ALLIANCE_PVE_LESS:
          ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reads one Int32 directly, with no field-header loop, and maps 0 to 4 back to the members
    /// that Write emits. For example, 3 becomes ALLIANCE_RANK_LESS.
    /// </summary>
    private static AllianceChallengeRewardStatusEnum Read(AllianceChallengeRewardStatusEnum value, ProtoReader reader)
    {
      int index = reader.ReadInt32();
      switch (index)
      {
        case 0:
          return AllianceChallengeRewardStatusEnum.CHALLENGE_UNKNOWN;
        case 1:
          return AllianceChallengeRewardStatusEnum.PERSON_INTEGRAL_LESS;
        case 2:
          return AllianceChallengeRewardStatusEnum.RECEIVED;
        case 3:
          return AllianceChallengeRewardStatusEnum.ALLIANCE_RANK_LESS;
        case 4:
          return AllianceChallengeRewardStatusEnum.ALLIANCE_PVE_LESS;
        default:
          // ThrowEnumException throws. The return after it exists only because C# requires every
          // path of this method to produce a value.
          reader.ThrowEnumException(typeof (AllianceChallengeRewardStatusEnum), index);
          return AllianceChallengeRewardStatusEnum.CHALLENGE_UNKNOWN;
      }
    }

    /// <summary>
    /// Every field here is optional, and each is written only when it is nonzero. A model whose
    /// only set value is activityId 7 therefore encodes as the tag byte 48, which is (6 &lt;&lt; 3)
    /// | Variant, followed by the varint 7. The four time fields use Int64 varints, which cover the
    /// full long range.
    /// </summary>
    private static void Write(AllianceChallengeTimeModel value, ProtoWriter writer)
    {
      System.Type type = ((object) value).GetType();
      if (type != typeof (AllianceChallengeTimeModel))
        TypeModel.ThrowUnexpectedSubtype(typeof (AllianceChallengeTimeModel), type);
      int activityType = value.activityType;
      if (activityType != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityType, writer);
      }
      long noticeBeginTime = value.noticeBeginTime;
      if (noticeBeginTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(noticeBeginTime, writer);
      }
      long activityBeginTime = value.activityBeginTime;
      if (activityBeginTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(activityBeginTime, writer);
      }
      long activityEndTime = value.activityEndTime;
      if (activityEndTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(activityEndTime, writer);
      }
      long resultEndTime = value.resultEndTime;
      if (resultEndTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(resultEndTime, writer);
      }
      int activityId = value.activityId;
      if (activityId != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) value, writer);
    }
  }
}
