/*
 * Describes one chat entry of an explore event as a protobuf-net message: two ints, an optional
 * nested DisplayAssetPackage and a received flag. All four fields are optional and take their
 * declared defaults when absent from the input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreEventChat")]
	public class AdviserExploreEventChat : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _optional;
		[ProtoMember(2, IsRequired = false, Name = @"optional", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int optional
		{
			get { return _optional; }
			set { _optional = value; }
		}

		/// <summary>
		/// Null when field 3 is absent from the input, and not written when null, so callers must
		/// test it before reading the package.
		/// </summary>
		private DisplayAssetPackage _randomAsset;
		[ProtoMember(3, IsRequired = false, Name = @"randomAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage randomAsset
		{
			get { return _randomAsset; }
			set { _randomAsset = value; }
		}

		/// <summary>
		/// False is the default, so only true values cost bytes on the wire.
		/// </summary>
		private bool _hasReceiveAsset;
		[ProtoMember(4, IsRequired = false, Name = @"hasReceiveAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool hasReceiveAsset
		{
			get { return _hasReceiveAsset; }
			set { _hasReceiveAsset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
