/*
 * Protobuf-net request carrying a list of task ids under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyQuickDispatchRequest")]
	public class BountyQuickDispatchRequest : IExtensible
	{
		/// <summary>
		/// Not packed, so each id costs its own key byte plus its varint; three ids of 7, 8 and 9
		/// encode as 08 07 08 08 08 09.
		/// </summary>
		private readonly List<int> _taskIdList = new List<int>();
		[ProtoMember(1, Name = @"taskIdList", DataFormat = DataFormat.TwosComplement)]
		public List<int> taskIdList
		{
			get { return _taskIdList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
