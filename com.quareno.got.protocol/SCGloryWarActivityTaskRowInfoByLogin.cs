/*
 * Protobuf-net message holding a repeated list of GloryWarActivityTaskRowInfo entries at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryWarActivityTaskRowInfoByLogin")]
	public class SCGloryWarActivityTaskRowInfoByLogin : IExtensible
	{
		/// <summary>
		/// Never null. Entries are appended through the getter during decoding, and the list stays
		/// empty when tag 1 is absent.
		/// </summary>
		private readonly List<GloryWarActivityTaskRowInfo> _rowInfo = new List<GloryWarActivityTaskRowInfo>();
		[ProtoMember(1, Name = @"rowInfo", DataFormat = DataFormat.Default)]
		public List<GloryWarActivityTaskRowInfo> rowInfo
		{
			get { return _rowInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
