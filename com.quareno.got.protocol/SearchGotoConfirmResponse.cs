/*
 * Replies to a go-to confirmation with an optional nested SearchResult describing the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchGotoConfirmResponse")]
	public class SearchGotoConfirmResponse : IExtensible
	{
		/// <summary>
		/// Null by default and then omitted. A reader that finds no field 1 leaves result null, so
		/// callers must check it before use.
		/// </summary>
		private SearchResult _result;
		[ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SearchResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
