using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LabelOpRecord")]
	public class LabelOpRecord : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _playerWorld;
		[ProtoMember(2, IsRequired = true, Name = @"playerWorld", DataFormat = DataFormat.TwosComplement)]
		public long playerWorld
		{
			get { return _playerWorld; }
			set { _playerWorld = value; }
		}

		/// <summary>
		/// Unlike the strings in KnightTeamMember, both strings here start as null and default to
		/// null, so a decoded record missing them leaves null rather than an empty string.
		/// </summary>
		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _nickname;
		[ProtoMember(4, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		/// <summary>
		/// Null when absent; a null Coordinate is simply not written.
		/// </summary>
		private Coordinate _coordinate;
		[ProtoMember(5, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private bool _isDelete;
		/// <summary>
		/// Required bool, so false is sent explicitly; all four required fields are written on
		/// every encode.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"isDelete", DataFormat = DataFormat.Default)]
		public bool isDelete
		{
			get { return _isDelete; }
			set { _isDelete = value; }
		}

		private long _recordTime;
		/// <summary>
		/// Required, so a recordTime of 0 is still written.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = @"recordTime", DataFormat = DataFormat.TwosComplement)]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
