/*
 * Request naming one stage by a required int stageId; IsRequired makes the tag appear even for 0.
 * RuinGuardReceiveStageRewardResponse returns a stage id together with a total.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardReceiveStageRewardRequest")]
	public class RuinGuardReceiveStageRewardRequest : IExtensible
	{
		private int _stageId;
		[ProtoMember(1, IsRequired = true, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
