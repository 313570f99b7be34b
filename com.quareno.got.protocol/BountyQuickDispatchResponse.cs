/*
 * Holds the reply to a quick-dispatch request as a protobuf-net message: a required success flag
 * plus three repeated integer lists. The lists have no setters, so the serializer appends into the
 * instances created here, and a new object always starts with three empty lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyQuickDispatchResponse")]
	public class BountyQuickDispatchResponse : IExtensible
	{
		private bool _success;
		/// <summary>
		/// IsRequired makes the flag go onto the wire even when it is false.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"success", DataFormat = DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}

		private readonly List<int> _successTaskIds = new List<int>();
		/// <summary>
		/// Without IsPacked, each element is written with its own tag as a separate varint, and an
		/// empty list writes nothing.
		/// </summary>
		[ProtoMember(2, Name = @"successTaskIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> successTaskIds
		{
			get { return _successTaskIds; }
		}

		private readonly List<int> _failTaskIds = new List<int>();
		[ProtoMember(3, Name = @"failTaskIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> failTaskIds
		{
			get { return _failTaskIds; }
		}

		private readonly List<int> _successGrids = new List<int>();
		[ProtoMember(4, Name = @"successGrids", DataFormat = DataFormat.TwosComplement)]
		public List<int> successGrids
		{
			get { return _successGrids; }
		}

		/// <summary>
		/// Keeps tags this contract does not declare, created lazily by
		/// Extensible.GetExtensionObject, so they are written back out when the message is
		/// re-serialized.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
