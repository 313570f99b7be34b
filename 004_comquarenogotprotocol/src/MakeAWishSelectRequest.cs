using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MakeAWishSelectRequest")]
	public class MakeAWishSelectRequest : IExtensible
	{
		private readonly List<MakeAWishSelectInfo> _activityId = new List<MakeAWishSelectInfo>();
		[ProtoMember(1, Name = @"activityId", DataFormat = DataFormat.Default)]
		public List<MakeAWishSelectInfo> activityId
		{
			get { return _activityId; }
		}

		private readonly List<MakeAWishSelectInfo> _reward = new List<MakeAWishSelectInfo>();
		[ProtoMember(2, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<MakeAWishSelectInfo> reward
		{
			get { return _reward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
