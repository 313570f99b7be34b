/*
 * State of one gamble session: pool type, bet multiplier and the barrel results opened so far, the
 * last sent as a list of submessages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleSessionInfo")]
	public class ScienceGambleSessionInfo : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both use enum value 1, so a session in pool 1 omits
		/// field 1 and still reads as pool 1.
		/// </summary>
		private ScienceGamblePoolType _poolType = (ScienceGamblePoolType)1;
		[ProtoMember(1, IsRequired = false, Name = @"poolType", DataFormat = DataFormat.Default)]
		[DefaultValue((ScienceGamblePoolType)1)]
		public ScienceGamblePoolType poolType
		{
			get { return _poolType; }
			set { _poolType = value; }
		}

		private int _betMultiplier;
		[ProtoMember(2, IsRequired = false, Name = @"betMultiplier", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int betMultiplier
		{
			get { return _betMultiplier; }
			set { _betMultiplier = value; }
		}

		/// <summary>
		/// A read-only reference that is filled by appending. Each ScienceGambleBarrelResult is its
		/// own field-3 entry, and an empty list sends nothing.
		/// </summary>
		private readonly List<ScienceGambleBarrelResult> _openedResults = new List<ScienceGambleBarrelResult>();
		[ProtoMember(3, Name = @"openedResults", DataFormat = DataFormat.Default)]
		public List<ScienceGambleBarrelResult> openedResults
		{
			get { return _openedResults; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
