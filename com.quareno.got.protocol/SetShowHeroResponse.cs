/*
 * Protobuf-net message with three optional ints, position, heroId and decoration2Id, numbered 1 to
 * 3. Each has a zero default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetShowHeroResponse")]
	public class SetShowHeroResponse : IExtensible
	{
		/// <summary>
		/// Optional with DefaultValue(0): a 0 position is not written, and an absent field reads
		/// back as 0.
		/// </summary>
		private int _position;
		[ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// Same numbering as the request, but optional here, so a 0 heroId and a missing one read
		/// the same.
		/// </summary>
		private int _heroId;
		[ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// Field 3 appears only in the response. It follows the same rule: omitted at 0 and
		/// restored as 0 when absent.
		/// </summary>
		private int _decoration2Id;
		[ProtoMember(3, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
