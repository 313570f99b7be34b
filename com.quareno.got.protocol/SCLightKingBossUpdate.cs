/*
 * Protobuf-net contract with a required int boss id and an optional win flag, plus extension
 * storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLightKingBossUpdate")]
	public class SCLightKingBossUpdate : IExtensible
	{
		private int _bossId;
		[ProtoMember(1, IsRequired = true, Name = @"bossId", DataFormat = DataFormat.TwosComplement)]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}

		private bool _isWin;
		/// <summary>
		/// The default is false, so false is not sent and a message without field 2 reads as false;
		/// only a true value is explicit.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
