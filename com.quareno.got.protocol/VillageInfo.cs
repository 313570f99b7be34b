/*
 * Message carrying a required isFortress flag and a repeated list of LostPlaceOccupyProcess
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VillageInfo")]
	public class VillageInfo : IExtensible
	{
		private bool _isFortress;
		/// <summary>
		/// Required, so false is written explicitly as field 1 instead of being omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isFortress", DataFormat = DataFormat.Default)]
		public bool isFortress
		{
			get { return _isFortress; }
			set { _isFortress = value; }
		}

		/// <summary>
		/// Parsed elements are appended to this list, which is created once and never replaced. No
		/// elements means nothing on the wire.
		/// </summary>
		private readonly List<LostPlaceOccupyProcess> _process = new List<LostPlaceOccupyProcess>();
		[ProtoMember(2, Name = @"process", DataFormat = DataFormat.Default)]
		public List<LostPlaceOccupyProcess> process
		{
			get { return _process; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
