/*
 * Protobuf-net message pairing a repeated list of ParamDisplay entries with a required war type.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWarPlayerParam")]
	public class SCWarPlayerParam : IExtensible
	{
		/// <summary>
		/// Never null; decoding appends entries into this instance.
		/// </summary>
		private readonly List<ParamDisplay> _display = new List<ParamDisplay>();
		[ProtoMember(1, Name = @"display", DataFormat = DataFormat.Default)]
		public List<ParamDisplay> display
		{
			get { return _display; }
		}

		/// <summary>
		/// Written even when it holds the default enum value, because IsRequired is set.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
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
