/*
 * Response message that repeats the request's three fields, all required here, then adds two
 * optional ones, resCode and immigrantCoolDown. Because the field numbers 1 to 3 match the
 * request, the same values decode under the same tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"JoinWarWorldResponse")]
	public class JoinWarWorldResponse : IExtensible
	{
		private bool _isJoin;
		[ProtoMember(1, IsRequired = true, Name = @"isJoin", DataFormat = DataFormat.Default)]
		public bool isJoin
		{
			get { return _isJoin; }
			set { _isJoin = value; }
		}

		private int _Grid;
		[ProtoMember(2, IsRequired = true, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

		private long _targetWorldId;
		/// <summary>
		/// Unlike in the request, targetWorldId is required here, so it is written on every encode,
		/// even when it is 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"targetWorldId", DataFormat = DataFormat.TwosComplement)]
		public long targetWorldId
		{
			get { return _targetWorldId; }
			set { _targetWorldId = value; }
		}

		private int _resCode;
		/// <summary>
		/// A resCode of 0 is not written, and a reader that finds no field 4 gets 0, so a missing
		/// code and code 0 read the same.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"resCode", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resCode
		{
			get { return _resCode; }
			set { _resCode = value; }
		}

		private long _immigrantCoolDown;
		/// <summary>
		/// immigrantCoolDown follows the same rule for a long: 0 is omitted, and any other value
		/// travels as a varint, for example 86400 in three bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"immigrantCoolDown", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long immigrantCoolDown
		{
			get { return _immigrantCoolDown; }
			set { _immigrantCoolDown = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
