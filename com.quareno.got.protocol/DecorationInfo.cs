/*
 * Pairs a decoration type with its status in one protobuf-net message. Both fields are required
 * enums, written as varints of their declared wire values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DecorationInfo")]
	public class DecorationInfo : IExtensible
	{
		/// <summary>
		/// Both enums start at 1, so a freshly built instance holds 0 in each field. That value
		/// matches no declared member until the caller assigns one.
		/// </summary>
		private DecorationType _decorationType;
		[ProtoMember(1, IsRequired = true, Name = @"decorationType", DataFormat = DataFormat.Default)]
		public DecorationType decorationType
		{
			get { return _decorationType; }
			set { _decorationType = value; }
		}

		private DecorationStatus _decorationStatus;
		[ProtoMember(2, IsRequired = true, Name = @"decorationStatus", DataFormat = DataFormat.Default)]
		public DecorationStatus decorationStatus
		{
			get { return _decorationStatus; }
			set { _decorationStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
