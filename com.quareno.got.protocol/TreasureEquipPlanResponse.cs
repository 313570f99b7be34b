/*
 * Declares a protobuf-net message carrying a repeated list of TreasureEquipPlan messages, each
 * written as a length-delimited embedded message under field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureEquipPlanResponse")]
	public class TreasureEquipPlanResponse : IExtensible
	{
		/// <summary>
		/// Never null; decoding appends plans here in wire order.
		/// </summary>
		private readonly List<TreasureEquipPlan> _plan = new List<TreasureEquipPlan>();
		[ProtoMember(1, Name = @"plan", DataFormat = DataFormat.Default)]
		public List<TreasureEquipPlan> plan
		{
			get { return _plan; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
