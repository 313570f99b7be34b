/*
 * Carries an optional 32-bit count as field 1 and an optional string as field 2. Both are left out
 * when they equal their defaults of 0 and null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ColumnNumAndUnlockPrivilege")]
	public class ColumnNumAndUnlockPrivilege : IExtensible
	{
		private int _columnNum;
		/// <summary>
		/// Plain varint: 0 writes nothing, and a negative value takes ten bytes after the tag.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"columnNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int columnNum
		{
			get { return _columnNum; }
			set { _columnNum = value; }
		}

		private string _needPrivilege;
		/// <summary>
		/// Written as a length-prefixed string only when not null. An absent field 2 reads back as
		/// null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"needPrivilege", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string needPrivilege
		{
			get { return _needPrivilege; }
			set { _needPrivilege = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
