/*
 * Returns a behaviour, an integer parameter and optional battle data. The battle data stays null
 * when it is not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleCopyDataGetResponse")]
	public class EscortFunctionBattleCopyDataGetResponse : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue agree on 1, so a behaviour of 1 is left off the wire,
		/// and a reader that gets no tag 1 still sees 1. Unlike in the request, this field is
		/// optional here.
		/// </summary>
		private EscortFunctionBehaviorType _behavior = (EscortFunctionBehaviorType)1;
		[ProtoMember(1, IsRequired = false, Name = @"behavior", DataFormat = DataFormat.Default)]
		[DefaultValue((EscortFunctionBehaviorType)1)]
		public EscortFunctionBehaviorType behavior
		{
			get { return _behavior; }
			set { _behavior = value; }
		}

		private EscortFunctionBattleData _battleData;
		[ProtoMember(2, IsRequired = false, Name = @"battleData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionBattleData battleData
		{
			get { return _battleData; }
			set { _battleData = value; }
		}

		private int _param1;
		[ProtoMember(3, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
