/*
 * Notification message with two repeated fields and one optional count. The first list holds
 * DragonBlessingBaseInfo entries, the second holds int values in unlockBookmark, and limitTimes is
 * the count. Both lists are read-only and filled by appending.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonBlessingAllNotify")]
	public class DragonBlessingAllNotify : IExtensible
	{
		private readonly List<DragonBlessingBaseInfo> _infos = new List<DragonBlessingBaseInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<DragonBlessingBaseInfo> infos
		{
			get { return _infos; }
		}

		/// <summary>
		/// IsPacked is not set, so each int is written unpacked with its own tag. An empty list
		/// writes nothing.
		/// </summary>
		private readonly List<int> _unlockBookmark = new List<int>();
		[ProtoMember(2, Name = @"unlockBookmark", DataFormat = DataFormat.TwosComplement)]
		public List<int> unlockBookmark
		{
			get { return _unlockBookmark; }
		}

		private int _limitTimes;
		/// <summary>
		/// limitTimes defaults to 0, and a 0 is left off the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"limitTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limitTimes
		{
			get { return _limitTimes; }
			set { _limitTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
