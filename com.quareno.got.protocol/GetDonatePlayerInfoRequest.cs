/*
 * Request message naming one alliance war team position as a required enum field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDonatePlayerInfoRequest")]
	public class GetDonatePlayerInfoRequest : IExtensible
	{
		private ALLIANCE_WAR_POSITION _teamPos;
		/// <summary>
		/// With DataFormat.Default the enum is encoded as a varint of its underlying integer value,
		/// and it is written even when it holds the zero member.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"teamPos", DataFormat = DataFormat.Default)]
		public ALLIANCE_WAR_POSITION teamPos
		{
			get { return _teamPos; }
			set { _teamPos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
