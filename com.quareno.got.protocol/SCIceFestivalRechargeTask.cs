/*
 * Protobuf-net contract whose only field is a repeated IceFestivalRechargeTask list, plus
 * extension storage for unmapped tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCIceFestivalRechargeTask")]
	public class SCIceFestivalRechargeTask : IExtensible
	{
		/// <summary>
		/// The deserializer fills this list in place, and an empty list sends no bytes. There is no
		/// setter to replace it.
		/// </summary>
		private readonly List<IceFestivalRechargeTask> _tasks = new List<IceFestivalRechargeTask>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<IceFestivalRechargeTask> tasks
		{
			get { return _tasks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
