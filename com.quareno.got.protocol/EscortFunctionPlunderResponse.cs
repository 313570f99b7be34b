/*
 * Protobuf-net contract reporting a plunder outcome: the march's worldId and marchId, a repeated
 * EmailSummary list, a todayPlunder count, an isSuccess flag and an int historyId. All scalar
 * fields are optional with zero or false defaults, so those values are omitted on write and read
 * back as defaults when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionPlunderResponse")]
	public class EscortFunctionPlunderResponse : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Readonly and never null; decoded EmailSummary items are added to this list.
		/// </summary>
		private readonly List<EmailSummary> _email = new List<EmailSummary>();
		[ProtoMember(3, Name = @"email", DataFormat = DataFormat.Default)]
		public List<EmailSummary> email
		{
			get { return _email; }
		}

		private int _todayPlunder;
		[ProtoMember(4, IsRequired = false, Name = @"todayPlunder", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayPlunder
		{
			get { return _todayPlunder; }
			set { _todayPlunder = value; }
		}

		private bool _isSuccess;
		/// <summary>
		/// false is never written, so a missing flag and a false one read back the same.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}

		/// <summary>
		/// Same int type as historyId in the detail request, so a value read here can be assigned
		/// to that request directly.
		/// </summary>
		private int _historyId;
		[ProtoMember(6, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
