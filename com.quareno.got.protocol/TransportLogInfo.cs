/*
 * Describes transport totals for one player: a required player id, an optional name, and four
 * optional TransportLogResource messages, split into offer and gain with a total and a today
 * figure for each. Each nested message is written as a length-prefixed embedded message under its
 * tag and is left out while null. A reader therefore has to check each of the four for null before
 * reading its amounts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TransportLogInfo")]
	public class TransportLogInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Tags 3 to 6 share one type. Swapping their numbers would swap what a reader sees as
		/// total and today, or as offer and gain.
		/// </summary>
		private TransportLogResource _offer_total;
		[ProtoMember(3, IsRequired = false, Name = @"offer_total", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TransportLogResource offer_total
		{
			get { return _offer_total; }
			set { _offer_total = value; }
		}

		private TransportLogResource _offer_today;
		[ProtoMember(4, IsRequired = false, Name = @"offer_today", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TransportLogResource offer_today
		{
			get { return _offer_today; }
			set { _offer_today = value; }
		}

		private TransportLogResource _gain_total;
		[ProtoMember(5, IsRequired = false, Name = @"gain_total", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TransportLogResource gain_total
		{
			get { return _gain_total; }
			set { _gain_total = value; }
		}

		private TransportLogResource _gain_today;
		[ProtoMember(6, IsRequired = false, Name = @"gain_today", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TransportLogResource gain_today
		{
			get { return _gain_today; }
			set { _gain_today = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
