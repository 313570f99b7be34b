/*
 * One activity entry with a numeric activityCross and two long values for its open and close. All
 * three are optional and dropped from the wire when zero, so a zero read back may also mean the
 * field was never sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OtherRelationActivity")]
	public class OtherRelationActivity : IExtensible
	{
		private int _activityCross;
		[ProtoMember(1, IsRequired = false, Name = @"activityCross", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityCross
		{
			get { return _activityCross; }
			set { _activityCross = value; }
		}

		/// <summary>
		/// Encoded as a plain varint under TwosComplement, so a negative value costs ten bytes on
		/// the wire.
		/// </summary>
		private long _activityCrossOpen;
		[ProtoMember(2, IsRequired = false, Name = @"activityCrossOpen", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long activityCrossOpen
		{
			get { return _activityCrossOpen; }
			set { _activityCrossOpen = value; }
		}

		private long _activityCrossClose;
		[ProtoMember(3, IsRequired = false, Name = @"activityCrossClose", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long activityCrossClose
		{
			get { return _activityCrossClose; }
			set { _activityCrossClose = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
