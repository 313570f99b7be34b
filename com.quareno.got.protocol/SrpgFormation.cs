/*
 * A protobuf-net message pairing a required SrpgFormationType with an optional
 * SrpgFormationDetail.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SrpgFormation")]
	public class SrpgFormation : IExtensible
	{
		/// <summary>
		/// Required, so written even at the enum's 0 value.
		/// </summary>
		private SrpgFormationType _formationType;
		[ProtoMember(1, IsRequired = true, Name = @"formationType", DataFormat = DataFormat.Default)]
		public SrpgFormationType formationType
		{
			get { return _formationType; }
			set { _formationType = value; }
		}

		/// <summary>
		/// Null unless set or read from tag 2; nothing is written for null, so a formation can
		/// travel with its type alone.
		/// </summary>
		private SrpgFormationDetail _detail;
		[ProtoMember(2, IsRequired = false, Name = @"detail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SrpgFormationDetail detail
		{
			get { return _detail; }
			set { _detail = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
