/*
 * Describes one activity: an id, a start and end time, an entry value and an icon, all optional
 * and left off the wire at their defaults. It also holds a list of PlayerCommonActivitySubConfig
 * messages under tag 4. The list is created once and exposed without a setter, so deserialization
 * appends to it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="PlayerCommonActivityConfig")]
	public class PlayerCommonActivityConfig : IExtensible
	{
		/// <summary>
		/// Each element is written as its own length-prefixed sub-message under key 22, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<PlayerCommonActivitySubConfig> _subConfigs = new List<PlayerCommonActivitySubConfig>();
		private int _activityId;
		private string _mainIcon = "";
		private long _startTime;
		private long _endTime;
		private int _activityEnter;
		[ProtoMember(1, IsRequired=false, Name="activityId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int activityId
		{
			get
			{
				return this._activityId;
			}
			set
			{
				this._activityId = value;
			}
		}
		[ProtoMember(4, DataFormat=DataFormat.Default, Name="subConfigs")]
		public List<PlayerCommonActivitySubConfig> subConfigs
		{
			get
			{
				return this._subConfigs;
			}
		}
		/// <summary>
		/// A plain varint, like StoryLineEvent.endTime. Both sides must use the same encoding for this
		/// tag or the value is misread.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="startTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
		/// <summary>
		/// An endTime of 300 goes out as 18 AC 02: key 18 for tag 3, then the two-byte varint.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="endTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(5, IsRequired=false, Name="activityEnter", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int activityEnter
		{
			get
			{
				return this._activityEnter;
			}
			set
			{
				this._activityEnter = value;
			}
		}
		/// <summary>
		/// Tag 6 is declared last but numbered after activityEnter, and an empty string is not
		/// written.
		/// </summary>
		[DefaultValue(""), ProtoMember(6, IsRequired=false, Name="mainIcon", DataFormat=DataFormat.Default)]
		public string mainIcon
		{
			get
			{
				return this._mainIcon;
			}
			set
			{
				this._mainIcon = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
