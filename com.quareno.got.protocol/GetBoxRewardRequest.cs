/*
 * A request naming one box type as required field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBoxRewardRequest")]
	public class GetBoxRewardRequest : IExtensible
	{
		private BoxActivityEnum _boxType;
		/// <summary>
		/// IsRequired true makes the serializer write boxType on every message, even when it holds
		/// the enum's zero value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"boxType", DataFormat = DataFormat.Default)]
		public BoxActivityEnum boxType
		{
			get { return _boxType; }
			set { _boxType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
