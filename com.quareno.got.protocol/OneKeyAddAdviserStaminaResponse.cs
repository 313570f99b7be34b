/*
 * Response message repeating the request's two lists at fields 1 and 2 and adding AdviserInfo
 * records at field 3; all three are getter-only lists that start empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneKeyAddAdviserStaminaResponse")]
	public class OneKeyAddAdviserStaminaResponse : IExtensible
	{
		private readonly List<int> _adviserId = new List<int>();
		[ProtoMember(1, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		public List<int> adviserId
		{
			get { return _adviserId; }
		}

		private readonly List<IntPair> _itemInfo = new List<IntPair>();
		[ProtoMember(2, Name = @"itemInfo", DataFormat = DataFormat.Default)]
		public List<IntPair> itemInfo
		{
			get { return _itemInfo; }
		}

		/// <summary>
		/// Decoding appends to this existing list, so merging a second payload into the same
		/// instance accumulates entries instead of replacing them.
		/// </summary>
		private readonly List<AdviserInfo> _adviserInfo = new List<AdviserInfo>();
		[ProtoMember(3, Name = @"adviserInfo", DataFormat = DataFormat.Default)]
		public List<AdviserInfo> adviserInfo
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
