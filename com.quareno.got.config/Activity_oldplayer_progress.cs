/*
 * Holds one configuration row for protobuf-net with two uint fields, one string and four lists,
 * three of Vector3Int and one of Vector2Int. It has no season_id; field 1 is progress_id. The
 * lists are created with the object and only appended to by the deserializer, so none of them is
 * ever null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_progress")]
    public class Activity_oldplayer_progress : IExtensible
    {
        private uint _progress_id;
        [ProtoMember(1, IsRequired = false, Name = "progress_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint progress_id
        {
            get { return this._progress_id; }
            set { this._progress_id = value; }
        }

        private uint _value;
        [ProtoMember(2, IsRequired = false, Name = "value", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint value
        {
            // Inside the setter, value is the implicit parameter, not this property; this._value
            // names the backing field, so the assignment stores the incoming number.
            get { return this._value; }
            set { this._value = value; }
        }

        /// <summary>
        /// Each decoded element of field 3 is added to this list in arrival order; an empty list
        /// writes nothing for the field.
        /// </summary>
        private readonly List<Vector3Int> _whitewalker_solider = new List<Vector3Int>();
        [ProtoMember(3, Name = "whitewalker_solider", DataFormat = DataFormat.Default)]
        public List<Vector3Int> whitewalker_solider
        {
            get { return this._whitewalker_solider; }
        }

        private readonly List<Vector3Int> _whitewalker_general = new List<Vector3Int>();
        [ProtoMember(4, Name = "whitewalker_general", DataFormat = DataFormat.Default)]
        public List<Vector3Int> whitewalker_general
        {
            get { return this._whitewalker_general; }
        }

        private readonly List<Vector3Int> _elephant_general = new List<Vector3Int>();
        [ProtoMember(5, Name = "elephant_general", DataFormat = DataFormat.Default)]
        public List<Vector3Int> elephant_general
        {
            get { return this._elephant_general; }
        }

        private string _progress_icon = "";
        [ProtoMember(6, IsRequired = false, Name = "progress_icon", DataFormat = DataFormat.Default), DefaultValue("")]
        public string progress_icon
        {
            get { return this._progress_icon; }
            set { this._progress_icon = value; }
        }

        /// <summary>
        /// whitewalker_stay holds Vector2Int rather than Vector3Int, so its elements use a
        /// different contract from the other three lists, while field 7 is encoded in the same
        /// repeated way.
        /// </summary>
        private readonly List<Vector2Int> _whitewalker_stay = new List<Vector2Int>();
        [ProtoMember(7, Name = "whitewalker_stay", DataFormat = DataFormat.Default)]
        public List<Vector2Int> whitewalker_stay
        {
            get { return this._whitewalker_stay; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
