/*
 * Returns an optional nested WorldPreciousDepositsRedBagInfo under field 1 and nothing else.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldPreciousDepositsGetRedBagResponse")]
	public class WorldPreciousDepositsGetRedBagResponse : IExtensible
	{
		/// <summary>
		/// Stays null when field 1 is absent, and a null value is not written, so readers must
		/// check it before use.
		/// </summary>
		private WorldPreciousDepositsRedBagInfo _redBagInfo;
		[ProtoMember(1, IsRequired = false, Name = @"redBagInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldPreciousDepositsRedBagInfo redBagInfo
		{
			get { return _redBagInfo; }
			set { _redBagInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
