using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A response with one optional nested player record as field 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCatcherResponse")]
	public class GetCatcherResponse : IExtensible
	{
		private WorldPlayerInfo _catcher;
		/// <summary>
		/// Null is the default, so a missing catcher reads back as null, and callers must check
		/// before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"catcher", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldPlayerInfo catcher
		{
			get { return _catcher; }
			set { _catcher = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
