/*
 * Pairs a nested DisplayAssetPackage with a position. The asset is a length-prefixed sub-message
 * under tag 1 and is left out when it is null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="MakeAWishRewardInfo")]
	public class MakeAWishRewardInfo : IExtensible
	{
		private DisplayAssetPackage _asset;
		private int _pos;
		[ProtoMember(1, IsRequired=false, Name="asset", DataFormat=DataFormat.Default), DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get
			{
				return this._asset;
			}
			set
			{
				this._asset = value;
			}
		}
		/// <summary>
		/// A tag 2 varint that is omitted when 0, so a reader sees a missing pos as 0.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="pos", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int pos
		{
			get
			{
				return this._pos;
			}
			set
			{
				this._pos = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
