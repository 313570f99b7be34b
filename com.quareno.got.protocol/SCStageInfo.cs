/*
 * Carries a repeated list of int ids under tag 1 of the SCStageInfo contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCStageInfo")]
	public class SCStageInfo : IExtensible
	{
		private readonly List<int> _stageAwardIds = new List<int>();
		/// <summary>
		/// The list is not marked packed, so each id is written as its own tag and varint pair, and
		/// a negative id takes ten bytes under TwosComplement.
		/// </summary>
		[ProtoMember(1, Name = @"stageAwardIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> stageAwardIds
		{
			get { return _stageAwardIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
