/*
 * Holds groupId, cycId and timeline as optional protobuf-net fields 1 to 3. Each one equal to its
 * zero default is skipped on write, so a reader cannot tell a sent 0 from a field that was never
 * sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldCycIdInfo")]
	public class WorldCycIdInfo : IExtensible
	{
		private int _groupId;
		[ProtoMember(1, IsRequired = false, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private int _cycId;
		[ProtoMember(2, IsRequired = false, Name = @"cycId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cycId
		{
			get { return _cycId; }
			set { _cycId = value; }
		}

		/// <summary>
		/// Declared with a long default of 0L to match the property type, and kept out of the
		/// stream when 0.
		/// </summary>
		private long _timeline;
		[ProtoMember(3, IsRequired = false, Name = @"timeline", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long timeline
		{
			get { return _timeline; }
			set { _timeline = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
