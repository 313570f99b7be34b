/*
 * Asks, as a protobuf-net request, for data keyed by a war type and a grid; both are required and
 * so always written, and the matching reply type returns both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWwMiracleCastleRequest")]
	public class GetWwMiracleCastleRequest : IExtensible
	{
		/// <summary>
		/// The enum is written as its numeric value under field 1, even when that value is zero.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
