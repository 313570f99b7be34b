/*
 * Protobuf-net message returning two repeated lists, Pve entries on tag 1 and PveChapter entries
 * on tag 2, plus the optional modeType on tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveGetResponse")]
	public class PveGetResponse : IExtensible
	{
		/// <summary>
		/// Read-only and created empty, so the list is never null; protobuf-net adds decoded items
		/// to this same instance instead of replacing it, and an empty list writes nothing.
		/// </summary>
		private readonly List<Pve> _pves = new List<Pve>();
		[ProtoMember(1, Name = @"pves", DataFormat = DataFormat.Default)]
		public List<Pve> pves
		{
			get { return _pves; }
		}

		private readonly List<PveChapter> _chapters = new List<PveChapter>();
		[ProtoMember(2, Name = @"chapters", DataFormat = DataFormat.Default)]
		public List<PveChapter> chapters
		{
			get { return _chapters; }
		}

		private int _modeType;
		[ProtoMember(3, IsRequired = false, Name = @"modeType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int modeType
		{
			get { return _modeType; }
			set { _modeType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
