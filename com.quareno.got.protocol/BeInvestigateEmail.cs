/*
 * Protobuf-net message with two optional WorldPosition values, source and target, three optional
 * strings and an int type. Every member defaults to null or zero and is skipped when at that
 * default, so a decoded instance may lack any of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BeInvestigateEmail")]
	public class BeInvestigateEmail : IExtensible
	{
		private WorldPosition _source;
		/// <summary>
		/// source and target are nested messages; either one is null when its tag is absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"source", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldPosition source
		{
			get { return _source; }
			set { _source = value; }
		}

		private WorldPosition _target;
		[ProtoMember(2, IsRequired = false, Name = @"target", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldPosition target
		{
			get { return _target; }
			set { _target = value; }
		}

		private string _lordID;
		/// <summary>
		/// lordID is a string on the wire rather than a number, and it stays null when not sent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"lordID", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string lordID
		{
			get { return _lordID; }
			set { _lordID = value; }
		}

		private string _name;
		[ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _allianceName;
		[ProtoMember(5, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private int _type;
		/// <summary>
		/// Zero is the default and is not written, so type 0 and a missing type read the same.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
