/*
 * Returns an optional BattlePassClickEnum, the same type carried by the required field of
 * BattlePassClickRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattlePassClickResponse")]
	public class BattlePassClickResponse : IExtensible
	{
		/// <summary>
		/// The field starts at enum value 1 to match its DefaultValue, so value 1 is never written
		/// and a missing field reads back as 1, not 0.
		/// </summary>
		private BattlePassClickEnum _type = (BattlePassClickEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((BattlePassClickEnum)1)]
		public BattlePassClickEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
