/*
 * Holds two optional strings, first and second, as a pair that other protobuf messages can embed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StringPair")]
	public class StringPair : IExtensible
	{
		private string _first;
		/// <summary>
		/// Both default to null, so a null string is skipped on write and an absent tag reads as
		/// null, which means either half can arrive missing. An empty string is not equal to null,
		/// so it is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"first", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string first
		{
			get { return _first; }
			set { _first = value; }
		}

		private string _second;
		[ProtoMember(2, IsRequired = false, Name = @"second", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string second
		{
			get { return _second; }
			set { _second = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
