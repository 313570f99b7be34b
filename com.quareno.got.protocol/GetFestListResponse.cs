/*
 * Response message returning a repeated list of festival info records and nothing else.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetFestListResponse")]
	public class GetFestListResponse : IExtensible
	{
		/// <summary>
		/// The property is getter-only and initialized up front, so festivalInfo is never null, and
		/// a reply with no festivals decodes as an empty list.
		/// </summary>
		private readonly List<FestivalInfo> _festivalInfo = new List<FestivalInfo>();
		[ProtoMember(1, Name = @"festivalInfo", DataFormat = DataFormat.Default)]
		public List<FestivalInfo> festivalInfo
		{
			get { return _festivalInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
