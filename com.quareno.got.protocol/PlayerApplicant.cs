/*
 * Describes one applicant for protobuf-net: an id and an icon that are required, plus an optional
 * name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerApplicant")]
	public class PlayerApplicant : IExtensible
	{
		private long _PlayerID;
		/// <summary>
		/// Required, so the id is written even when it is 0. TwosComplement encodes it as a plain
		/// varint, where a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
		public long PlayerID
		{
			get { return _PlayerID; }
			set { _PlayerID = value; }
		}

		private string _Name;
		/// <summary>
		/// A null name is left out of the message and decodes back as null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"Name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private int _Icon;
		[ProtoMember(3, IsRequired = true, Name = @"Icon", DataFormat = DataFormat.TwosComplement)]
		public int Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
