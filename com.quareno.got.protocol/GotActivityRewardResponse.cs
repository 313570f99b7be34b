/*
 * Returns a RecallRewardEnum, a 64-bit lastGotBoxTime and an integer stage, each optional on the
 * wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GotActivityRewardResponse")]
	public class GotActivityRewardResponse : IExtensible
	{
		private RecallRewardEnum _type;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		public RecallRewardEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _lastGotBoxTime;
		/// <summary>
		/// A long lets large values fit. 0 is the default and is left off the wire, so a missing
		/// tag reads as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"lastGotBoxTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastGotBoxTime
		{
			get { return _lastGotBoxTime; }
			set { _lastGotBoxTime = value; }
		}

		/// <summary>
		/// The same zero-default rule holds here: a stage of 0 is not sent.
		/// </summary>
		private int _stage;
		[ProtoMember(3, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
