/*
 * Holds an alliance's code, name, icon number and score as a protobuf-net message. icon and score
 * are required, so they are written even when zero. code and name are optional and left out of the
 * stream whenever they are null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceScoreBoardInfo")]
	public class AllianceScoreBoardInfo : IExtensible
	{
		private string _code;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _icon;
		[ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private long _score;
		[ProtoMember(4, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Keeps fields under tags this class does not declare, so such data survives a read
		/// followed by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
