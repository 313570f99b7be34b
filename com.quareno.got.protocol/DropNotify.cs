/*
 * Protobuf-net notification with a required integer reason, a repeated list of DisplayAssetPackage
 * entries and two optional strings. The list is created with the object and filled in place during
 * reading. The strings start empty and are written only when non-empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DropNotify")]
	public class DropNotify : IExtensible
	{
		private int _reason;
		[ProtoMember(1, IsRequired = true, Name = @"reason", DataFormat = DataFormat.TwosComplement)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

		/// <summary>
		/// Read-only and never null; an empty list writes nothing, and deserialization appends to
		/// it.
		/// </summary>
		private readonly List<DisplayAssetPackage> _asset = new List<DisplayAssetPackage>();
		[ProtoMember(2, Name = @"asset", DataFormat = DataFormat.Default)]
		public List<DisplayAssetPackage> asset
		{
			get { return _asset; }
		}

		private string _param1 = "";
		[ProtoMember(3, IsRequired = false, Name = @"param1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private string _param2 = "";
		[ProtoMember(4, IsRequired = false, Name = @"param2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
