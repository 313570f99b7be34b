/*
 * Declares the protobuf-net request that carries an optional startIndex.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendAllianceRequest")]
	public class RecommendAllianceRequest : IExtensible
	{
		private int _startIndex;
		/// <summary>
		/// The default 0 is not sent: a request for index 0 encodes as an empty message and decodes
		/// back to 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"startIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startIndex
		{
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
