/*
 * Describes one player at tags 1 through 11: name, id, icon, city hall level, last login time,
 * weekly active value, a task list, icon box, total points, alliance code and recruit time. Each
 * TaskInfo in the list carries its own id, status and progress. Strings with an empty-string
 * default never come back null unless set so; playerName has no default and may be null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"PlayerSpreadCanonizedInfo")]
    public class PlayerSpreadCanonizedInfo : ProtoBuf.IExtensible
    {
    		/// <summary>
    		/// Has no initializer, so a message without tag 1 leaves this null, while playerIcon
    		/// and allianceCode start empty.
    		/// </summary>
    		private string _playerName;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string playerName
    		{
    			get { return _playerName; }
    			set { _playerName = value; }
    		}
    		/// <summary>
    		/// A long sent as a plain varint, costing one byte per seven bits: 1,000,000 takes
    		/// three bytes, and a negative id would take ten.
    		/// </summary>
    		private long _playerId;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public long playerId
    		{
    			get { return _playerId; }
    			set { _playerId = value; }
    		}

    		private string _playerIcon = "";
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string playerIcon
    		{
    			get { return _playerIcon; }
    			set { _playerIcon = value; }
    		}

    		private int _cityHallLevel;
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cityHallLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int cityHallLevel
    		{
    			get { return  _cityHallLevel; }
    			set { _cityHallLevel = value; }
    		}

    		/// <summary>
    		/// Kept as a long, whereas recruitTime at tag 11 is an int, so the two cannot share a
    		/// variable without a cast.
    		/// </summary>
    		private long _lastLoginTime;
    		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(long))]
    		public long lastLoginTime
    		{
    			get { return  _lastLoginTime; }
    			set { _lastLoginTime = value; }
    		}

    		private int _weekActive;
    		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weekActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int weekActive
    		{
    			get { return  _weekActive; }
    			set { _weekActive = value; }
    		}
    		/// <summary>
    		/// Never null, since it is built in the initializer and has no setter. Incoming tag-7
    		/// entries are appended, so deserializing into an object that already has tasks keeps
    		/// the old ones at the front.
    		/// </summary>
    		private readonly List<TaskInfo> _taskInfo = new List<TaskInfo>();
    		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"taskInfo")]
    		public List<TaskInfo> taskInfo
    		{
    			get { return _taskInfo; }
    		}

    		private int _iconBox;
    		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int iconBox
    		{
    			get { return  _iconBox; }
    			set { _iconBox = value; }
    		}

    		/// <summary>
    		/// Zero is the declared default, so a total of 0 is left out and read back from the
    		/// initializer.
    		/// </summary>
    		private int _totalPoint;
    		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int totalPoint
    		{
    			get { return  _totalPoint; }
    			set { _totalPoint = value; }
    		}

    		/// <summary>
    		/// Starts as an empty string and is omitted on write while empty; a reader that gets no
    		/// tag 10 keeps the empty string.
    		/// </summary>
    		private string _allianceCode = "";
    		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string allianceCode
    		{
    			get { return _allianceCode; }
    			set { _allianceCode = value; }
    		}
    		private int _recruitTime;
    		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"recruitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int recruitTime
    		{
    			get { return  _recruitTime; }
    			set { _recruitTime = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
