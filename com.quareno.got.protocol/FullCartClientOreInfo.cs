/*
 * Describes one ore entry by sn and oreId, with an oreSetInfo string, and is used as an element of
 * FullCartChallengeInfo.recOreInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullCartClientOreInfo")]
	public class FullCartClientOreInfo : IExtensible
	{
		private int _sn;
		[ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private int _oreId;
		[ProtoMember(2, IsRequired = false, Name = @"oreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oreId
		{
			get { return _oreId; }
			set { _oreId = value; }
		}

		/// <summary>
		/// The empty string is both initializer and DefaultValue, so the string is never null after
		/// construction or decoding unless a caller assigns null, and an empty value costs no
		/// bytes.
		/// </summary>
		private string _oreSetInfo = "";
		[ProtoMember(3, IsRequired = false, Name = @"oreSetInfo", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string oreSetInfo
		{
			get { return _oreSetInfo; }
			set { _oreSetInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
