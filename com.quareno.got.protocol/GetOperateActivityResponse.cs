/*
 * Response message wrapping a single optional OperateActivity at field 1. It is omitted when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOperateActivityResponse")]
	public class GetOperateActivityResponse : IExtensible
	{
		private OperateActivity _operateActivity;
		[ProtoMember(1, IsRequired = false, Name = @"operateActivity", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public OperateActivity operateActivity
		{
			get { return _operateActivity; }
			set { _operateActivity = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Unknown fields found during decoding are kept in extensionObject, which is created on
		/// demand when createIfMissing is true. Re-encoding this message then writes them back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
