/*
 * A protobuf-net message that pairs a repeated LoginRewardConfig list under tag 1 with an optional
 * isAll flag under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllLoginRewardConfig")]
	public class SCAllLoginRewardConfig : IExtensible
	{
		/// <summary>
		/// A getter-only list: the serializer adds decoded entries to this instance instead of
		/// assigning a new one.
		/// </summary>
		private readonly List<LoginRewardConfig> _loginRewardConfig = new List<LoginRewardConfig>();
		[ProtoMember(1, Name = @"loginRewardConfig", DataFormat = DataFormat.Default)]
		public List<LoginRewardConfig> loginRewardConfig
		{
			get { return _loginRewardConfig; }
		}

		/// <summary>
		/// Its initial false matches DefaultValue(false), so false is skipped on write and a
		/// missing field reads back as false.
		/// </summary>
		private bool _isAll;
		[ProtoMember(2, IsRequired = false, Name = @"isAll", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAll
		{
			get { return _isAll; }
			set { _isAll = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
