/*
 * Carries a HarvestInfoResponse: a repeated list of HarvestResourceSetting on tag 1, and optional
 * autoHarvestOn, closeReason and onlyFull on tags 3 to 5. Tag 2 isn't declared, so a field
 * arriving under it is kept in extensionObject rather than mapped to a property. Each optional
 * field starts at its DefaultValue and is sent only when it differs from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HarvestInfoResponse")]
	public class HarvestInfoResponse : IExtensible
	{
		/// <summary>
		/// Filled in place on read, so settings from the wire are appended to whatever the list
		/// already holds.
		/// </summary>
		private readonly List<HarvestResourceSetting> _settings = new List<HarvestResourceSetting>();
		[ProtoMember(1, Name = @"settings", DataFormat = DataFormat.Default)]
		public List<HarvestResourceSetting> settings
		{
			get { return _settings; }
		}

		private bool _autoHarvestOn;
		[ProtoMember(3, IsRequired = false, Name = @"autoHarvestOn", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool autoHarvestOn
		{
			get { return _autoHarvestOn; }
			set { _autoHarvestOn = value; }
		}

		/// <summary>
		/// Starts at enum value 0, matching its DefaultValue. Value 0 is therefore omitted on
		/// write, and an absent tag 4 reads back as 0.
		/// </summary>
		private AutoHarvestStopReason _closeReason = (AutoHarvestStopReason)0;
		[ProtoMember(4, IsRequired = false, Name = @"closeReason", DataFormat = DataFormat.Default)]
		[DefaultValue((AutoHarvestStopReason)0)]
		public AutoHarvestStopReason closeReason
		{
			get { return _closeReason; }
			set { _closeReason = value; }
		}

		private bool _onlyFull;
		[ProtoMember(5, IsRequired = false, Name = @"onlyFull", DataFormat = DataFormat.Default)]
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
