/*
 * Response listing CommanderPassReward entries under three separate repeated fields, tags 1 to 3;
 * each list is created with the object and is only exposed through a getter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderPassGotResponse")]
	public class CommanderPassGotResponse : IExtensible
	{
		/// <summary>
		/// Readonly and never null: protobuf-net adds decoded items into this existing list, so an
		/// absent field leaves it empty.
		/// </summary>
		private readonly List<CommanderPassReward> _freeRewardFlags = new List<CommanderPassReward>();
		/// <summary>
		/// Not packed, so each element is written as its own length-prefixed sub-message under tag
		/// 1.
		/// </summary>
		[ProtoMember(1, Name = @"freeRewardFlags", DataFormat = DataFormat.Default)]
		public List<CommanderPassReward> freeRewardFlags
		{
			get { return _freeRewardFlags; }
		}

		private readonly List<CommanderPassReward> _extraRewardFlags = new List<CommanderPassReward>();
		[ProtoMember(2, Name = @"extraRewardFlags", DataFormat = DataFormat.Default)]
		public List<CommanderPassReward> extraRewardFlags
		{
			get { return _extraRewardFlags; }
		}

		private readonly List<CommanderPassReward> _thirdRewardFlags = new List<CommanderPassReward>();
		[ProtoMember(3, Name = @"thirdRewardFlags", DataFormat = DataFormat.Default)]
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
