/*
 * Pairs a required isAdd flag with a repeated list of WhiteWalkerAsset messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerResourceChange")]
	public class SCWhiteWalkerResourceChange : IExtensible
	{
		private bool _isAdd;
		/// <summary>
		/// Required, so false is written too (tag 08, value 00) rather than omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isAdd", DataFormat = DataFormat.Default)]
		public bool isAdd
		{
			get { return _isAdd; }
			set { _isAdd = value; }
		}

		/// <summary>
		/// The list is never null; when it is empty, field 2 is absent from the wire.
		/// </summary>
		private readonly List<WhiteWalkerAsset> _assets = new List<WhiteWalkerAsset>();
		[ProtoMember(2, Name = @"assets", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerAsset> assets
		{
			get { return _assets; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
