/*
 * Identifies one member by a world id plus an alliance code and name. All three fields are
 * optional: zero and the empty string are their defaults and are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampMember")]
	public class LostPlaceCampMember : IExtensible
	{
		/// <summary>
		/// Default 0L, so a world id of zero and a missing world id read back the same.
		/// </summary>
		private long _worldId;
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue must match. A missing field then leaves the same value
		/// the writer skipped, and the property never starts as null.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(2, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// Same rule as allianceCode: an empty name is not sent.
		/// </summary>
		private string _allianceName = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
