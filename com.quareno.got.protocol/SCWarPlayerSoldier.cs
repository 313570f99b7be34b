/*
 * Protobuf-net message pairing a repeated list of DisplaySoldier entries with a required war type,
 * with extension storage for undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWarPlayerSoldier")]
	public class SCWarPlayerSoldier : IExtensible
	{
		/// <summary>
		/// Same element type and tag as SCUpdateSoldier.soldiers; here the list comes paired with a
		/// war type.
		/// </summary>
		private readonly List<DisplaySoldier> _soldiers = new List<DisplaySoldier>();
		[ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<DisplaySoldier> soldiers
		{
			get { return _soldiers; }
		}

		/// <summary>
		/// Always written because IsRequired is set.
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
