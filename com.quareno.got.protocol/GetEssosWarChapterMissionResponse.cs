/*
 * Response message carrying a repeated list of chapter mission records as its only member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetEssosWarChapterMissionResponse")]
	public class GetEssosWarChapterMissionResponse : IExtensible
	{
		/// <summary>
		/// Element order on the wire matches list order, and the list exists before any field is
		/// read, so it is never null.
		/// </summary>
		private readonly List<EssosWarChapterMission> _mission = new List<EssosWarChapterMission>();
		[ProtoMember(1, Name = @"mission", DataFormat = DataFormat.Default)]
		public List<EssosWarChapterMission> mission
		{
			get { return _mission; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
