/*
 * Returns a repeated nested message list plus a required 64-bit value; unknown fields survive
 * through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ResetNewPveBattleCommanderResponse")]
	public class ResetNewPveBattleCommanderResponse : IExtensible
	{
		/// <summary>
		/// This list is getter-only: a new instance starts empty, an empty list writes no tag 1,
		/// and reading into an existing instance adds to what is already there.
		/// </summary>
		private readonly List<NewPveBattleCommanderInfo> _heroInfo = new List<NewPveBattleCommanderInfo>();
		[ProtoMember(1, Name = @"heroInfo", DataFormat = DataFormat.Default)]
		public List<NewPveBattleCommanderInfo> heroInfo
		{
			get { return _heroInfo; }
		}

		private long _refreshCommanderTime;
		[ProtoMember(2, IsRequired = true, Name = @"refreshCommanderTime", DataFormat = DataFormat.TwosComplement)]
		public long refreshCommanderTime
		{
			get { return _refreshCommanderTime; }
			set { _refreshCommanderTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
