/*
 * Request message carrying a long playerId, a remove flag and an AlliancePlayerListType value; all
 * three fields are required and always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OperateAllianceBlackListRequest")]
	public class OperateAllianceBlackListRequest : IExtensible
	{
		/// <summary>
		/// Because it is required, remove is written even when false, unlike optional bools, which
		/// are dropped at their default.
		/// </summary>
		private bool _remove;
		[ProtoMember(1, IsRequired = true, Name = @"remove", DataFormat = DataFormat.Default)]
		public bool remove
		{
			get { return _remove; }
			set { _remove = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private AlliancePlayerListType _listType;
		[ProtoMember(3, IsRequired = true, Name = @"listType", DataFormat = DataFormat.Default)]
		public AlliancePlayerListType listType
		{
			get { return _listType; }
			set { _listType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
