/*
 * Protobuf message for a wall. It holds an optional nested base-info message, a required count of
 * defensive marches and a repeated list of per-march details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerWallInfo")]
	public class WhiteWalkerWallInfo : IExtensible
	{
		private WhiteWalkerMiracleInfo _baseInfo;
		[ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerMiracleInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}

		/// <summary>
		/// Tags jump from 1 to 6. Input fields tagged 2 to 5 bind to no member here and are kept in
		/// the extension object.
		/// </summary>
		private int _defMarchNum;
		[ProtoMember(6, IsRequired = true, Name = @"defMarchNum", DataFormat = DataFormat.TwosComplement)]
		public int defMarchNum
		{
			get { return _defMarchNum; }
			set { _defMarchNum = value; }
		}

		/// <summary>
		/// Each element is a nested WhiteWalkerWallMarchInfo, written as its own length-delimited
		/// entry under tag 7.
		/// </summary>
		private readonly List<WhiteWalkerWallMarchInfo> _marchInfo = new List<WhiteWalkerWallMarchInfo>();
		[ProtoMember(7, Name = @"marchInfo", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerWallMarchInfo> marchInfo
		{
			get { return _marchInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
