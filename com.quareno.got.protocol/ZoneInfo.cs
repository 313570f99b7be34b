/*
 * Protobuf entry for one zone: a required id, a required status and a list of MonsterInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ZoneInfo")]
	public class ZoneInfo : IExtensible
	{
		private int _zoneId;
		[ProtoMember(1, IsRequired = true, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _status;
		/// <summary>
		/// Required int; the meaning of each status value is not defined in this class.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// The name is spelled monters on the wire and in code alike. The list is never null, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly List<MonsterInfo> _monters = new List<MonsterInfo>();
		[ProtoMember(3, Name = @"monters", DataFormat = DataFormat.Default)]
		public List<MonsterInfo> monters
		{
			get { return _monters; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
