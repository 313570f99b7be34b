/*
 * Record of three optional ints, miracleId, rewardId and buffId, in fields 1 to 3. Each is omitted
 * from the stream when 0 and decodes to 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleFireworksMiracle")]
	public class SingleFireworksMiracle : IExtensible
	{
		private int _miracleId;
		/// <summary>
		/// Zero is the default, so a message with all three ids at 0 serializes to an empty body
		/// apart from any unknown fields kept in the extension object.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private int _rewardId;
		[ProtoMember(2, IsRequired = false, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}

		private int _buffId;
		[ProtoMember(3, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
