/*
 * Pairs an activity id under tag 1 with its DropActivity details under tag 2. Both are optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCDropActivity")]
	public class SCDropActivity : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// Zero is the default, so an id of 0 is skipped on write and reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private DropActivity _dropActivity;
		/// <summary>
		/// Null if tag 2 is absent. Neither field is required, so an id may arrive without details,
		/// or details without an id.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"dropActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DropActivity dropActivity
		{
			get { return _dropActivity; }
			set { _dropActivity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
