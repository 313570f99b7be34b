/*
 * Request sending a grid coordinate and a war type. The coordinate is an optional nested message
 * that is dropped from the output while it is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaDoubleClickRequest")]
	public class GloryArenaDoubleClickRequest : IExtensible
	{
		private Coordinate _grid;
		[ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// warType is required, so it is always written, even when it holds the enum's zero value.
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
