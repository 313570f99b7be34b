/*
 * Protobuf-net contract carrying two parties' display data, name, alliance code, photo URL and
 * icon box for the leader, then the same four for the red side, all optional. Each string starts
 * as an empty string that also serves as its default, so an empty value is not written and an
 * absent field reads back as "" rather than null. The ints default to 0 in the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageEndMsg")]
	public class MarriageEndMsg : IExtensible
	{
		/// <summary>
		/// Keep the field initializer and DefaultValue equal: if they differed, an absent field
		/// would read as the initializer while a value equal to DefaultValue would still be skipped
		/// on write.
		/// </summary>
		private string _leaderName = "";
		[ProtoMember(1, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(2, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _photoUrl = "";
		[ProtoMember(3, IsRequired = false, Name = @"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}

		private int _iconBox;
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Fields 5 to 8 repeat fields 1 to 4 for the second party, in the same order.
		/// </summary>
		private string _redName = "";
		[ProtoMember(5, IsRequired = false, Name = @"redName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string redName
		{
			get { return _redName; }
			set { _redName = value; }
		}

		private string _redAllianceCode = "";
		[ProtoMember(6, IsRequired = false, Name = @"redAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string redAllianceCode
		{
			get { return _redAllianceCode; }
			set { _redAllianceCode = value; }
		}

		private string _redPhotoUrl = "";
		[ProtoMember(7, IsRequired = false, Name = @"redPhotoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string redPhotoUrl
		{
			get { return _redPhotoUrl; }
			set { _redPhotoUrl = value; }
		}

		private int _redIconBox;
		[ProtoMember(8, IsRequired = false, Name = @"redIconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int redIconBox
		{
			get { return _redIconBox; }
			set { _redIconBox = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
