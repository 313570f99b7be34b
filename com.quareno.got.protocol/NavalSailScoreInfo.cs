/*
 * Summary with a required maxScore, a list of NavalSailScoreLog under tag 2 and an optional
 * DisplayAssetPackage under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalSailScoreInfo")]
	public class NavalSailScoreInfo : IExtensible
	{
		private long _maxScore;
		[ProtoMember(1, IsRequired = true, Name = @"maxScore", DataFormat = DataFormat.TwosComplement)]
		public long maxScore
		{
			get { return _maxScore; }
			set { _maxScore = value; }
		}

		/// <summary>
		/// Readonly list filled by appending during reads; each log is written as its own nested
		/// tag-2 message.
		/// </summary>
		private readonly List<NavalSailScoreLog> _logs = new List<NavalSailScoreLog>();
		[ProtoMember(2, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<NavalSailScoreLog> logs
		{
			get { return _logs; }
		}

		/// <summary>
		/// awards stays null when absent, and a null value is not written.
		/// </summary>
		private DisplayAssetPackage _awards;
		[ProtoMember(3, IsRequired = false, Name = @"awards", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage awards
		{
			get { return _awards; }
			set { _awards = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
