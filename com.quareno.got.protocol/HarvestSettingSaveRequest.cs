/*
 * Carries a HarvestSettingSaveRequest: a repeated list of HarvestResourceSetting on tag 1 and an
 * optional onlyFull flag on tag 2. It is laid out the same way as HarvestSettingSaveResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HarvestSettingSaveRequest")]
	public class HarvestSettingSaveRequest : IExtensible
	{
		/// <summary>
		/// A getter-only list, so callers add settings to it rather than assign a new list. An
		/// empty list sends no tag 1 at all.
		/// </summary>
		private readonly List<HarvestResourceSetting> _settings = new List<HarvestResourceSetting>();
		[ProtoMember(1, Name = @"settings", DataFormat = DataFormat.Default)]
		public List<HarvestResourceSetting> settings
		{
			get { return _settings; }
		}

		private bool _onlyFull;
		[ProtoMember(2, IsRequired = false, Name = @"onlyFull", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool onlyFull
		{
			get { return _onlyFull; }
			set { _onlyFull = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
