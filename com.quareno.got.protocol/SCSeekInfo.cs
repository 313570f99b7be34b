/*
 * Carries an optional int leftTime and an optional bool isAward under tags 1 and 2 of the
 * SCSeekInfo contract, and keeps unknown fields in an extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSeekInfo")]
	public class SCSeekInfo : IExtensible
	{
		private int _leftTime;
		/// <summary>
		/// TwosComplement is plain varint encoding, so a negative leftTime takes ten bytes, and
		/// zero is skipped because it equals the default.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"leftTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leftTime
		{
			get { return _leftTime; }
			set { _leftTime = value; }
		}

		private bool _isAward;
		/// <summary>
		/// The default is false, so only true is sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isAward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAward
		{
			get { return _isAward; }
			set { _isAward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
