/*
 * Protobuf-net response returning the required event position and a list of
 * BountyPlusSlgBattleReport entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusSlgChallengeResponse")]
	public class BountyPlusSlgChallengeResponse : IExtensible
	{
		private int _eventPos;
		[ProtoMember(1, IsRequired = true, Name = @"eventPos", DataFormat = DataFormat.TwosComplement)]
		public int eventPos
		{
			get { return _eventPos; }
			set { _eventPos = value; }
		}

		/// <summary>
		/// Each report is a separate length-prefixed entry under tag 2; the list is never null, and
		/// merging new data into an existing instance adds to the entries already there.
		/// </summary>
		private readonly List<BountyPlusSlgBattleReport> _reports = new List<BountyPlusSlgBattleReport>();
		[ProtoMember(2, Name = @"reports", DataFormat = DataFormat.Default)]
		public List<BountyPlusSlgBattleReport> reports
		{
			get { return _reports; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
