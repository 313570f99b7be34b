/*
 * Defines an empty request and a response that returns a list of LostPlaceProgress messages plus a
 * LostPlaceMatchLevelEnum value. The request encodes to no bytes.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[ProtoContract(Name = @"LostPlaceProgressGetRequest")]
	[global::System.Serializable]
	public class LostPlaceProgressGetRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// The info list is repeated under tag 1. level is a single enum under tag 2.
	/// </summary>
	[ProtoContract(Name = @"LostPlaceProgressGetResponse")]
	[global::System.Serializable]
	public class LostPlaceProgressGetResponse : IExtensible
	{
		/// <summary>
		/// Read-only and preallocated, so callers fill it with Add and never see null. Decoding
		/// into an existing instance appends rather than replaces.
		/// </summary>
		private readonly List<LostPlaceProgress> _info = new List<LostPlaceProgress> { };

		[ProtoMember(1, Name = @"info")]
		public List<LostPlaceProgress> info
		{
			get { return this._info; }
		}

		/// <summary>
		/// Starts at LOST_PLACE_SUPER_LEAGUE, which matches its DefaultValue. That value is never
		/// written, and a missing tag 2 leaves it in place.
		/// </summary>
		private LostPlaceMatchLevelEnum _level = LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE;

		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE)]
		public LostPlaceMatchLevelEnum level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

	}

}
