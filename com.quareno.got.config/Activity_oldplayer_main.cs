/*
 * Holds one configuration row of eight optional fields, numbered 1 to 8 for protobuf-net: a signed
 * season_id, five unsigned values, a signed activity_name and a string activity_banner. The
 * serializer skips any field that equals its declared default of zero or an empty string. A row
 * with only season_id set therefore writes just that one field. Every tag fits in one byte, since
 * every field number is below 16.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_main")]
    public class Activity_oldplayer_main : IExtensible
    {
        private int _season_id;
        [ProtoMember(1, IsRequired = false, Name = "season_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int season_id
        {
            get { return this._season_id; }
            set { this._season_id = value; }
        }

        private uint _activity_type;
        [ProtoMember(2, IsRequired = false, Name = "activity_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint activity_type
        {
            get { return this._activity_type; }
            set { this._activity_type = value; }
        }

        private uint _player_rank_id;
        [ProtoMember(3, IsRequired = false, Name = "player_rank_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint player_rank_id
        {
            get { return this._player_rank_id; }
            set { this._player_rank_id = value; }
        }

        private uint _reward_player_limit;
        /// <summary>
        /// reward_player_limit and reward_union_limit are plain uint values; the class neither
        /// compares them with anything nor stops them from being zero.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "reward_player_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint reward_player_limit
        {
            get { return this._reward_player_limit; }
            set { this._reward_player_limit = value; }
        }

        private uint _union_rank_id;
        [ProtoMember(5, IsRequired = false, Name = "union_rank_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint union_rank_id
        {
            get { return this._union_rank_id; }
            set { this._union_rank_id = value; }
        }

        private uint _reward_union_limit;
        [ProtoMember(6, IsRequired = false, Name = "reward_union_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint reward_union_limit
        {
            get { return this._reward_union_limit; }
            set { this._reward_union_limit = value; }
        }

        private int _activity_name;
        [ProtoMember(7, IsRequired = false, Name = "activity_name", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int activity_name
        {
            get { return this._activity_name; }
            set { this._activity_name = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both use an empty string, so a new object and one read
        /// from data without field 8 agree on the banner value.
        /// </summary>
        private string _activity_banner = "";
        [ProtoMember(8, IsRequired = false, Name = "activity_banner", DataFormat = DataFormat.Default), DefaultValue("")]
        public string activity_banner
        {
            get { return this._activity_banner; }
            set { this._activity_banner = value; }
        }

        /// <summary>
        /// Returns the store for fields not declared in this class; with createIfMissing false and
        /// nothing stored yet, it returns null instead of creating one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
