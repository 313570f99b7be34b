/*
 * Protobuf-net message with two required ints, id and key, followed by five optional fields. Each
 * optional field is left off the wire when it equals its declared default, and undeclared fields
 * go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWebMessageNotify")]
	public class SCWebMessageNotify : IExtensible
	{
		/// <summary>
		/// Both id and key are always written, even when zero, because IsRequired is set.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _key;
		[ProtoMember(2, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}

		/// <summary>
		/// Initialized to match its DefaultValue, so icon is not null on a fresh instance or when
		/// tag 3 is absent. A value equal to the default is not written.
		/// </summary>
		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _wordDir;
		[ProtoMember(4, IsRequired = false, Name = @"wordDir", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wordDir
		{
			get { return _wordDir; }
			set { _wordDir = value; }
		}

		private long _playerId;
		[ProtoMember(5, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _allianceWarId;
		[ProtoMember(6, IsRequired = false, Name = @"allianceWarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceWarId
		{
			get { return _allianceWarId; }
			set { _allianceWarId = value; }
		}

		/// <summary>
		/// Defaults to true rather than false. Only a false value is written, and a message without
		/// tag 7 reads as true.
		/// </summary>
		private bool _isSameWorldNotify = true;
		[ProtoMember(7, IsRequired = false, Name = @"isSameWorldNotify", DataFormat = DataFormat.Default)]
		[DefaultValue(true)]
		public bool isSameWorldNotify
		{
			get { return _isSameWorldNotify; }
			set { _isSameWorldNotify = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
