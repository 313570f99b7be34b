/*
 * Protobuf-net message grouping a list of BodyPartInfo entries with a required
 * EquipSlotRefinePlanId and an optional name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipSlotRefineInfo")]
	public class EquipSlotRefineInfo : IExtensible
	{
		private readonly List<BodyPartInfo> _bodyPartInfos = new List<BodyPartInfo>();
		[ProtoMember(1, Name = @"bodyPartInfos", DataFormat = DataFormat.Default)]
		public List<BodyPartInfo> bodyPartInfos
		{
			get { return _bodyPartInfos; }
		}

		/// <summary>
		/// Marked required, so the serializer writes it on every serialization.
		/// </summary>
		private EquipSlotRefinePlanId _planId;
		[ProtoMember(2, IsRequired = true, Name = @"planId", DataFormat = DataFormat.Default)]
		public EquipSlotRefinePlanId planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		/// <summary>
		/// Initialized to the empty string to match its DefaultValue. An empty name is not written,
		/// and an absent name reads as empty rather than null.
		/// </summary>
		private string _name = "";
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
