using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Returns a kill count, a list of camp entries and the target world id, as fields 1 to 3. The
	/// scalars are optional and dropped at zero, while the list writes one entry per element.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCsMiracleCampInfoResponse")]
	public class GetCsMiracleCampInfoResponse : IExtensible
	{
		private int _curKillNum;
		/// <summary>
		/// Omitted when zero, so a count of 0 and a missing count read the same.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"curKillNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curKillNum
		{
			get { return _curKillNum; }
			set { _curKillNum = value; }
		}

		/// <summary>
		/// A readonly list: reading appends to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<CrossWarMiracleCampInfo> _miracleCamp = new List<CrossWarMiracleCampInfo>();
		[ProtoMember(2, Name = @"miracleCamp", DataFormat = DataFormat.Default)]
		public List<CrossWarMiracleCampInfo> miracleCamp
		{
			get { return _miracleCamp; }
		}

		private long _targetWorldId;
		/// <summary>
		/// Optional here though required in the request, so an id of 0 is not echoed back.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"targetWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetWorldId
		{
			get { return _targetWorldId; }
			set { _targetWorldId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
