using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message that carries an optional isDelete flag under tag 1, a repeated
	/// AllianceLabel list under tag 2 and a repeated WorldAllianceMapFlag list under tag 3.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceLabelNotify")]
	public class SCAllianceLabelNotify : IExtensible
	{
		/// <summary>
		/// Only true is written. An absent field reads back as false.
		/// </summary>
		private bool _isDelete;
		[ProtoMember(1, IsRequired = false, Name = @"isDelete", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDelete
		{
			get { return _isDelete; }
			set { _isDelete = value; }
		}

		/// <summary>
		/// Read-only list that decoding appends into. It is independent of mapFlagInfo, and no
		/// pairing by index or count is enforced here.
		/// </summary>
		private readonly List<AllianceLabel> _label = new List<AllianceLabel>();
		[ProtoMember(2, Name = @"label", DataFormat = DataFormat.Default)]
		public List<AllianceLabel> label
		{
			get { return _label; }
		}

		/// <summary>
		/// Filled the same way as label. Zero entries write nothing under tag 3.
		/// </summary>
		private readonly List<WorldAllianceMapFlag> _mapFlagInfo = new List<WorldAllianceMapFlag>();
		[ProtoMember(3, Name = @"mapFlagInfo", DataFormat = DataFormat.Default)]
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
