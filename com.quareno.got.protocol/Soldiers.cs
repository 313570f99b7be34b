/*
 * Wrapper message around a repeated list of SoldierInfo entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Soldiers")]
	public class Soldiers : IExtensible
	{
		/// <summary>
		/// Never null; decoded entries are appended, so duplicate soldier ids in the input are kept
		/// as separate elements.
		/// </summary>
		private readonly List<SoldierInfo> _soldiers = new List<SoldierInfo>();
		[ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<SoldierInfo> soldiers
		{
			get { return _soldiers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
