/*
 * Protobuf-net message pairing a repeated list of DragonInfo entries with a required war type.
 * Fields not declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWarPlayerDragon")]
	public class SCWarPlayerDragon : IExtensible
	{
		/// <summary>
		/// Never null; an absent field leaves it empty.
		/// </summary>
		private readonly List<DragonInfo> _dragons = new List<DragonInfo>();
		[ProtoMember(1, Name = @"dragons", DataFormat = DataFormat.Default)]
		public List<DragonInfo> dragons
		{
			get { return _dragons; }
		}

		/// <summary>
		/// IsRequired makes it appear on every write, even at the default value.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
