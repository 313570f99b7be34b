/*
 * Names a story and an event with two required ids that are always written, plus an optional
 * choice id that is left off when 0. A storyId of 3, an eventId of 4 and a choiceId of 0 serialize
 * as 08 03 10 04.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SelectEventChoiceRequest")]
	public class SelectEventChoiceRequest : IExtensible
	{
		private int _storyId;
		private int _eventId;
		private int _choiceId;
		[ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="storyId", Options=MemberSerializationOptions.Packed)]
		public int storyId
		{
			get
			{
				return this._storyId;
			}
			set
			{
				this._storyId = value;
			}
		}
		[ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="eventId", Options=MemberSerializationOptions.Packed)]
		public int eventId
		{
			get
			{
				return this._eventId;
			}
			set
			{
				this._eventId = value;
			}
		}
		/// <summary>
		/// Optional, unlike the two ids, so a reader sees a missing choiceId as 0; a choice of 2
		/// goes out as 18 02.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="choiceId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int choiceId
		{
			get
			{
				return this._choiceId;
			}
			set
			{
				this._choiceId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
