/*
 * Protobuf-net contract pairing an optional guide activity info object (field 1) with an optional
 * int id (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCommanderGuideActivityInfoUpdate")]
	public class SCCommanderGuideActivityInfoUpdate : IExtensible
	{
		private CommanderGuideActivityInfo _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommanderGuideActivityInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// id defaults to 0 and is omitted when 0, so a reader that gets no field 2 sees 0 while
		/// info may still be present.
		/// </summary>
		private int _id;
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
