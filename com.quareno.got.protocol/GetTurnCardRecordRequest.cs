/*
 * Carries a required season and roundId under tags 1 and 2, each written as a varint even when 0,
 * so a default-constructed request still sends both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTurnCardRecordRequest")]
	public class GetTurnCardRecordRequest : IExtensible
	{
		private int _season;
		/// <summary>
		/// Negative seasons encode as ten-byte varints under TwosComplement; 3 encodes as one byte.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _roundId;
		[ProtoMember(2, IsRequired = true, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
