/*
 * Holds a read-only list of LongPair entries at field 1 and an optional long at field 2. The long
 * defaults to 0L and is omitted when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFireBattleActivity")]
	public class IceFireBattleActivity : IExtensible
	{
		private readonly List<LongPair> _worldProcess = new List<LongPair>();
		[ProtoMember(1, Name = @"worldProcess", DataFormat = DataFormat.Default)]
		public List<LongPair> worldProcess
		{
			get { return _worldProcess; }
		}

		/// <summary>
		/// Written as a signed varint, so values up to 2^63-1 fit, and a 0 is not sent at all.
		/// </summary>
		private long _taskResetTime;
		[ProtoMember(2, IsRequired = false, Name = @"taskResetTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long taskResetTime
		{
			get { return _taskResetTime; }
			set { _taskResetTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
