/*
 * Asks to change display choices as a protobuf-net message: an optional commander id, an optional
 * dragon id and a list of soldier skin ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeDisplayInfoRequest")]
	public class ChangeDisplayInfoRequest : IExtensible
	{
		private int _commander_id;
		/// <summary>
		/// Leaving commander_id or dragon_id at 0 keeps it off the wire, so to the receiver a 0
		/// looks the same as a value that was not sent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"commander_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int commander_id
		{
			get { return _commander_id; }
			set { _commander_id = value; }
		}

		private int _dragon_id;
		[ProtoMember(2, IsRequired = false, Name = @"dragon_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragon_id
		{
			get { return _dragon_id; }
			set { _dragon_id = value; }
		}

		/// <summary>
		/// These are unpacked repeated ints, so each id carries its own field-3 tag. The list stays
		/// empty, never null, when no ids are given.
		/// </summary>
		private readonly List<int> _soldier_skin_id = new List<int>();
		[ProtoMember(3, Name = @"soldier_skin_id", DataFormat = DataFormat.TwosComplement)]
		public List<int> soldier_skin_id
		{
			get { return _soldier_skin_id; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
