/*
 * Carries a list of StoryLineEvent messages under tag 1, one length-prefixed entry per event. The
 * read-only list is filled by appending on read, so an empty message yields an empty list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="SCStoryLineEvents")]
	public class SCStoryLineEvents : IExtensible
	{
		private readonly List<StoryLineEvent> _storyLines = new List<StoryLineEvent>();
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="storyLines")]
		public List<StoryLineEvent> storyLines
		{
			get
			{
				return this._storyLines;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
