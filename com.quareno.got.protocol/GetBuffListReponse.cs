/*
 * A response holding a single repeated list of buffs as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBuffListReponse")]
	public class GetBuffListReponse : IExtensible
	{
		/// <summary>
		/// The list has no setter; deserializing adds entries to it, and an empty list produces an
		/// empty message body.
		/// </summary>
		private readonly List<Buff> _buffList = new List<Buff>();
		[ProtoMember(1, Name = @"buffList", DataFormat = DataFormat.Default)]
		public List<Buff> buffList
		{
			get { return _buffList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
