/*
 * Lists tavern hero display entries and a signed nextRefreshTime, which IsRequired forces onto the
 * wire even at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTavernHerosResponse")]
	public class GetTavernHerosResponse : IExtensible
	{
		/// <summary>
		/// Readonly and initialized inline, so deserialization adds entries to this same instance
		/// instead of replacing it.
		/// </summary>
		private readonly List<TavernHeroDisplay> _tavernHeros = new List<TavernHeroDisplay>();
		[ProtoMember(1, Name = @"tavernHeros", DataFormat = DataFormat.Default)]
		public List<TavernHeroDisplay> tavernHeros
		{
			get { return _tavernHeros; }
		}

		private int _nextRefreshTime;
		/// <summary>
		/// Signed int as a plain varint: a negative value here takes ten bytes, while small
		/// positive ones take one or two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
		public int nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
