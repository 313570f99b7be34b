using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Returns the range echoed back with three lists of reward entries. Unlike in the request, the
	/// positions here are optional, so a position of 0 is not sent. The three lists share an
	/// element type and differ only in field numbers 3, 4 and 5.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCommanderPassExceedLevelRewardResponse")]
	public class GetCommanderPassExceedLevelRewardResponse : IExtensible
	{
		private int _startPos;
		/// <summary>
		/// A zero startPos is left out and reads back as 0, the same as if the sender had never set
		/// it.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"startPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startPos
		{
			get { return _startPos; }
			set { _startPos = value; }
		}

		private int _endPos;
		[ProtoMember(2, IsRequired = false, Name = @"endPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endPos
		{
			get { return _endPos; }
			set { _endPos = value; }
		}

		/// <summary>
		/// Readonly and filled in place, so reading into a reused instance appends to the entries
		/// already there.
		/// </summary>
		private readonly List<CommanderPassReward> _freeRewardFlags = new List<CommanderPassReward>();
		[ProtoMember(3, Name = @"freeRewardFlags", DataFormat = DataFormat.Default)]
		public List<CommanderPassReward> freeRewardFlags
		{
			get { return _freeRewardFlags; }
		}

		private readonly List<CommanderPassReward> _extraRewardFlags = new List<CommanderPassReward>();
		[ProtoMember(4, Name = @"extraRewardFlags", DataFormat = DataFormat.Default)]
		public List<CommanderPassReward> extraRewardFlags
		{
			get { return _extraRewardFlags; }
		}

		/// <summary>
		/// An empty list writes nothing, so a receiver sees it empty whether no entries existed or
		/// the sender never filled it.
		/// </summary>
		private readonly List<CommanderPassReward> _thirdRewardFlags = new List<CommanderPassReward>();
		[ProtoMember(5, Name = @"thirdRewardFlags", DataFormat = DataFormat.Default)]
		public List<CommanderPassReward> thirdRewardFlags
		{
			get { return _thirdRewardFlags; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
