/*
 * Status of one festival: a required id, an optional open time and a status enum that defaults to
 * CLOSE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FestivalInfo")]
	public class FestivalInfo : IExtensible
	{
		private int _festId;
		/// <summary>
		/// Required, so festId 0 is still sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"festId", DataFormat = DataFormat.TwosComplement)]
		public int festId
		{
			get { return _festId; }
			set { _festId = value; }
		}

		private long _openTime;
		[ProtoMember(2, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		/// <summary>
		/// Initialized to CLOSE, matching DefaultValue, so CLOSE is never written and a message
		/// without field 3 decodes as CLOSE.
		/// </summary>
		private FestStatus _festStatus = FestStatus.CLOSE;
		[ProtoMember(3, IsRequired = false, Name = @"festStatus", DataFormat = DataFormat.Default)]
		[DefaultValue(FestStatus.CLOSE)]
		public FestStatus festStatus
		{
			get { return _festStatus; }
			set { _festStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
