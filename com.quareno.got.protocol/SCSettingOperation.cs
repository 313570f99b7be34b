/*
 * Carries a repeated list of SettingPair messages under tag 1 of the SCSettingOperation contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSettingOperation")]
	public class SCSettingOperation : IExtensible
	{
		private readonly List<SettingPair> _settingList = new List<SettingPair>();
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net adds decoded items to it,
		/// and an empty list writes nothing.
		/// </summary>
		[ProtoMember(1, Name = @"settingList", DataFormat = DataFormat.Default)]
		public List<SettingPair> settingList
		{
			get { return _settingList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
