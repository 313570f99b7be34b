/*
 * Fetches an alliance's member ranking. The request sends an alliance id, and the response returns
 * a repeated list of MemberRankInfo entries. Each entry carries a player's id, name and power, a
 * flag marking the requesting player, an icon string and an optional iconBox number. The response
 * list is filled in place during decoding, so callers read it but never replace it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"AllianceMemberRankRequest")]
    public class AllianceMemberRankRequest : IExtensible
    {
        private long _allianceId;
		
		[ProtoMember(1, IsRequired = true, Name=@"allianceId", DataFormat = DataFormat.TwosComplement)]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceMemberRankResponse")]
    public class AllianceMemberRankResponse : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only: protobuf-net adds each decoded entry to this existing list. An
        /// empty list writes nothing, so the receiver sees an empty list rather than null.
        /// </summary>
        private readonly List<MemberRankInfo> _memberRankInfos = new List<MemberRankInfo>();
        [ProtoMember(1, Name=@"memberRankInfos", DataFormat = DataFormat.Default)]
        public List<MemberRankInfo> memberRankInfos
        {
            get { return _memberRankInfos; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"MemberRankInfo")]
    public class MemberRankInfo : IExtensible
    {
        private long _playerId;
        /// <summary>
        /// The string fields start empty rather than null, so reading them on a fresh instance
        /// gives an empty string.
        /// </summary>
        private string _playerName = @"";
        private long _power;
        private bool _isSelf;
        private string _icon = @"";

        private int _iconBox;
        /// <summary>
        /// With IsRequired true, the field is written even when it equals its default. The
        /// DefaultValue attributes on tags 1 to 5 therefore suppress nothing on output.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"playerName", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"isSelf", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool isSelf
        {
            get { return _isSelf; }
            set { _isSelf = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Optional: protobuf-net skips writing iconBox when it is 0, and when the tag is absent on
        /// input the field keeps its initial 0. A sender that never sets it and one that sends 0
        /// look the same.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"iconBox", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
