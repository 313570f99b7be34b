using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LevelupRankRequest")]
	public class LevelupRankRequest : IExtensible
	{
		private int _hero_id;
		[ProtoMember(1, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		private bool _is_now;
		/// <summary>
		/// Required, so false is written explicitly rather than left off.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"is_now", DataFormat = DataFormat.Default)]
		public bool is_now
		{
			get { return _is_now; }
			set { _is_now = value; }
		}

		/// <summary>
		/// Getter-only list appended to on decode; with no items nothing is written and the
		/// receiver gets an empty list.
		/// </summary>
		private readonly List<ItemInfo> _expItem = new List<ItemInfo>();
		[ProtoMember(3, Name = @"expItem", DataFormat = DataFormat.Default)]
		public List<ItemInfo> expItem
		{
			get { return _expItem; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
