/*
 * Carries three required fields: an FCMType, an onlineTime and an IsBind flag. It then carries an
 * optional addictionReachTime and an optional InFCM flag. The required fields are written whatever
 * their value, while the optional ones are dropped when they hold their default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCFCMShow")]
	public class SCFCMShow : IExtensible
	{
		private FCMType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public FCMType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _onlineTime;
		/// <summary>
		/// onlineTime and addictionReachTime are 32-bit ints, unlike the long time values in other
		/// messages here, so values above int.MaxValue cannot be held.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"onlineTime", DataFormat = DataFormat.TwosComplement)]
		public int onlineTime
		{
			get { return _onlineTime; }
			set { _onlineTime = value; }
		}

		private bool _IsBind;
		/// <summary>
		/// A required bool, so false is still written. InFCM under tag 5, by contrast, is left out
		/// when false.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"IsBind", DataFormat = DataFormat.Default)]
		public bool IsBind
		{
			get { return _IsBind; }
			set { _IsBind = value; }
		}

		private int _addictionReachTime;
		/// <summary>
		/// Default 0, so an unset value and a sent 0 read back the same.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"addictionReachTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addictionReachTime
		{
			get { return _addictionReachTime; }
			set { _addictionReachTime = value; }
		}

		private bool _InFCM;
		/// <summary>
		/// Optional with default false, so a reader cannot tell a false that was sent from a flag
		/// that was never sent.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"InFCM", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool InFCM
		{
			get { return _InFCM; }
			set { _InFCM = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
