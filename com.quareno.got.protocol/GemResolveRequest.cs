/*
 * Request with two required integers, gemId and type, at fields 1 and 2. It shares the first two
 * fields of GemCompoundRequest but lacks that type's optional id and holeId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GemResolveRequest")]
	public class GemResolveRequest : IExtensible
	{
		private int _gemId;
		[ProtoMember(1, IsRequired = true, Name = @"gemId", DataFormat = DataFormat.TwosComplement)]
		public int gemId
		{
			get { return _gemId; }
			set { _gemId = value; }
		}

		/// <summary>
		/// Required, so a type of 0 is still sent.
		/// </summary>
		private int _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
