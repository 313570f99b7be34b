/*
 * Protobuf-net request carrying a group and a single flag, plus an optional description,
 * showGroup, power limit, language, name and private and special flags. Fields 1 and 2 are
 * required and are written on every serialization. Fields 3 to 9 are written only when they differ
 * from their DefaultValue. A receiver therefore reads 0, false or null both for a value sent as
 * such and for a field that was never sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateGloryArenaTeamRequest")]
	public class CreateGloryArenaTeamRequest : IExtensible
	{
		private int _group;
		/// <summary>
		/// TwosComplement writes a plain varint: a group of 300 takes two value bytes, while a
		/// negative group such as -1 is sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"group", DataFormat = DataFormat.TwosComplement)]
		public int group
		{
			get { return _group; }
			set { _group = value; }
		}

		private bool _isSingle;
		/// <summary>
		/// Required, so false is still emitted as key 0x10 followed by value 0x00 rather than
		/// skipped.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isSingle", DataFormat = DataFormat.Default)]
		public bool isSingle
		{
			get { return _isSingle; }
			set { _isSingle = value; }
		}

		private string _desc;
		[ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private int _showGroup;
		[ProtoMember(4, IsRequired = false, Name = @"showGroup", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int showGroup
		{
			get { return _showGroup; }
			set { _showGroup = value; }
		}

		private long _powerLimit;
		/// <summary>
		/// 64-bit varint; a powerLimit of 0 equals the DefaultValue 0L and is omitted, so the
		/// receiver keeps 0 from its own field.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"powerLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long powerLimit
		{
			get { return _powerLimit; }
			set { _powerLimit = value; }
		}

		private int _languageId;
		[ProtoMember(6, IsRequired = false, Name = @"languageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int languageId
		{
			get { return _languageId; }
			set { _languageId = value; }
		}

		private string _name;
		[ProtoMember(7, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private bool _isPrivate;
		[ProtoMember(8, IsRequired = false, Name = @"isPrivate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrivate
		{
			get { return _isPrivate; }
			set { _isPrivate = value; }
		}

		private bool _isSpecial;
		[ProtoMember(9, IsRequired = false, Name = @"isSpecial", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSpecial
		{
			get { return _isSpecial; }
			set { _isSpecial = value; }
		}

		/// <summary>
		/// Holds wire fields whose numbers this class does not declare. Extensible creates it when
		/// createIfMissing is true, so unknown data is carried through a read-and-rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
