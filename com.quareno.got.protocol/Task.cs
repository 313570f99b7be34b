/*
 * Contract for one task: four required numbers (taskQuality, taskId, queueId and mutiple) followed
 * by a repeated list of DropItem messages. TaskStartResponse carries one of these as its optional
 * task field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Task")]
	public class Task : IExtensible
	{
		private uint _taskQuality;
		[ProtoMember(1, IsRequired = true, Name = @"taskQuality", DataFormat = DataFormat.TwosComplement)]
		public uint taskQuality
		{
			get { return _taskQuality; }
			set { _taskQuality = value; }
		}

		private uint _taskId;
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public uint taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// queueId is signed while the other three numbers are unsigned, so it is the only number
		/// here that can hold a negative value. A negative value costs ten bytes on the wire.
		/// </summary>
		private int _queueId;
		[ProtoMember(3, IsRequired = true, Name = @"queueId", DataFormat = DataFormat.TwosComplement)]
		public int queueId
		{
			get { return _queueId; }
			set { _queueId = value; }
		}

		private uint _mutiple;
		[ProtoMember(4, IsRequired = true, Name = @"mutiple", DataFormat = DataFormat.TwosComplement)]
		public uint mutiple
		{
			get { return _mutiple; }
			set { _mutiple = value; }
		}

		/// <summary>
		/// This list is get-only and never null. Received DropItem entries are appended in wire
		/// order, and an empty list writes nothing.
		/// </summary>
		private readonly List<DropItem> _dropItems = new List<DropItem>();
		[ProtoMember(5, Name = @"dropItems", DataFormat = DataFormat.Default)]
		public List<DropItem> dropItems
		{
			get { return _dropItems; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
