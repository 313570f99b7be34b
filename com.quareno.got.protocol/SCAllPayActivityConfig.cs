/*
 * A protobuf-net message that carries a repeated LotteryConfig list under tag 1 and an optional
 * isAll flag under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllPayActivityConfig")]
	public class SCAllPayActivityConfig : IExtensible
	{
		/// <summary>
		/// Getter-only: decoding appends to this same instance, and an empty list is not written.
		/// </summary>
		private readonly List<LotteryConfig> _lotteryConfig = new List<LotteryConfig>();
		[ProtoMember(1, Name = @"lotteryConfig", DataFormat = DataFormat.Default)]
		public List<LotteryConfig> lotteryConfig
		{
			get { return _lotteryConfig; }
		}

		/// <summary>
		/// Written only when true, because the false default equals DefaultValue(false). A missing
		/// field therefore reads back as false.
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
