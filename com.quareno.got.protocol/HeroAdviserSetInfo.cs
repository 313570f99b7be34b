/*
 * Pairs a required heroId with a repeated list of IntPair entries for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroAdviserSetInfo")]
	public class HeroAdviserSetInfo : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills it in place by adding
		/// elements. Deserializing into an existing instance appends rather than replaces, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<IntPair> _adviserInfo = new List<IntPair>();
		[ProtoMember(2, Name = @"adviserInfo", DataFormat = DataFormat.Default)]
		public List<IntPair> adviserInfo
		{
			get { return _adviserInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
