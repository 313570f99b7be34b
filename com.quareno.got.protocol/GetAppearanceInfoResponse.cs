/*
 * Defines a response message that carries the required appearanceType, lists AppearanceInfo
 * sub-messages under tag 2 and names one more AppearanceInfo as useNow under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAppearanceInfoResponse")]
	public class GetAppearanceInfoResponse : IExtensible
	{
		private AppearanceType _appearanceType;
		[ProtoMember(1, IsRequired = true, Name = @"appearanceType", DataFormat = DataFormat.Default)]
		public AppearanceType appearanceType
		{
			get { return _appearanceType; }
			set { _appearanceType = value; }
		}

		/// <summary>
		/// The list is never null and is filled in place by the decoder; an empty list writes no
		/// tag 2 entries.
		/// </summary>
		private readonly List<AppearanceInfo> _appearanceInfo = new List<AppearanceInfo>();
		[ProtoMember(2, Name = @"appearanceInfo", DataFormat = DataFormat.Default)]
		public List<AppearanceInfo> appearanceInfo
		{
			get { return _appearanceInfo; }
		}

		private AppearanceInfo _useNow;
		/// <summary>
		/// A null useNow is skipped on write and is null on read when absent, so callers must test
		/// it before use.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"useNow", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AppearanceInfo useNow
		{
			get { return _useNow; }
			set { _useNow = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
