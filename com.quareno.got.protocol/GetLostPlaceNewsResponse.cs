/*
 * Protobuf-net reply whose only content is a repeated list of news entries; unknown fields are
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetLostPlaceNewsResponse")]
	public class GetLostPlaceNewsResponse : IExtensible
	{
		/// <summary>
		/// Readonly list: entries are appended in wire order, and an empty list writes nothing.
		/// </summary>
		private readonly List<LostPlaceNewsInfo> _newsList = new List<LostPlaceNewsInfo>();
		[ProtoMember(1, Name = @"newsList", DataFormat = DataFormat.Default)]
		public List<LostPlaceNewsInfo> newsList
		{
			get { return _newsList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
