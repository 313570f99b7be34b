/*
 * Sends a list of LostPlacePlayerBaseData under tag 1 together with an isAdd flag under tag 2. The
 * flag is written only when true, so a false value and a missing field read back the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceCommanderChange")]
	public class SCLostPlaceCommanderChange : IExtensible
	{
		/// <summary>
		/// Get-only and readonly, so the list is never null and the deserializer appends into it.
		/// </summary>
		private readonly List<LostPlacePlayerBaseData> _commanders = new List<LostPlacePlayerBaseData>();
		[ProtoMember(1, Name = @"commanders", DataFormat = DataFormat.Default)]
		public List<LostPlacePlayerBaseData> commanders
		{
			get { return _commanders; }
		}

		private bool _isAdd;
		[ProtoMember(2, IsRequired = false, Name = @"isAdd", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAdd
		{
			get { return _isAdd; }
			set { _isAdd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
