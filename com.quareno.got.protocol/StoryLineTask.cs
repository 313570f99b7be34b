/*
 * Pairs a required task id with a required 64-bit value, both written as plain varints even when
 * 0. A taskId of 1 and a taskValue of 0 serialize as 08 01 10 00.
 */
using ProtoBuf;
using System;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="StoryLineTask")]
	public class StoryLineTask : IExtensible
	{
		private int _taskId;
		private long _taskValue;
		[ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="taskId", Options=MemberSerializationOptions.Packed)]
		public int taskId
		{
			get
			{
				return this._taskId;
			}
			set
			{
				this._taskId = value;
			}
		}
		/// <summary>
		/// A negative taskValue takes ten bytes after key 10.
		/// </summary>
		[ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="taskValue", Options=MemberSerializationOptions.Packed)]
		public long taskValue
		{
			get
			{
				return this._taskValue;
			}
			set
			{
				this._taskValue = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
