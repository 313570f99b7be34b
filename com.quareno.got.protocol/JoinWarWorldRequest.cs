/*
 * Request message with two required fields, isJoin and Grid, and an optional targetWorldId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"JoinWarWorldRequest")]
	public class JoinWarWorldRequest : IExtensible
	{
		private bool _isJoin;
		[ProtoMember(1, IsRequired = true, Name = @"isJoin", DataFormat = DataFormat.Default)]
		public bool isJoin
		{
			get { return _isJoin; }
			set { _isJoin = value; }
		}

		/// <summary>
		/// Grid is an int encoded as a plain varint: a value such as 300 takes two bytes, while -1
		/// takes ten.
		/// </summary>
		private int _Grid;
		[ProtoMember(2, IsRequired = true, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

		private long _targetWorldId;
		/// <summary>
		/// targetWorldId is optional here but required in the response, so a request whose value is
		/// 0 omits field 3, while the response always carries it.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"targetWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetWorldId
		{
			get { return _targetWorldId; }
			set { _targetWorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
