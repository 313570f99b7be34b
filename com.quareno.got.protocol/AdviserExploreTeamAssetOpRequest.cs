/*
 * Request pairing a bool actionType with a repeated IntPair items list that fills in place when
 * read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreTeamAssetOpRequest")]
	public class AdviserExploreTeamAssetOpRequest : IExtensible
	{
		private bool _actionType;
		[ProtoMember(1, IsRequired = false, Name = @"actionType", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		/// <summary>
		/// items uses field 3 here and field 2 in AdviserExploreTeamAssetOpResponse, so the two
		/// types do not read each other's lists; no member of this type uses field 2.
		/// </summary>
		private readonly List<IntPair> _items = new List<IntPair>();
		[ProtoMember(3, Name = @"items", DataFormat = DataFormat.Default)]
		public List<IntPair> items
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
