/*
 * Request carrying a list of supply ids under tag 1 and an optional needId under tag 2. It has no
 * required field, so an empty list with needId 0 serializes to zero bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalTreasureMapInfoPushRequest")]
	public class NavalTreasureMapInfoPushRequest : IExtensible
	{
		/// <summary>
		/// Readonly list filled by appending on read; each id is a separate tag-1 entry.
		/// </summary>
		private readonly List<int> _supplyIds = new List<int>();
		[ProtoMember(1, Name = @"supplyIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> supplyIds
		{
			get { return _supplyIds; }
		}

		private int _needId;
		[ProtoMember(2, IsRequired = false, Name = @"needId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int needId
		{
			get { return _needId; }
			set { _needId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
