/*
 * Protobuf request naming an activity by its required id, with a repeated list of integer indexes
 * and an optional integer type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommonSelectGiftBuyRequest")]
	public class CommonSelectGiftBuyRequest : IExtensible
	{
		/// <summary>
		/// activityId is required, so it is written even when it is 0.
		/// </summary>
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// The list is readonly and has no setter. Callers add to it, and protobuf-net appends
		/// decoded values into this same instance. An empty list writes nothing.
		/// </summary>
		private readonly List<int> _index = new List<int>();
		[ProtoMember(2, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public List<int> index
		{
			get { return _index; }
		}

		private int _type;
		[ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
