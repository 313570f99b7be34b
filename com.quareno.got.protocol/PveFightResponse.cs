/*
 * Protobuf-net message holding the outcome of one fight: an optional Pve and an optional
 * BattleUIResult sub-message, an int modeType and a bool isFirstPass, on tags 1 to 4. Every field
 * is optional, so any field left at its null, zero or false default is not written, and it reads
 * back as that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveFightResponse")]
	public class PveFightResponse : IExtensible
	{
		private Pve _pve;
		/// <summary>
		/// The wire identifies a field by its tag number, not by its Name, so changing 1 here would
		/// break messages that are already encoded.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"pve", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Pve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		private BattleUIResult _result;
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleUIResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _modeType;
		[ProtoMember(3, IsRequired = false, Name = @"modeType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int modeType
		{
			get { return _modeType; }
			set { _modeType = value; }
		}

		private bool _isFirstPass;
		[ProtoMember(4, IsRequired = false, Name = @"isFirstPass", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirstPass
		{
			get { return _isFirstPass; }
			set { _isFirstPass = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Keeps any fields with unknown tags that were found while reading, so they are written
		/// back out when this object is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
