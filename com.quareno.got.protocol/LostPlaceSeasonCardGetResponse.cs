/*
 * A protobuf message whose only content is a repeated list of LostPlaceSeasonCardInfo entries in
 * field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceSeasonCardGetResponse")]
	public class LostPlaceSeasonCardGetResponse : IExtensible
	{
		/// <summary>
		/// Created here with no setter, so the list is never null. protobuf-net appends the decoded
		/// cards to it.
		/// </summary>
		private readonly List<LostPlaceSeasonCardInfo> _infos = new List<LostPlaceSeasonCardInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlaceSeasonCardInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
