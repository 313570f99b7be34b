/*
 * Protobuf reply to a world switch: a required result code and a list of StageTime entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldSwitchResponse")]
	public class WorldSwitchResponse : IExtensible
	{
		private int _Result;
		/// <summary>
		/// Always written; the meaning of each value is not defined in this class.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}

		/// <summary>
		/// Read-only and never null; an empty list writes nothing, and protobuf-net appends items
		/// on read.
		/// </summary>
		private readonly List<StageTime> _time = new List<StageTime>();
		[ProtoMember(2, Name = @"time", DataFormat = DataFormat.Default)]
		public List<StageTime> time
		{
			get { return _time; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
