/*
 * Returns the pending applications as a repeated list of LostPlaceApplyCarInfo messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageViewApplicationResponse")]
	public class LostPlaceCampGarageViewApplicationResponse : IExtensible
	{
		/// <summary>
		/// Appended to during deserialization; an empty reply leaves it empty rather than null.
		/// </summary>
		private readonly List<LostPlaceApplyCarInfo> _infos = new List<LostPlaceApplyCarInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlaceApplyCarInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
