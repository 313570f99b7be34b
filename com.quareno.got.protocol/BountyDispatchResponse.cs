/*
 * Protobuf-net response that returns a task id and a hero id list and adds an optional grid
 * number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyDispatchResponse")]
	public class BountyDispatchResponse : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Never null; an empty list writes nothing, and three ids produce three separate tag 2
		/// entries in the output.
		/// </summary>
		private readonly List<int> _heroIds = new List<int>();
		[ProtoMember(2, Name = @"heroIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroIds
		{
			get { return _heroIds; }
		}

		private int _grid;
		/// <summary>
		/// Omitted when 0, so a receiver sees 0 both for an explicit zero and for a missing value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
