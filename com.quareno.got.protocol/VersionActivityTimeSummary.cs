/*
 * Describes one activity by a VersionActivityEnum type and an int id, with a repeated list of
 * ActivityTimeInfo entries in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VersionActivityTimeSummary")]
	public class VersionActivityTimeSummary : IExtensible
	{
		private VersionActivityEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public VersionActivityEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _id;
		/// <summary>
		/// Required, so id 0 is written; negative ids take ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Read-only list filled in place during parsing: each received element is appended in wire
		/// order. An empty list emits no bytes, and the property never returns null.
		/// </summary>
		private readonly List<ActivityTimeInfo> _info = new List<ActivityTimeInfo>();
		[ProtoMember(3, Name = @"info", DataFormat = DataFormat.Default)]
		public List<ActivityTimeInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
