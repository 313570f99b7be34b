/*
 * Protobuf-net contract with a required change-type integer and two optional payloads: a pid and a
 * Historian object. The class does not link changeType to which payload is filled, so readers must
 * check each one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHistorianChange")]
	public class SCHistorianChange : IExtensible
	{
		private int _changeType;
		[ProtoMember(1, IsRequired = true, Name = @"changeType", DataFormat = DataFormat.TwosComplement)]
		public int changeType
		{
			get { return _changeType; }
			set { _changeType = value; }
		}

		private long _delHistorianPid;
		/// <summary>
		/// The default is 0, so a zero is left off the wire and an absent field reads back as 0.
		/// That makes 0 and "not sent" look the same.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"delHistorianPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long delHistorianPid
		{
			get { return _delHistorianPid; }
			set { _delHistorianPid = value; }
		}

		private Historian _historian;
		/// <summary>
		/// With a null default, nothing is written when this is unset and a reader gets null, so
		/// check it before use.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"historian", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Historian historian
		{
			get { return _historian; }
			set { _historian = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
