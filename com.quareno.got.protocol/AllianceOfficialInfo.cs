/*
 * Holds one official position's level, official id, permission object and open flag. All four
 * fields are required, so each is written on every serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceOfficialInfo")]
	public class AllianceOfficialInfo : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _official;
		[ProtoMember(2, IsRequired = true, Name = @"official", DataFormat = DataFormat.TwosComplement)]
		public int official
		{
			get { return _official; }
			set { _official = value; }
		}

		/// <summary>
		/// Nested OfficialPermission message at tag 3; the field starts null until it is assigned
		/// or read from the wire.
		/// </summary>
		private OfficialPermission _permission;
		[ProtoMember(3, IsRequired = true, Name = @"permission", DataFormat = DataFormat.Default)]
		public OfficialPermission permission
		{
			get { return _permission; }
			set { _permission = value; }
		}

		/// <summary>
		/// Required bool, so false is sent explicitly rather than omitted.
		/// </summary>
		private bool _isOpen;
		[ProtoMember(4, IsRequired = true, Name = @"isOpen", DataFormat = DataFormat.Default)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
