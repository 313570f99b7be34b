/*
 * Carries a request that names one appearance by type and id, the same pair of fields 1 and 2 that
 * AppearanceInfo uses. Both fields are required, so each is written even at its zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AppearanceRedPointCancelRequest")]
	public class AppearanceRedPointCancelRequest : IExtensible
	{
		private AppearanceType _appearanceType;
		[ProtoMember(1, IsRequired = true, Name = @"appearanceType", DataFormat = DataFormat.Default)]
		public AppearanceType appearanceType
		{
			get { return _appearanceType; }
			set { _appearanceType = value; }
		}

		/// <summary>
		/// This is a TwosComplement int, so a negative id would take ten bytes on the wire.
		/// </summary>
		private int _appearanceId;
		[ProtoMember(2, IsRequired = true, Name = @"appearanceId", DataFormat = DataFormat.TwosComplement)]
		public int appearanceId
		{
			get { return _appearanceId; }
			set { _appearanceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
