/*
 * Returns the box type that was asked for, together with a list of reward items, each kept under
 * its own field number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBoxRewardResponse")]
	public class GetBoxRewardResponse : IExtensible
	{
		private BoxActivityEnum _boxType;
		/// <summary>
		/// Required, so the box type is written on every message, even for the enum's zero member.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"boxType", DataFormat = DataFormat.Default)]
		public BoxActivityEnum boxType
		{
			get { return _boxType; }
			set { _boxType = value; }
		}

		/// <summary>
		/// Readonly and created up front, so callers add items rather than replace the list; zero
		/// items means no field 2 on the wire.
		/// </summary>
		private readonly List<BoxRewardItem> _items = new List<BoxRewardItem>();
		[ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
		public List<BoxRewardItem> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
