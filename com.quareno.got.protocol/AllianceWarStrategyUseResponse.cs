/*
 * Result of using a strategy: an AllianceWarStrategyItem, plus the war type and int parameter,
 * repeated under the same tags as in AllianceWarStrategyUseRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarStrategyUseResponse")]
	public class AllianceWarStrategyUseResponse : IExtensible
	{
		/// <summary>
		/// Optional and null by default. When null it is left out, so a reader can get a response
		/// with no item.
		/// </summary>
		private AllianceWarStrategyItem _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarStrategyItem info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// Required, so it is always written, even at zero.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _useParamInt;
		[ProtoMember(3, IsRequired = true, Name = @"useParamInt", DataFormat = DataFormat.TwosComplement)]
		public int useParamInt
		{
			get { return _useParamInt; }
			set { _useParamInt = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
