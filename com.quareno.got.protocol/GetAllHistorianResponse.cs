/*
 * Declares a protobuf-net message with one repeated Historian list at tag 1 and four repeated
 * lists of 64-bit ids at tags 2 to 5. All lists are read-only, created empty and filled by
 * appending during deserialization, so none is ever null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllHistorianResponse")]
	public class GetAllHistorianResponse : IExtensible
	{
		private readonly List<Historian> _historians = new List<Historian>();
		[ProtoMember(1, Name = @"historians", DataFormat = DataFormat.Default)]
		public List<Historian> historians
		{
			get { return _historians; }
		}

		private readonly List<long> _concernPids = new List<long>();
		/// <summary>
		/// This and the three id lists after it are written unpacked. Each id gets its own tag key
		/// and a varint, and a negative id costs ten bytes.
		/// </summary>
		[ProtoMember(2, Name = @"concernPids", DataFormat = DataFormat.TwosComplement)]
		public List<long> concernPids
		{
			get { return _concernPids; }
		}

		private readonly List<long> _selfConcernPids = new List<long>();
		[ProtoMember(3, Name = @"selfConcernPids", DataFormat = DataFormat.TwosComplement)]
		public List<long> selfConcernPids
		{
			get { return _selfConcernPids; }
		}

		private readonly List<long> _cancelConcernPids = new List<long>();
		[ProtoMember(4, Name = @"cancelConcernPids", DataFormat = DataFormat.TwosComplement)]
		public List<long> cancelConcernPids
		{
			get { return _cancelConcernPids; }
		}

		private readonly List<long> _selfSpecialPids = new List<long>();
		[ProtoMember(5, Name = @"selfSpecialPids", DataFormat = DataFormat.TwosComplement)]
		public List<long> selfSpecialPids
		{
			get { return _selfSpecialPids; }
		}

		/// <summary>
		/// The extension store is created lazily only when createIfMissing is true and holds fields
		/// with tags this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
