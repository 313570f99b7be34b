/*
 * Request message carrying a march type, source and target as integers and a war type; all four
 * fields are required and so are written even when they hold their default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarchTimeRequest")]
	public class MarchTimeRequest : IExtensible
	{
		/// <summary>
		/// Only the field numbers reach the binary wire; the Name strings, capitalised here, matter
		/// only to tools that work from names.
		/// </summary>
		private int _Marchtype;
		[ProtoMember(1, IsRequired = true, Name = @"Marchtype", DataFormat = DataFormat.TwosComplement)]
		public int Marchtype
		{
			get { return _Marchtype; }
			set { _Marchtype = value; }
		}

		private int _Source;
		[ProtoMember(2, IsRequired = true, Name = @"Source", DataFormat = DataFormat.TwosComplement)]
		public int Source
		{
			get { return _Source; }
			set { _Source = value; }
		}

		private int _Target;
		[ProtoMember(3, IsRequired = true, Name = @"Target", DataFormat = DataFormat.TwosComplement)]
		public int Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(4, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
