/*
 * Declares protobuf-net request/response message pairs for a challenge activity: end info, PvE
 * buff info, buff pick and boss battle. In every request every field is IsRequired, so each one is
 * written even when it is 0 or false. Response fields, apart from
 * AllianceChallengeBossBattleResponse.levelId, are optional and are left off the wire when they
 * equal their defaults. The classes hold data only; no member checks that a response's
 * activityType, pveId or buffId matches the request it answers.
 */
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeEndInfoRequest")]
  public class AllianceChallengeEndInfoRequest : global::ProtoBuf.IExtensible {

    private int _activityType;
    /// <summary>
    /// Required tag 1 and the only field, so without extension data a serialized request is just
    /// the key 0x08 followed by the varint of activityType (0x08 0x00 for 0).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }
    /// <summary>
    /// Unknown tags decoded into this request are kept in extensionObject and re-emitted when it is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeEndInfoResponse")]
  public class AllianceChallengeEndInfoResponse : global::ProtoBuf.IExtensible {

    private int _oldLeagueId = default(int);
    /// <summary>
    /// Optional like every field of this response: 0 is not written, and a reader that sees no tag
    /// 1 keeps the initializer's 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oldLeagueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int oldLeagueId {
      get { return _oldLeagueId; }
      set { _oldLeagueId = value; }
    }

    private int _leagueChange = default(int);
    /// <summary>
    /// Plain varint, so a negative leagueChange is sign-extended and costs ten bytes; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leagueChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int leagueChange {
      get { return _leagueChange; }
      set { _leagueChange = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue both name CHALLENGE_UNKNOWN: protobuf-net skips writing
    /// that value and relies on the receiver's initializer to restore it, so if the two ever
    /// differed a CHALLENGE_UNKNOWN status would arrive as the other value.
    /// </summary>
    private AllianceChallengeRewardStatusEnum _rewardStatus = AllianceChallengeRewardStatusEnum.CHALLENGE_UNKNOWN;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(AllianceChallengeRewardStatusEnum.CHALLENGE_UNKNOWN)]
    public AllianceChallengeRewardStatusEnum rewardStatus {
      get { return _rewardStatus; }
      set { _rewardStatus = value; }
    }

    private int _activityType = default(int);
    /// <summary>
    /// Optional at tag 4 (key 0x20) here, unlike the required tag-1 activityType of the request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengePveBuffInfoRequest")]
  public class AllianceChallengePveBuffInfoRequest : global::ProtoBuf.IExtensible {

    private int _activityType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }

    private int _pveId;
    /// <summary>
    /// Required tag 2; with activityType 1 and pveId 5 the body starts 0x08 0x01 0x10 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pveId {
      get { return _pveId; }
      set { _pveId = value; }
    }

    private bool _isRefresh;
    /// <summary>
    /// Required, so false is still sent, as 0x18 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isRefresh {
      get { return _isRefresh; }
      set { _isRefresh = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The shared helper allocates the extension store only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengePveBuffInfoResponse")]
  public class AllianceChallengePveBuffInfoResponse : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Every field of this response is optional, so an instance with all defaults and an empty
    /// buffSubIds serializes to zero bytes.
    /// </summary>
    private int _activityType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }

    private int _refreshCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCount {
      get { return _refreshCount; }
      set { _refreshCount = value; }
    }

    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId {
      get { return _buffId; }
      set { _buffId = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _buffSubIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Repeated int without packing, so each element is its own tag-4 varint: the list [7, 9]
    /// becomes 0x20 0x07 0x20 0x09. Getter-only, so decoding adds to this list instead of replacing
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"buffSubIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffSubIds {
      get { return _buffSubIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengePveBuffPickRequest")]
  public class AllianceChallengePveBuffPickRequest : global::ProtoBuf.IExtensible {

    private int _activityType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }

    private int _pveId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pveId {
      get { return _pveId; }
      set { _pveId = value; }
    }

    private int _buffId;
    /// <summary>
    /// Required tag 3, written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffId {
      get { return _buffId; }
      set { _buffId = value; }
    }

    private int _buffSubId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"buffSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffSubId {
      get { return _buffSubId; }
      set { _buffSubId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengePveBuffPickResponse")]
  public class AllianceChallengePveBuffPickResponse : global::ProtoBuf.IExtensible {

    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId {
      get { return _buffId; }
      set { _buffId = value; }
    }

    private int _pveId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pveId {
      get { return _pveId; }
      set { _pveId = value; }
    }

    private int _activityType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }

    private int _buffSubId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buffSubId {
      get { return _buffSubId; }
      set { _buffSubId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeBossBattleRequest")]
  public class AllianceChallengeBossBattleRequest : global::ProtoBuf.IExtensible {

    private int _activityType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }

    private int _levelId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId {
      get { return _levelId; }
      set { _levelId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeBossBattleResponse")]
  public class AllianceChallengeBossBattleResponse : global::ProtoBuf.IExtensible {

    private int _levelId;
    /// <summary>
    /// The one required field of this response, written even when 0; the rest are optional.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelId {
      get { return _levelId; }
      set { _levelId = value; }
    }

    private BattleUIResult _result = null;
    /// <summary>
    /// Nested BattleUIResult at tag 2 (key 0x12); when null nothing is written, and a reader that
    /// gets no tag 2 leaves result null, so consumers have to handle null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BattleUIResult result {
      get { return _result; }
      set { _result = value; }
    }

    private long _timestamp = default(long);
    /// <summary>
    /// Written only when non-zero; this class fixes no unit for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long timestamp {
      get { return _timestamp; }
      set { _timestamp = value; }
    }

    private int _activityType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from the wire are kept in extensionObject and re-emitted on serialization,
    /// so extra fields survive a decode and re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
