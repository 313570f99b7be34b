/*
 * Holds a bounty feature's base state as five optional numeric fields, which protobuf-net reads
 * and writes by field numbers 1 to 5. Any field equal to zero is left off the wire. A receiver
 * therefore cannot tell a zero from a field that was never set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBountyPlusBaseInfoResponse")]
	public class GetBountyPlusBaseInfoResponse : IExtensible
	{
		private int _bountyLevel;
		/// <summary>
		/// TwosComplement writes a plain varint: a level of 5 takes one byte after the tag, 300
		/// takes two bytes, and any negative value takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"bountyLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bountyLevel
		{
			get { return _bountyLevel; }
			set { _bountyLevel = value; }
		}

		private int _bountyExp;
		[ProtoMember(2, IsRequired = false, Name = @"bountyExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bountyExp
		{
			get { return _bountyExp; }
			set { _bountyExp = value; }
		}

		private int _saveCount;
		[ProtoMember(3, IsRequired = false, Name = @"saveCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int saveCount
		{
			get { return _saveCount; }
			set { _saveCount = value; }
		}

		private int _saveMaxCount;
		[ProtoMember(4, IsRequired = false, Name = @"saveMaxCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int saveMaxCount
		{
			get { return _saveMaxCount; }
			set { _saveMaxCount = value; }
		}

		private long _nextRefreshTime;
		/// <summary>
		/// A long with DefaultValue(0L), so a zero time is omitted and reads back as zero.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Lets protobuf-net keep fields this class does not declare, so they survive being read
		/// and written again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
