/*
 * Pushes display wall data as a protobuf-net message: an optional nested wall info and a
 * clicked_red_dot flag that defaults to false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPushDisplayWallInfo")]
	public class SCPushDisplayWallInfo : IExtensible
	{
		private DisplayWallInfo _wallInfo;
		[ProtoMember(1, IsRequired = false, Name = @"wallInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayWallInfo wallInfo
		{
			get { return _wallInfo; }
			set { _wallInfo = value; }
		}

		private bool _clicked_red_dot;
		/// <summary>
		/// This flag uses tag 4, and tags 2 and 3 are not declared here. Data sent under those tags
		/// is held in the extension object rather than mapped to a property.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"clicked_red_dot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool clicked_red_dot
		{
			get { return _clicked_red_dot; }
			set { _clicked_red_dot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
