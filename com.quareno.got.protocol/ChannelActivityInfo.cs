/*
 * Describes one entry with a required int opId and a required ChannelActivityType, plus two
 * optional flags and an optional 64-bit total. The optional members default to false or 0 and are
 * omitted at those values, so a false flag and a missing one decode the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChannelActivityInfo")]
	public class ChannelActivityInfo : IExtensible
	{
		private int _opId;
		[ProtoMember(1, IsRequired = true, Name = @"opId", DataFormat = DataFormat.TwosComplement)]
		public int opId
		{
			get { return _opId; }
			set { _opId = value; }
		}

		private ChannelActivityType _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public ChannelActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private bool _isAuth;
		/// <summary>
		/// isAuth is sent only when it is true, so an encoding lacking tag 3 leaves isAuth false;
		/// isDraw works the same way at tag 4.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isAuth", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAuth
		{
			get { return _isAuth; }
			set { _isAuth = value; }
		}

		private bool _isDraw;
		[ProtoMember(4, IsRequired = false, Name = @"isDraw", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDraw
		{
			get { return _isDraw; }
			set { _isDraw = value; }
		}

		private long _totalMoney;
		/// <summary>
		/// A long with TwosComplement is a plain 64-bit varint, and 0L is the omitted default.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"totalMoney", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalMoney
		{
			get { return _totalMoney; }
			set { _totalMoney = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
