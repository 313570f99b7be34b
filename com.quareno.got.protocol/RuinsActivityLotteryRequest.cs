/*
 * Request with a required activity id plus an optional flag and an optional slot number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinsActivityLotteryRequest")]
	public class RuinsActivityLotteryRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// False is the default and is not written, so only a true flag reaches the receiver as a
		/// field.
		/// </summary>
		private bool _isAllOpen;
		[ProtoMember(2, IsRequired = false, Name = @"isAllOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAllOpen
		{
			get { return _isAllOpen; }
			set { _isAllOpen = value; }
		}

		/// <summary>
		/// A slot of 0 is omitted and reads back as 0, the same as never setting it, so 0 cannot be
		/// told apart from absence.
		/// </summary>
		private int _slot;
		[ProtoMember(3, IsRequired = false, Name = @"slot", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
