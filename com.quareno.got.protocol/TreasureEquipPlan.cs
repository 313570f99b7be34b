/*
 * Holds a protobuf-net message with a required int, a repeated long list, an optional string and
 * an optional bool; TreasureEquipPlanResponse and both save messages embed it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureEquipPlan")]
	public class TreasureEquipPlan : IExtensible
	{
		private int _planId;
		/// <summary>
		/// IsRequired makes the serializer write this field on every message, even when it is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"planId", DataFormat = DataFormat.TwosComplement)]
		public int planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so callers fill it with Add, and the serializer appends
		/// decoded ids to this same list.
		/// </summary>
		private readonly List<long> _treasureId = new List<long>();
		[ProtoMember(2, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public List<long> treasureId
		{
			get { return _treasureId; }
		}

		private string _planName = "";
		[ProtoMember(3, IsRequired = false, Name = @"planName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string planName
		{
			get { return _planName; }
			set { _planName = value; }
		}

		private bool _isApply;
		[ProtoMember(4, IsRequired = false, Name = @"isApply", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isApply
		{
			get { return _isApply; }
			set { _isApply = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
