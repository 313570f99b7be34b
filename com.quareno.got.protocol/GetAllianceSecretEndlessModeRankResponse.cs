/*
 * Declares a protobuf-net message with an optional isTop1 flag at tag 1 and a repeated RankData
 * list at tag 2, plus an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceSecretEndlessModeRankResponse")]
	public class GetAllianceSecretEndlessModeRankResponse : IExtensible
	{
		private bool _isTop1;
		/// <summary>
		/// Optional here with a default of false, so false is not written and a missing tag reads
		/// as false.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isTop1", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTop1
		{
			get { return _isTop1; }
			set { _isTop1 = value; }
		}

		/// <summary>
		/// Has no setter. Each decoded RankData is appended to the existing list.
		/// </summary>
		private readonly List<RankData> _rankList = new List<RankData>();
		[ProtoMember(2, Name = @"rankList", DataFormat = DataFormat.Default)]
		public List<RankData> rankList
		{
			get { return _rankList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
