/*
 * Protobuf contract for a single letter entry: required uid, type and letter id, then an optional
 * expiry time. The three required tags are written even when zero. expiredTime is skipped when 0
 * and reads back as 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrowLetter")]
	public class CrowLetter : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		private LetterType _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public LetterType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _letterId;
		[ProtoMember(3, IsRequired = true, Name = @"letterId", DataFormat = DataFormat.TwosComplement)]
		public int letterId
		{
			get { return _letterId; }
			set { _letterId = value; }
		}

		/// <summary>
		/// A long, unlike the int id members, so values beyond 2,147,483,647 fit here.
		/// </summary>
		private long _expiredTime;
		[ProtoMember(4, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
