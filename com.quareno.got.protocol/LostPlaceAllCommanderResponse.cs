/*
 * Carries a response holding a repeated list of LostPlacePlayerBaseData messages under tag 1.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceAllCommanderResponse")]
	[global::System.Serializable]
	public class LostPlaceAllCommanderResponse : IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so the property is never null. protobuf-net appends
		/// decoded items to this list. An empty list writes nothing.
		/// </summary>
		private readonly List<LostPlacePlayerBaseData> _players = new List<LostPlacePlayerBaseData> { };

		[ProtoMember(1, Name = @"players")]
		public List<LostPlacePlayerBaseData> players
		{
			get { return this._players; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
