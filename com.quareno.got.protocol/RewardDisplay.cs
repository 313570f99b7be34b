/*
 * Groups an optional integer, an optional nested message and another optional integer under tags 1
 * to 3. Zero integers and a null nested value are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RewardDisplay")]
	public class RewardDisplay : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// When tag 2 is missing, asset stays null, so code reading a RewardDisplay must check it
		/// before use.
		/// </summary>
		private DisplayAsset _asset;
		[ProtoMember(2, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private int _show;
		[ProtoMember(3, IsRequired = false, Name = @"show", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int show
		{
			get { return _show; }
			set { _show = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
