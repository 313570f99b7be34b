using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalWarRobotGridInfoGetResponse")]
	public class NavalWarRobotGridInfoGetResponse : IExtensible
	{
		/// <summary>
		/// Getter-only list: received entries are added to it, so it is never null.
		/// </summary>
		private readonly List<RobotInfo> _infos = new List<RobotInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<RobotInfo> infos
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
