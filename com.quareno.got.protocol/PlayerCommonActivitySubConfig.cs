/*
 * Describes one sub-entry of an activity with fifteen optional fields under tags 1 to 15. All are
 * varints except two strings. Every field is skipped on write when it equals its default and keeps
 * its initialised value when it is absent on read. The type field starts at
 * PLAYER_COMMON_ACTIVITY_TASK and the strings start empty, matching their DefaultValue attributes,
 * so a fresh instance writes zero bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="PlayerCommonActivitySubConfig")]
	public class PlayerCommonActivitySubConfig : IExtensible
	{
		private int _subId;
		/// <summary>
		/// Initialised to match DefaultValue, so a message lacking tag 2 leaves type at
		/// PLAYER_COMMON_ACTIVITY_TASK, and setting it to that value writes nothing.
		/// </summary>
		private PlayerCommonActivitySubType _type = PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TASK;
		private long _startTime;
		private long _endTime;
		private string _icon = "";
		private string _picture = "";
		private int _name;
		private int _description;
		private int _dropId;
		private int _description2;
		private int _description3;
		private int _subExchange;
		private int _subTask;
		private int _subDrop;
		private int _subExchange2;
		[ProtoMember(1, IsRequired=false, Name="subId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int subId
		{
			get
			{
				return this._subId;
			}
			set
			{
				this._subId = value;
			}
		}
		/// <summary>
		/// The enum is written as its underlying int varint under key 10.
		/// </summary>
		[DefaultValue(PlayerCommonActivitySubType.PLAYER_COMMON_ACTIVITY_TASK), ProtoMember(2, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
		public PlayerCommonActivitySubType type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		/// <summary>
		/// startTime and endTime are plain varint longs, so -1 takes ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="startTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public long startTime
		{
			get
			{
				return this._startTime;
			}
			set
			{
				this._startTime = value;
			}
		}
		[ProtoMember(4, IsRequired=false, Name="endTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public long endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				this._endTime = value;
			}
		}
		/// <summary>
		/// A tag 5 string with key 2A, so "ab" becomes 2A 02 61 62, and an empty icon is left out.
		/// </summary>
		[DefaultValue(""), ProtoMember(5, IsRequired=false, Name="icon", DataFormat=DataFormat.Default)]
		public string icon
		{
			get
			{
				return this._icon;
			}
			set
			{
				this._icon = value;
			}
		}
		/// <summary>
		/// Tag 6 uses key 32 and the same string layout as icon.
		/// </summary>
		[DefaultValue(""), ProtoMember(6, IsRequired=false, Name="picture", DataFormat=DataFormat.Default)]
		public string picture
		{
			get
			{
				return this._picture;
			}
			set
			{
				this._picture = value;
			}
		}
		/// <summary>
		/// The int fields from tag 7 onward are plain varints with one-byte keys, so a name of 5
		/// becomes 38 05.
		/// </summary>
		[ProtoMember(7, IsRequired=false, Name="name", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		[ProtoMember(8, IsRequired=false, Name="description", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		[ProtoMember(9, IsRequired=false, Name="dropId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int dropId
		{
			get
			{
				return this._dropId;
			}
			set
			{
				this._dropId = value;
			}
		}
		/// <summary>
		/// Tag 10 uses key 50, so a description2 of 7 becomes 50 07.
		/// </summary>
		[ProtoMember(10, IsRequired=false, Name="description2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int description2
		{
			get
			{
				return this._description2;
			}
			set
			{
				this._description2 = value;
			}
		}
		[ProtoMember(11, IsRequired=false, Name="description3", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int description3
		{
			get
			{
				return this._description3;
			}
			set
			{
				this._description3 = value;
			}
		}
		[ProtoMember(12, IsRequired=false, Name="subExchange", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int subExchange
		{
			get
			{
				return this._subExchange;
			}
			set
			{
				this._subExchange = value;
			}
		}
		[ProtoMember(13, IsRequired=false, Name="subTask", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int subTask
		{
			get
			{
				return this._subTask;
			}
			set
			{
				this._subTask = value;
			}
		}
		[ProtoMember(14, IsRequired=false, Name="subDrop", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int subDrop
		{
			get
			{
				return this._subDrop;
			}
			set
			{
				this._subDrop = value;
			}
		}
		/// <summary>
		/// Tag 15 is the last number whose key fits in one byte (78); a field added at 16 or above
		/// needs a two-byte key.
		/// </summary>
		[ProtoMember(15, IsRequired=false, Name="subExchange2", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int subExchange2
		{
			get
			{
				return this._subExchange2;
			}
			set
			{
				this._subExchange2 = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Returns the store of unknown fields kept across a read and a write, and creates it only
		/// when asked.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
