/*
 * Protobuf message with a single required bool, isCancel, in field 1, plus undeclared fields kept
 * through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPlayerKnightApplyInfo")]
	public class SCPlayerKnightApplyInfo : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when false. The declared data is therefore always two
		/// bytes: the tag and a 0 or 1.
		/// </summary>
		private bool _isCancel;
		[ProtoMember(1, IsRequired = true, Name = @"isCancel", DataFormat = DataFormat.Default)]
		public bool isCancel
		{
			get { return _isCancel; }
			set { _isCancel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
