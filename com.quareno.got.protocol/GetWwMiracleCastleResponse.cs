/*
 * Returns, as a protobuf-net reply, the two required keys from the request as fields 1 and 2,
 * followed by three optional nested messages for miracle, wall and buff information in fields 3 to
 * 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWwMiracleCastleResponse")]
	public class GetWwMiracleCastleResponse : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Each of the three optional sub-messages defaults to null; a null one is not written, and
		/// one that is absent on the wire stays null after decoding, so readers must check each
		/// before using it.
		/// </summary>
		private WhiteWalkerMiracleInfo _miracleInfo;
		[ProtoMember(3, IsRequired = false, Name = @"miracleInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerMiracleInfo miracleInfo
		{
			get { return _miracleInfo; }
			set { _miracleInfo = value; }
		}

		private WhiteWalkerWallInfo _wallInfo;
		[ProtoMember(4, IsRequired = false, Name = @"wallInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerWallInfo wallInfo
		{
			get { return _wallInfo; }
			set { _wallInfo = value; }
		}

		private WhiteWalkerBuffMiracleInfo _buffInfo;
		[ProtoMember(5, IsRequired = false, Name = @"buffInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerBuffMiracleInfo buffInfo
		{
			get { return _buffInfo; }
			set { _buffInfo = value; }
		}

		/// <summary>
		/// Keeps unrecognised fields through a decode and re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
