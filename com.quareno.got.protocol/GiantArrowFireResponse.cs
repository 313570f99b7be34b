/*
 * Reports a giant-arrow fire as a protobuf-net reply: a required 64-bit totalDamage, a required
 * int criticalStrike, a repeated list of display asset packages, and the arrow type returned in
 * field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiantArrowFireResponse")]
	public class GiantArrowFireResponse : IExtensible
	{
		/// <summary>
		/// Held as a long varint, so totals above the int range fit; because it is required, a
		/// total of 0 is still written.
		/// </summary>
		private long _totalDamage;
		[ProtoMember(1, IsRequired = true, Name = @"totalDamage", DataFormat = DataFormat.TwosComplement)]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}

		private int _criticalStrike;
		[ProtoMember(2, IsRequired = true, Name = @"criticalStrike", DataFormat = DataFormat.TwosComplement)]
		public int criticalStrike
		{
			get { return _criticalStrike; }
			set { _criticalStrike = value; }
		}

		/// <summary>
		/// Created with the object and never null; an empty list puts nothing on the wire.
		/// </summary>
		private readonly List<DisplayAssetPackage> _asset = new List<DisplayAssetPackage>();
		[ProtoMember(3, Name = @"asset", DataFormat = DataFormat.Default)]
		public List<DisplayAssetPackage> asset
		{
			get { return _asset; }
		}

		private GiantArrowType _giantArrowType;
		[ProtoMember(4, IsRequired = true, Name = @"giantArrowType", DataFormat = DataFormat.Default)]
		public GiantArrowType giantArrowType
		{
			get { return _giantArrowType; }
			set { _giantArrowType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
