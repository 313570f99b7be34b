/*
 * Bundles a repeated list of SingleFireworksMiracle messages with an optional FireworksId and
 * optional start and end times in the SCSingleFireworksConfig contract. The list is filled in
 * place during decoding. The scalar members fall back to zero when their tags are absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSingleFireworksConfig")]
	public class SCSingleFireworksConfig : IExtensible
	{
		private readonly List<SingleFireworksMiracle> _miracleInfo = new List<SingleFireworksMiracle>();
		/// <summary>
		/// The list is read-only and created with the object, so decoding adds to it rather than
		/// replacing it. Decoding into an instance that already holds items keeps the old items.
		/// </summary>
		[ProtoMember(1, Name = @"miracleInfo", DataFormat = DataFormat.Default)]
		public List<SingleFireworksMiracle> miracleInfo
		{
			get { return _miracleInfo; }
		}

		private int _FireworksId;
		[ProtoMember(2, IsRequired = false, Name = @"FireworksId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int FireworksId
		{
			get { return _FireworksId; }
			set { _FireworksId = value; }
		}

		private long _startTime;
		/// <summary>
		/// The default is 0L, so an unset time is not sent and cannot be told apart from a time of
		/// zero.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
