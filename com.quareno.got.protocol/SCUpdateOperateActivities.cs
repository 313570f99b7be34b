/*
 * Protobuf-net message carrying a repeated list of OperateActivityInfo entries under tag 1. Fields
 * this contract does not declare go to extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateOperateActivities")]
	public class SCUpdateOperateActivities : IExtensible
	{
		/// <summary>
		/// Read-only and created up front, so callers fill it with Add rather than assigning a new
		/// list.
		/// </summary>
		private readonly List<OperateActivityInfo> _activities = new List<OperateActivityInfo>();
		[ProtoMember(1, Name = @"activities", DataFormat = DataFormat.Default)]
		public List<OperateActivityInfo> activities
		{
			get { return _activities; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
