/*
 * Holds a list of CommonSelectGiftConfig entries as repeated tag 1, plus an isAll flag as optional
 * tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCommonSelectGiftConfig")]
	public class SCCommonSelectGiftConfig : IExtensible
	{
		/// <summary>
		/// The list is readonly and get-only, so protobuf-net fills this same list by adding items.
		/// Reading into an object that already holds entries appends to them rather than replacing
		/// them.
		/// </summary>
		private readonly List<CommonSelectGiftConfig> _configs = new List<CommonSelectGiftConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<CommonSelectGiftConfig> configs
		{
			get { return _configs; }
		}

		private bool _isAll;
		/// <summary>
		/// False is the default and is not written, so a missing tag 2 reads as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAll
		{
			get { return _isAll; }
			set { _isAll = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
