/*
 * Protobuf-net message holding a required chapter id and a repeated list of bools.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveChapter")]
	public class PveChapter : IExtensible
	{
		private int _chapterId;
		[ProtoMember(1, IsRequired = true, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		/// <summary>
		/// DataFormat.Default without IsPacked writes each bool as its own tag-and-value pair, so N
		/// entries cost 2N bytes. Entries come back in the order written.
		/// </summary>
		private readonly List<bool> _receiveBox = new List<bool>();
		[ProtoMember(2, Name = @"receiveBox", DataFormat = DataFormat.Default)]
		public List<bool> receiveBox
		{
			get { return _receiveBox; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
