/*
 * Friend search by nickname with two optional filters. A null nickname, an isOverlordWar of 0 and
 * an isCurWorld of false are each left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchFriendRequest")]
	public class SearchFriendRequest : IExtensible
	{
		private string _nickName;
		[ProtoMember(1, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		/// <summary>
		/// An int rather than a bool, encoded as a varint. Any non-zero value is sent, and this
		/// class does not limit it to 0 and 1.
		/// </summary>
		private int _isOverlordWar;
		[ProtoMember(2, IsRequired = false, Name = @"isOverlordWar", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int isOverlordWar
		{
			get { return _isOverlordWar; }
			set { _isOverlordWar = value; }
		}

		private bool _isCurWorld;
		[ProtoMember(3, IsRequired = false, Name = @"isCurWorld", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isCurWorld
		{
			get { return _isCurWorld; }
			set { _isCurWorld = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
