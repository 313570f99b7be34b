/*
 * Has the same shape as DigTreasureMapResponse: a single repeated DigTreasureHoleInfo field under
 * tag 1. The two therefore encode to the same bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DigTreasureResponse")]
	public class DigTreasureResponse : IExtensible
	{
		/// <summary>
		/// The reference is read-only and never null, so callers add to the list rather than assign
		/// a new one.
		/// </summary>
		private readonly List<DigTreasureHoleInfo> _treasures = new List<DigTreasureHoleInfo>();
		[ProtoMember(1, Name = @"treasures", DataFormat = DataFormat.Default)]
		public List<DigTreasureHoleInfo> treasures
		{
			get { return _treasures; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
