/*
 * Response message returning NewLightKingStarLog entries at field 1 and a repeated int list,
 * hasRewardId, at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetNewLightKingHistoryResponse")]
	public class GetNewLightKingHistoryResponse : IExtensible
	{
		private readonly List<NewLightKingStarLog> _logs = new List<NewLightKingStarLog>();
		[ProtoMember(1, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<NewLightKingStarLog> logs
		{
			get { return _logs; }
		}

		private readonly List<int> _hasRewardId = new List<int>();
		/// <summary>
		/// No packing option is set, so each int is written as its own varint under the field 2
		/// key. Both lists start empty and are filled in place.
		/// </summary>
		[ProtoMember(2, Name = @"hasRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> hasRewardId
		{
			get { return _hasRewardId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
