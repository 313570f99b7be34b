/*
 * Same single required long as SCCrossWarLeagueScore, so equal scores in the two types give
 * identical bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCrossWarPersonalScore")]
	public class SCCrossWarPersonalScore : IExtensible
	{
		private long _score;
		/// <summary>
		/// Because the field is required, a score of 0 is still written, unlike the fields marked
		/// optional with a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
