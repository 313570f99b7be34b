/*
 * Protobuf-net contract wrapping one optional LostPlaceCampTask under field 1, plus extension
 * storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceCampTaskInfo")]
	public class SCLostPlaceCampTaskInfo : IExtensible
	{
		private LostPlaceCampTask _task;
		/// <summary>
		/// Null when field 1 was not sent, since nothing is written for a null reference.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceCampTask task
		{
			get { return _task; }
			set { _task = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
