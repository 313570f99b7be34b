/*
 * Protobuf-net contract with a repeated DisplayAsset list at field 2 and an optional login flag at
 * field 3, plus extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCItemExpireNotify")]
	public class SCItemExpireNotify : IExtensible
	{
		private readonly List<DisplayAsset> _items = new List<DisplayAsset>();
		/// <summary>
		/// Tag 1 is not mapped by this class, so a field 1 arriving from the wire lands in the
		/// extension object instead of a property.
		/// </summary>
		[ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
		public List<DisplayAsset> items
		{
			get { return _items; }
		}

		private bool _isLogin;
		/// <summary>
		/// The default is false, so only true is written.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isLogin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLogin
		{
			get { return _isLogin; }
			set { _isLogin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
