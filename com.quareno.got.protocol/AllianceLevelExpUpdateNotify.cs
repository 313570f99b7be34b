/*
 * Notification with two required ints, level and exp, both written in every message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceLevelExpUpdateNotify")]
	public class AllianceLevelExpUpdateNotify : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _exp;
		/// <summary>
		/// An exp of 0 is still sent; for level 2 and exp 150, the body is 08 02 10 96 01.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
