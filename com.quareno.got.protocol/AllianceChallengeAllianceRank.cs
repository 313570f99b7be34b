/*
 * Defines the protobuf-net message contracts for an alliance ranking inside a challenge activity.
 * A request carries only a required activityType. The response carries a required myAllianceRank
 * and a repeated list of AllianceChallengeAllianceRankInfo entries, and each entry nests an
 * AllianceChallengeRankCommon message at tag 1 before its own optional fields. The wire format
 * depends only on the ProtoMember tag numbers and formats, so those numbers, not the property
 * names, have to match on both ends.
 */
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeAllianceRankRequest")]
  public class AllianceChallengeAllianceRankRequest : global::ProtoBuf.IExtensible {

    private int _activityType;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is 0, so an activityType of 3
    /// always goes out as the two bytes 0x08 0x03 (tag 1, varint).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member, reachable only through an IExtensible reference: protobuf-net
    /// stores fields whose tags this class does not map in extensionObject and writes them back
    /// when the message is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeAllianceRankInfo")]
  public class AllianceChallengeAllianceRankInfo : global::ProtoBuf.IExtensible {

    private AllianceChallengeRankCommon _rankCommon;
    /// <summary>
    /// Required nested message at tag 1, written length-delimited after the key byte 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rankCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AllianceChallengeRankCommon rankCommon {
      get { return _rankCommon; }
      set { _rankCommon = value; }
    }

    private string _code = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string code {
      get { return _code; }
      set { _code = value; }
    }

    private long _allianceId = default(long);
    /// <summary>
    /// Optional: the initializer and DefaultValue agree on 0, so an allianceId of 0 is not written,
    /// and a reader that finds no tag 3 keeps 0; a zero value and an absent one look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId {
      get { return _allianceId; }
      set { _allianceId = value; }
    }

    private int _rankChange = default(int);
    /// <summary>
    /// Encoded as a plain varint, so a negative rankChange such as -1 is sign-extended to 64 bits
    /// and takes ten bytes on the wire; 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int rankChange {
      get { return _rankChange; }
      set { _rankChange = value; }
    }

    private int _leagueIcon = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leagueIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int leagueIcon {
      get { return _leagueIcon; }
      set { _leagueIcon = value; }
    }

    private int _pveId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pveId {
      get { return _pveId; }
      set { _pveId = value; }
    }

    private int _hp = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int hp {
      get { return _hp; }
      set { _hp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceChallengeAllianceRankResponse")]
  public class AllianceChallengeAllianceRankResponse : global::ProtoBuf.IExtensible {

    private int _myAllianceRank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"myAllianceRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myAllianceRank {
      get { return _myAllianceRank; }
      set { _myAllianceRank = value; }
    }

    private readonly global::System.Collections.Generic.List<AllianceChallengeAllianceRankInfo> _rankInfo = new global::System.Collections.Generic.List<AllianceChallengeAllianceRankInfo>();
    /// <summary>
    /// Getter-only list: protobuf-net adds each decoded entry to this same instance, one tag-2
    /// length-delimited record (key 0x12) per element, in wire order; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceChallengeAllianceRankInfo> rankInfo {
      get { return _rankInfo; }
    }

    private int _activityType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
