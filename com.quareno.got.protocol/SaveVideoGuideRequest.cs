/*
 * Describes a video guide by type and id, both marked required so protobuf-net writes them even at
 * zero, with an optional condition index that is skipped when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SaveVideoGuideRequest")]
	public class SaveVideoGuideRequest : IExtensible
	{
		private VideoGuideType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public VideoGuideType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Optional, unlike the two fields above: a reader that gets no field 3 leaves it at 0, the
		/// same value a sender with 0 produces.
		/// </summary>
		private int _fastConditionIndex;
		[ProtoMember(3, IsRequired = false, Name = @"fastConditionIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fastConditionIndex
		{
			get { return _fastConditionIndex; }
			set { _fastConditionIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
