/*
 * Asks for battle copy data, naming a behaviour and an optional integer parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleCopyDataGetRequest")]
	public class EscortFunctionBattleCopyDataGetRequest : IExtensible
	{
		private EscortFunctionBehaviorType _behavior;
		/// <summary>
		/// Marked required, so it is always written, even when it holds the enum's zero value. A
		/// fresh instance holds that zero value because the field has no initializer.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"behavior", DataFormat = DataFormat.Default)]
		public EscortFunctionBehaviorType behavior
		{
			get { return _behavior; }
			set { _behavior = value; }
		}

		private int _param1;
		[ProtoMember(2, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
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
