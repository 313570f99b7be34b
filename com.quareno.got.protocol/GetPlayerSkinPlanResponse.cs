/*
 * A protobuf-net reply whose only field, number 1, repeats PlayerSkinPlan entries. The list exists
 * from construction and has no setter, so deserialization adds to it and a missing field leaves it
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPlayerSkinPlanResponse")]
	public class GetPlayerSkinPlanResponse : IExtensible
	{
		private readonly List<PlayerSkinPlan> _planList = new List<PlayerSkinPlan>();
		[ProtoMember(1, Name = @"planList", DataFormat = DataFormat.Default)]
		public List<PlayerSkinPlan> planList
		{
			get { return _planList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
