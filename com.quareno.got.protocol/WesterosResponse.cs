/*
 * Lists chapter records and adds an open time and an old-server flag. All three are optional, so
 * an empty response decodes to an empty list, 0 and false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WesterosResponse")]
	public class WesterosResponse : IExtensible
	{
		/// <summary>
		/// Repeated message field: each element is written as its own length-prefixed entry under
		/// tag 1, and the list starts empty and is never replaced.
		/// </summary>
		private readonly List<WesterosChapterInfo> _chapter = new List<WesterosChapterInfo>();
		[ProtoMember(1, Name = @"chapter", DataFormat = DataFormat.Default)]
		public List<WesterosChapterInfo> chapter
		{
			get { return _chapter; }
		}

		private long _openTime;
		[ProtoMember(2, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		private bool _oldServer;
		[ProtoMember(3, IsRequired = false, Name = @"oldServer", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool oldServer
		{
			get { return _oldServer; }
			set { _oldServer = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
