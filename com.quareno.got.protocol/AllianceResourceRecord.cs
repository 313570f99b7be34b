/*
 * One depository record: the player's id, the resources as DisplayResource entries, and an
 * optional nickname. playerId is required and always written. A null nickName is dropped on write
 * and reads back as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceResourceRecord")]
	public class AllianceResourceRecord : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Get-only list created with the record, so each record owns its own list, which is empty,
		/// never null, when no resources are sent.
		/// </summary>
		private readonly List<DisplayResource> _list = new List<DisplayResource>();
		[ProtoMember(2, Name = @"list", DataFormat = DataFormat.Default)]
		public List<DisplayResource> list
		{
			get { return _list; }
		}

		private string _nickName;
		[ProtoMember(3, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
