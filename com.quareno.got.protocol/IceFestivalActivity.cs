/*
 * Bundles up to eight activity payloads, each an optional sub-message at its own tag from 1 to 8.
 * Nothing here makes them exclusive, so any mix can be set at once, and a reader should test each
 * member for null rather than expect exactly one. A member left null is not written, and one
 * missing from the wire decodes as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalActivity")]
	public class IceFestivalActivity : IExtensible
	{
		/// <summary>
		/// Sub-messages are length-delimited on the wire. When decoding into an object that already
		/// holds one, the incoming fields are merged into the existing instance rather than
		/// replacing it.
		/// </summary>
		private IceFestivalSignActivity _iceFestivalSignActivity;
		[ProtoMember(1, IsRequired = false, Name = @"iceFestivalSignActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalSignActivity iceFestivalSignActivity
		{
			get { return _iceFestivalSignActivity; }
			set { _iceFestivalSignActivity = value; }
		}

		private IceFestivalHoardActivity _iceFestivalHoardActivity;
		[ProtoMember(2, IsRequired = false, Name = @"iceFestivalHoardActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalHoardActivity iceFestivalHoardActivity
		{
			get { return _iceFestivalHoardActivity; }
			set { _iceFestivalHoardActivity = value; }
		}

		private IceFestivalTaskActivity _iceFestivalTaskActivity;
		[ProtoMember(3, IsRequired = false, Name = @"iceFestivalTaskActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalTaskActivity iceFestivalTaskActivity
		{
			get { return _iceFestivalTaskActivity; }
			set { _iceFestivalTaskActivity = value; }
		}

		private IceQGKZActivity _iceQGKZActivity;
		[ProtoMember(4, IsRequired = false, Name = @"iceQGKZActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceQGKZActivity iceQGKZActivity
		{
			get { return _iceQGKZActivity; }
			set { _iceQGKZActivity = value; }
		}

		private IceFireBattleActivity _iceFireBattleActivity;
		[ProtoMember(5, IsRequired = false, Name = @"iceFireBattleActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFireBattleActivity iceFireBattleActivity
		{
			get { return _iceFireBattleActivity; }
			set { _iceFireBattleActivity = value; }
		}

		private ScienceGambleActivity _scienceGambleActivity;
		[ProtoMember(6, IsRequired = false, Name = @"scienceGambleActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ScienceGambleActivity scienceGambleActivity
		{
			get { return _scienceGambleActivity; }
			set { _scienceGambleActivity = value; }
		}

		private DrownedGodPassActivity _drownedGodPassActivity;
		[ProtoMember(7, IsRequired = false, Name = @"drownedGodPassActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DrownedGodPassActivity drownedGodPassActivity
		{
			get { return _drownedGodPassActivity; }
			set { _drownedGodPassActivity = value; }
		}

		/// <summary>
		/// Fields are matched by tag on the wire, so this member is found at tag 8 whatever the
		/// property is called. Changing the tag breaks peers that still use 8.
		/// </summary>
		private IceFestivalRechargeActivity _rechargeActivity;
		[ProtoMember(8, IsRequired = false, Name = @"rechargeActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceFestivalRechargeActivity rechargeActivity
		{
			get { return _rechargeActivity; }
			set { _rechargeActivity = value; }
		}

		/// <summary>
		/// Tags this class does not declare, such as an activity at a tag above 8, are stored here
		/// and written back on re-serialization, so they survive a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
