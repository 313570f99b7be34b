/*
 * Carries an optional int, an optional bool, a second optional int and a list of IntPair entries
 * as fields 1 to 4. The optional members are left off the wire when they equal their defaults of 0
 * or false. The list stays empty, never null, when field 4 is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalLotteryInfoResponse")]
	public class IceFestivalLotteryInfoResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// A false init is never sent, so a decoded false may mean the sender set false or sent
		/// nothing at all.
		/// </summary>
		private bool _init;
		[ProtoMember(2, IsRequired = false, Name = @"init", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool init
		{
			get { return _init; }
			set { _init = value; }
		}

		private int _itemId;
		[ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private readonly List<IntPair> _idPair = new List<IntPair>();
		[ProtoMember(4, Name = @"idPair", DataFormat = DataFormat.Default)]
		public List<IntPair> idPair
		{
			get { return _idPair; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
