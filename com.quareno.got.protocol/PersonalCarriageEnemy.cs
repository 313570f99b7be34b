/*
 * Pairs one nested PersonalCarriageInfo, held in the singular-typed pcInfos, with an isTrack flag.
 * Both are optional: pcInfos is null when absent, and isTrack reads false when absent or when
 * false was sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalCarriageEnemy")]
	public class PersonalCarriageEnemy : IExtensible
	{
		private PersonalCarriageInfo _pcInfos;
		/// <summary>
		/// Holds a single message, not a list, so a second field 1 in the stream is merged into
		/// this one rather than added as another entry.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"pcInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PersonalCarriageInfo pcInfos
		{
			get { return _pcInfos; }
			set { _pcInfos = value; }
		}

		private bool _isTrack;
		[ProtoMember(2, IsRequired = false, Name = @"isTrack", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTrack
		{
			get { return _isTrack; }
			set { _isTrack = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
