/*
 * A protobuf-net reply with a required pveId in field 1 and a repeated list of
 * RecommendCommanderInfo entries in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetRecommendCommanderFormationResponse")]
	public class GetRecommendCommanderFormationResponse : IExtensible
	{
		private int _pveId;
		/// <summary>
		/// Always written, 0 included, because it is marked required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		/// <summary>
		/// A setter-less list: deserialization appends each field 2 entry, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<RecommendCommanderInfo> _recommendInfos = new List<RecommendCommanderInfo>();
		[ProtoMember(2, Name = @"recommendInfos", DataFormat = DataFormat.Default)]
		public List<RecommendCommanderInfo> recommendInfos
		{
			get { return _recommendInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
