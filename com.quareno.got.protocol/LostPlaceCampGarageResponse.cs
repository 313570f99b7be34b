/*
 * Returns a repeated list of IntPair entries and an optional total count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageResponse")]
	public class LostPlaceCampGarageResponse : IExtensible
	{
		/// <summary>
		/// Getter-only list filled in place; it is never null and may be empty.
		/// </summary>
		private readonly List<IntPair> _carInfos = new List<IntPair>();
		[ProtoMember(1, Name = @"carInfos", DataFormat = DataFormat.Default)]
		public List<IntPair> carInfos
		{
			get { return _carInfos; }
		}

		/// <summary>
		/// Sent separately from carInfos, so nothing here keeps it equal to any sum over the list.
		/// A value of 0 is not written.
		/// </summary>
		private int _totalNum;
		[ProtoMember(2, IsRequired = false, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
