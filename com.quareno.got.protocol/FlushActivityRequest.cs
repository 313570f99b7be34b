/*
 * A request message carrying a repeated list of int activity ids in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FlushActivityRequest")]
	public class FlushActivityRequest : IExtensible
	{
		/// <summary>
		/// Each id goes out as its own tagged varint, so an empty list sends an empty body.
		/// </summary>
		private readonly List<int> _activityId = new List<int>();
		[ProtoMember(1, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public List<int> activityId
		{
			get { return _activityId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
