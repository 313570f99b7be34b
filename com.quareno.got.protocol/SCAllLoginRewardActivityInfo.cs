/*
 * A protobuf-net message whose only declared field is a repeated list of LoginRewardActivityInfo
 * under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllLoginRewardActivityInfo")]
	public class SCAllLoginRewardActivityInfo : IExtensible
	{
		/// <summary>
		/// Created once and never replaced. Decoding appends to it, and an empty list writes
		/// nothing to the wire.
		/// </summary>
		private readonly List<LoginRewardActivityInfo> _loginRewardActivity = new List<LoginRewardActivityInfo>();
		[ProtoMember(1, Name = @"loginRewardActivity", DataFormat = DataFormat.Default)]
		public List<LoginRewardActivityInfo> loginRewardActivity
		{
			get { return _loginRewardActivity; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Returns the stored unknown-field data and creates its holder only when createIfMissing
		/// is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
