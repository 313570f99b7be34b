/*
 * Declares a protobuf-net message with two repeated lists, AllianceLabel entries at tag 1 and
 * WorldAllianceMapFlag entries at tag 2, plus an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceLabelInfoResponse")]
	public class GetAllianceLabelInfoResponse : IExtensible
	{
		/// <summary>
		/// Has no setter. Decoding appends entries to this list.
		/// </summary>
		private readonly List<AllianceLabel> _labels = new List<AllianceLabel>();
		[ProtoMember(1, Name = @"labels", DataFormat = DataFormat.Default)]
		public List<AllianceLabel> labels
		{
			get { return _labels; }
		}

		/// <summary>
		/// Filled independently of labels. The code ties no count or order between the two lists.
		/// </summary>
		private readonly List<WorldAllianceMapFlag> _mapFlagInfo = new List<WorldAllianceMapFlag>();
		[ProtoMember(2, Name = @"mapFlagInfo", DataFormat = DataFormat.Default)]
		public List<WorldAllianceMapFlag> mapFlagInfo
		{
			get { return _mapFlagInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
