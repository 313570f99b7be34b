/*
 * A protobuf-net message with a required suc flag and an optional SrpgFormation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SrpgFormationEditResponse")]
	public class SrpgFormationEditResponse : IExtensible
	{
		/// <summary>
		/// Required, so written even when false.
		/// </summary>
		private bool _suc;
		[ProtoMember(1, IsRequired = true, Name = @"suc", DataFormat = DataFormat.Default)]
		public bool suc
		{
			get { return _suc; }
			set { _suc = value; }
		}

		/// <summary>
		/// Null when tag 2 is absent; nothing in this type ties it to suc, so readers check it for
		/// null on its own.
		/// </summary>
		private SrpgFormation _formation;
		[ProtoMember(2, IsRequired = false, Name = @"formation", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SrpgFormation formation
		{
			get { return _formation; }
			set { _formation = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
