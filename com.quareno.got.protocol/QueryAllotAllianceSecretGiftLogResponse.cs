/*
 * A response that lists AllotAllianceSecretGiftLogInfo entries under repeated field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueryAllotAllianceSecretGiftLogResponse")]
	public class QueryAllotAllianceSecretGiftLogResponse : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only: protobuf-net fills this existing list on read and appends each
		/// field 1 entry in order. An empty list writes nothing, so an empty log and an absent
		/// field read back the same.
		/// </summary>
		private readonly List<AllotAllianceSecretGiftLogInfo> _allotAllianceSecretGiftLogInfo = new List<AllotAllianceSecretGiftLogInfo>();
		[ProtoMember(1, Name = @"allotAllianceSecretGiftLogInfo", DataFormat = DataFormat.Default)]
		public List<AllotAllianceSecretGiftLogInfo> allotAllianceSecretGiftLogInfo
		{
			get { return _allotAllianceSecretGiftLogInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
