/*
 * Records one arena assist entry: the employer's id and nickname, an income, an employ time and a
 * lord id as protobuf fields 1 to 5; ArenaAssistRecordResponse sends a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaAssistRecord")]
	public class ArenaAssistRecord : IExtensible
	{
		private long _employerId;
		[ProtoMember(1, IsRequired = true, Name = @"employerId", DataFormat = DataFormat.TwosComplement)]
		public long employerId
		{
			get { return _employerId; }
			set { _employerId = value; }
		}

		private string _employerNickname;
		/// <summary>
		/// The only optional field: a null nickname is omitted, and the reader keeps null when it
		/// is absent, so code that shows it must allow for null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"employerNickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string employerNickname
		{
			get { return _employerNickname; }
			set { _employerNickname = value; }
		}

		private int _income;
		[ProtoMember(3, IsRequired = true, Name = @"income", DataFormat = DataFormat.TwosComplement)]
		public int income
		{
			get { return _income; }
			set { _income = value; }
		}

		private int _employTime;
		/// <summary>
		/// An int, unlike the long employerId, so it holds values only up to 2,147,483,647.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"employTime", DataFormat = DataFormat.TwosComplement)]
		public int employTime
		{
			get { return _employTime; }
			set { _employTime = value; }
		}

		private int _lordId;
		[ProtoMember(5, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
