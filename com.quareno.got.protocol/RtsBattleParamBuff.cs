/*
 * Wire contract pairing two ParamDetail sub-messages, one per side, each written length-delimited
 * under tags 1 and 2; a side left null writes nothing and reads back as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsBattleParamBuff")]
	public class RtsBattleParamBuff : IExtensible
	{
		private ParamDetail _left;
		[ProtoMember(1, IsRequired = false, Name = @"left", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ParamDetail left
		{
			get { return _left; }
			set { _left = value; }
		}

		private ParamDetail _right;
		[ProtoMember(2, IsRequired = false, Name = @"right", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ParamDetail right
		{
			get { return _right; }
			set { _right = value; }
		}

		/// <summary>
		/// Lazily created store for tags this class does not declare, so they survive a
		/// read-then-write round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
