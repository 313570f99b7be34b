/*
 * Returns task info entries as a repeated list of LostPlaceCampTaskInfo messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampTaskGetResponse")]
	public class LostPlaceCampTaskGetResponse : IExtensible
	{
		/// <summary>
		/// Never null: protobuf-net appends into it, and an empty reply leaves it empty.
		/// </summary>
		private readonly List<LostPlaceCampTaskInfo> _infos = new List<LostPlaceCampTaskInfo>();
		[ProtoBuf.ProtoMember(1, Name = @"infos", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LostPlaceCampTaskInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
