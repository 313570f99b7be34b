/*
 * Carries a repeated list of StoryActivityInfo messages under tag 1 of the SCStoryActivityInfo
 * contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCStoryActivityInfo")]
	public class SCStoryActivityInfo : IExtensible
	{
		private readonly List<StoryActivityInfo> _activity = new List<StoryActivityInfo>();
		/// <summary>
		/// The list exists from construction and has no setter, so decoding adds items to it, and
		/// an empty list sends nothing.
		/// </summary>
		[ProtoMember(1, Name = @"activity", DataFormat = DataFormat.Default)]
		public List<StoryActivityInfo> activity
		{
			get { return _activity; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
