/*
 * Wraps one activity entry: required id and type ints, an optional isBubble flag, and the optional
 * OperateActivity container holding the activity's detail messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OperateActivityInfo")]
	public class OperateActivityInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// false is the default and is not written, so only a true flag adds bytes to the message.
		/// </summary>
		private bool _isBubble;
		[ProtoMember(3, IsRequired = false, Name = @"isBubble", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBubble
		{
			get { return _isBubble; }
			set { _isBubble = value; }
		}

		/// <summary>
		/// Null when absent. id and type are always present, so a reader can identify the entry
		/// even without activity details.
		/// </summary>
		private OperateActivity _activity;
		[ProtoMember(4, IsRequired = false, Name = @"activity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OperateActivity activity
		{
			get { return _activity; }
			set { _activity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
