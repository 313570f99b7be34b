/*
 * Request with optional strings Name and Code and required ints Icon and Language.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateAllianceRequest")]
	public class CreateAllianceRequest : IExtensible
	{
		/// <summary>
		/// Name and Code start null, not empty, and null is skipped when writing. A reader that
		/// gets no Name sees null, so callers must null-check both strings.
		/// </summary>
		private string _Name;
		[ProtoMember(1, IsRequired = false, Name = @"Name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		private string _Code;
		[ProtoMember(2, IsRequired = false, Name = @"Code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		/// <summary>
		/// Icon and Language are required and always written, even at 0.
		/// </summary>
		private int _Icon;
		[ProtoMember(3, IsRequired = true, Name = @"Icon", DataFormat = DataFormat.TwosComplement)]
		public int Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}

		private int _Language;
		[ProtoMember(4, IsRequired = true, Name = @"Language", DataFormat = DataFormat.TwosComplement)]
		public int Language
		{
			get { return _Language; }
			set { _Language = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
