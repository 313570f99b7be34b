/*
 * Describes a transport mail between two players: a required type code, required sender and
 * receiver ids, optional names and alliance codes, and a repeated list of WorldMarchResource
 * entries. Names default to null and alliance codes default to an empty string. An unset name
 * therefore reads back as null, but an unset alliance code reads back as "".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TransportMail")]
	public class TransportMail : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _sender_id;
		[ProtoMember(2, IsRequired = true, Name = @"sender_id", DataFormat = DataFormat.TwosComplement)]
		public long sender_id
		{
			get { return _sender_id; }
			set { _sender_id = value; }
		}

		private string _sender_name;
		[ProtoMember(3, IsRequired = false, Name = @"sender_name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string sender_name
		{
			get { return _sender_name; }
			set { _sender_name = value; }
		}

		private long _reciever_id;
		[ProtoMember(4, IsRequired = true, Name = @"reciever_id", DataFormat = DataFormat.TwosComplement)]
		public long reciever_id
		{
			get { return _reciever_id; }
			set { _reciever_id = value; }
		}

		private string _reciever_name;
		[ProtoMember(5, IsRequired = false, Name = @"reciever_name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reciever_name
		{
			get { return _reciever_name; }
			set { _reciever_name = value; }
		}

		/// <summary>
		/// Tag 8 follows tag 5 because fields are matched by number, not by order. Each resource is
		/// written as its own tag-8 entry, and the get-only list receives the entries on reading.
		/// </summary>
		private readonly List<WorldMarchResource> _resources = new List<WorldMarchResource>();
		[ProtoMember(8, Name = @"resources", DataFormat = DataFormat.Default)]
		public List<WorldMarchResource> resources
		{
			get { return _resources; }
		}

		/// <summary>
		/// The initializer matches DefaultValue(""). protobuf-net skips writing "", and the reader
		/// relies on this initializer to restore it.
		/// </summary>
		private string _senderAllianceCode = "";
		[ProtoMember(9, IsRequired = false, Name = @"senderAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string senderAllianceCode
		{
			get { return _senderAllianceCode; }
			set { _senderAllianceCode = value; }
		}

		private string _recieverAllianceCode = "";
		[ProtoMember(10, IsRequired = false, Name = @"recieverAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recieverAllianceCode
		{
			get { return _recieverAllianceCode; }
			set { _recieverAllianceCode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
