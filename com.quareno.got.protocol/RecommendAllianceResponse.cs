/*
 * Declares the protobuf-net response that returns a list of AllianceBaseInfo entries and a
 * hasRemains flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendAllianceResponse")]
	public class RecommendAllianceResponse : IExtensible
	{
		/// <summary>
		/// Entries are appended in wire order on decode. The list starts empty, so a reply with no
		/// entries leaves it empty rather than null.
		/// </summary>
		private readonly List<AllianceBaseInfo> _AllianceInfos = new List<AllianceBaseInfo>();
		[ProtoMember(1, Name = @"AllianceInfos", DataFormat = DataFormat.Default)]
		public List<AllianceBaseInfo> AllianceInfos
		{
			get { return _AllianceInfos; }
		}

		private bool _hasRemains;
		/// <summary>
		/// false is the default and is left off the wire, so only true is actually transmitted.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"hasRemains", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool hasRemains
		{
			get { return _hasRemains; }
			set { _hasRemains = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
