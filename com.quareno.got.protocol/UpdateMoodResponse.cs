/*
 * Protobuf-net reply returning a single optional mood text in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpdateMoodResponse")]
	public class UpdateMoodResponse : IExtensible
	{
		/// <summary>
		/// A null mood is not written, and a reader that sees no field 1 leaves it null.
		/// </summary>
		private string _moodDesc;
		[ProtoMember(1, IsRequired = false, Name = @"moodDesc", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string moodDesc
		{
			get { return _moodDesc; }
			set { _moodDesc = value; }
		}

		/// <summary>
		/// Store for unrecognised fields, created on demand, so re-serializing the object does not
		/// drop them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
