/*
 * Returns an id and the BuildMarchInfo entries belonging to it. The id is optional and the marches
 * are a repeated list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageProductionMarchListResponse")]
	public class LostPlaceCampGarageProductionMarchListResponse : IExtensible
	{
		/// <summary>
		/// Optional with default zero, so an id of 0 is not written and an absent id reads as 0.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Filled in place by the deserializer; with no marches sent it stays an empty list.
		/// </summary>
		private readonly List<BuildMarchInfo> _march = new List<BuildMarchInfo>();
		[ProtoMember(2, Name = @"march", DataFormat = DataFormat.Default)]
		public List<BuildMarchInfo> march
		{
			get { return _march; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
