/*
 * Request message with a required integer, optional string and integer fields, and a repeated list
 * of FullCartClientSetInfo, mapped by protobuf-net to field numbers 1 to 6. Each optional member
 * starts at its DefaultValue and is written only when it differs from it. The required actionType
 * is written even when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullCartSubmitResultRequest")]
	public class FullCartSubmitResultRequest : IExtensible
	{
		private int _actionType;
		/// <summary>
		/// Required with TwosComplement, so it is written as a plain varint on every serialize, and
		/// a negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"actionType", DataFormat = DataFormat.TwosComplement)]
		public int actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		private string _sign = "";
		[ProtoMember(2, IsRequired = false, Name = @"sign", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sign
		{
			get { return _sign; }
			set { _sign = value; }
		}

		private int _sn;
		[ProtoMember(3, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private int _oreId;
		[ProtoMember(4, IsRequired = false, Name = @"oreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oreId
		{
			get { return _oreId; }
			set { _oreId = value; }
		}

		private string _clientInfo = "";
		[ProtoMember(5, IsRequired = false, Name = @"clientInfo", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string clientInfo
		{
			get { return _clientInfo; }
			set { _clientInfo = value; }
		}

		/// <summary>
		/// Read-only list with no setter: deserialization adds items to this instance, so callers
		/// fill it with Add rather than replacing it, and an empty list writes nothing.
		/// </summary>
		private readonly List<FullCartClientSetInfo> _updateSetInfo = new List<FullCartClientSetInfo>();
		[ProtoMember(6, Name = @"updateSetInfo", DataFormat = DataFormat.Default)]
		public List<FullCartClientSetInfo> updateSetInfo
		{
			get { return _updateSetInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
