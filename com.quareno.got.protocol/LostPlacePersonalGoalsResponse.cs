/*
 * A protobuf message holding a repeated list of goal entries in field 1 and an optional refresh
 * time in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePersonalGoalsResponse")]
	public class LostPlacePersonalGoalsResponse : IExtensible
	{
		/// <summary>
		/// Created up front with no setter, so it is never null. Decoded entries are appended here.
		/// </summary>
		private readonly List<LostPlacePersonalGoalsInfo> _infos = new List<LostPlacePersonalGoalsInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlacePersonalGoalsInfo> infos
		{
			get { return _infos; }
		}

		/// <summary>
		/// An optional long. A value of 0 matches the DefaultValue, so it is not written and reads
		/// back as 0.
		/// </summary>
		private long _lastTaskRefreshTime;
		[ProtoMember(2, IsRequired = false, Name = @"lastTaskRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastTaskRefreshTime
		{
			get { return _lastTaskRefreshTime; }
			set { _lastTaskRefreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
