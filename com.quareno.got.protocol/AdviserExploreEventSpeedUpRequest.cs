/*
 * Request message with an isImmediately flag and two repeated IntPair lists, selfItems and
 * teamItems. Both lists are readonly and fill in place during deserialization, so an empty list
 * and an absent field read back the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreEventSpeedUpRequest")]
	public class AdviserExploreEventSpeedUpRequest : IExtensible
	{
		/// <summary>
		/// False is omitted when writing and assumed when the field is absent.
		/// </summary>
		private bool _isImmediately;
		[ProtoMember(1, IsRequired = false, Name = @"isImmediately", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isImmediately
		{
			get { return _isImmediately; }
			set { _isImmediately = value; }
		}

		private readonly List<IntPair> _selfItems = new List<IntPair>();
		[ProtoMember(2, Name = @"selfItems", DataFormat = DataFormat.Default)]
		public List<IntPair> selfItems
		{
			get { return _selfItems; }
		}

		private readonly List<IntPair> _teamItems = new List<IntPair>();
		[ProtoMember(3, Name = @"teamItems", DataFormat = DataFormat.Default)]
		public List<IntPair> teamItems
		{
			get { return _teamItems; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
