/*
 * Requests opening one barrel in one activity. Both ids are required, so each is written even at
 * 0, and barrel index 0 reaches the reader as an explicit value rather than an absent field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleOpenBarrelRequest")]
	public class ScienceGambleOpenBarrelRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// No range is checked here; the index is sent as given, negatives included.
		/// </summary>
		private int _barrelIndex;
		[ProtoMember(2, IsRequired = true, Name = @"barrelIndex", DataFormat = DataFormat.TwosComplement)]
		public int barrelIndex
		{
			get { return _barrelIndex; }
			set { _barrelIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
