/*
 * Protobuf-net message carrying three int fields and one boolean, all optional with zero or false
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaPlayerBaseInfo")]
	public class SCGloryArenaPlayerBaseInfo : IExtensible
	{
		/// <summary>
		/// Declared as int, not bool, so any integer value can arrive. 0 is the default, is omitted
		/// on write, and is what an absent tag 1 decodes to.
		/// </summary>
		private int _isCommander;
		[ProtoMember(1, IsRequired = false, Name = @"isCommander", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int isCommander
		{
			get { return _isCommander; }
			set { _isCommander = value; }
		}

		/// <summary>
		/// This field and powerScoreBuff are independent plain varints. A negative value is
		/// accepted but takes ten bytes, and 0 cannot be told apart from an absent field after
		/// decoding.
		/// </summary>
		private int _powerScoreRate;
		[ProtoMember(2, IsRequired = false, Name = @"powerScoreRate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int powerScoreRate
		{
			get { return _powerScoreRate; }
			set { _powerScoreRate = value; }
		}

		private int _powerScoreBuff;
		[ProtoMember(3, IsRequired = false, Name = @"powerScoreBuff", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int powerScoreBuff
		{
			get { return _powerScoreBuff; }
			set { _powerScoreBuff = value; }
		}

		/// <summary>
		/// False is omitted on write and is also the result when tag 4 is absent.
		/// </summary>
		private bool _isHosting;
		[ProtoMember(4, IsRequired = false, Name = @"isHosting", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isHosting
		{
			get { return _isHosting; }
			set { _isHosting = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
