/*
 * Protobuf-net message wrapping an optional WeeklySpecialDropInfo under tag 1, with extension
 * storage for undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWeeklySpecialDropInfo")]
	public class SCWeeklySpecialDropInfo : IExtensible
	{
		/// <summary>
		/// Null when absent. A null value writes nothing for tag 1, so receivers must check it
		/// before use.
		/// </summary>
		private WeeklySpecialDropInfo _dropInfo;
		[ProtoMember(1, IsRequired = false, Name = @"dropInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialDropInfo dropInfo
		{
			get { return _dropInfo; }
			set { _dropInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
