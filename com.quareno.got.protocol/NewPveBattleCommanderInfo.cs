/*
 * Reports one hero's id, alive flag and position for protobuf-net, and is used as the entries of
 * the pve fight request's hero list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveBattleCommanderInfo")]
	public class NewPveBattleCommanderInfo : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// Required bool, so false is written as well as true.
		/// </summary>
		private bool _isAlive;
		[ProtoMember(2, IsRequired = true, Name = @"isAlive", DataFormat = DataFormat.Default)]
		public bool isAlive
		{
			get { return _isAlive; }
			set { _isAlive = value; }
		}

		/// <summary>
		/// Optional, unlike the two fields above: position 0 is not written and reads back as 0.
		/// </summary>
		private int _pos;
		[ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
