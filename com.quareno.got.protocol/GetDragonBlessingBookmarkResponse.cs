/*
 * Response message returning a bookmark, a repeated list of blessing records and three further
 * optional integers. Each optional int defaults to zero, so a zero value is left off the wire and
 * an absent field reads back as zero. Receivers therefore cannot tell an explicit zero from a
 * missing field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDragonBlessingBookmarkResponse")]
	public class GetDragonBlessingBookmarkResponse : IExtensible
	{
		private int _bookmark;
		[ProtoMember(1, IsRequired = false, Name = @"bookmark", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bookmark
		{
			get { return _bookmark; }
			set { _bookmark = value; }
		}

		/// <summary>
		/// Items are appended during deserialization; the list starts empty, so infos is never null
		/// even when the sender includes none.
		/// </summary>
		private readonly List<DragonBlessingBaseInfo> _infos = new List<DragonBlessingBaseInfo>();
		[ProtoMember(2, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<DragonBlessingBaseInfo> infos
		{
			get { return _infos; }
		}

		private int _maxLuck;
		[ProtoMember(3, IsRequired = false, Name = @"maxLuck", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxLuck
		{
			get { return _maxLuck; }
			set { _maxLuck = value; }
		}

		/// <summary>
		/// No relation between curLuck and maxLuck is enforced here; any pair of ints is accepted
		/// as sent.
		/// </summary>
		private int _curLuck;
		[ProtoMember(4, IsRequired = false, Name = @"curLuck", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curLuck
		{
			get { return _curLuck; }
			set { _curLuck = value; }
		}

		private int _wishBlessingId;
		[ProtoMember(5, IsRequired = false, Name = @"wishBlessingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wishBlessingId
		{
			get { return _wishBlessingId; }
			set { _wishBlessingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
