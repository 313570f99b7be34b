/*
 * Request with a required activity id and a repeated int list; the id is written even at 0, while
 * the list may be empty and then sends nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinsActivityExploreSettingRequest")]
	public class RuinsActivityExploreSettingRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Order is kept on the wire, and duplicates are sent as given since a List does no
		/// de-duplication.
		/// </summary>
		private readonly List<int> _boxType = new List<int>();
		[ProtoMember(2, Name = @"boxType", DataFormat = DataFormat.TwosComplement)]
		public List<int> boxType
		{
			get { return _boxType; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
