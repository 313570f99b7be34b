/*
 * Carries five boolean flags as protobuf fields 1 to 5. Fields 1 to 3 are required and fields 4
 * and 5 are optional. Required fields are always written, whatever their value. Optional fields
 * are skipped when they equal their default. Wire numbers match the response type field by field,
 * so each flag keeps its number in both directions. Unrecognised fields are held in the extension
 * object so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ClientSimplifiedModeRequest")]
	public class ClientSimplifiedModeRequest : IExtensible
	{
		private bool _simplifiedOpen;
		/// <summary>
		/// Fields 1 to 3 are required, so they are written even when false; a request with every
		/// flag off still holds three tag-and-value pairs, six bytes in all.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"simplifiedOpen", DataFormat = DataFormat.Default)]
		public bool simplifiedOpen
		{
			get { return _simplifiedOpen; }
			set { _simplifiedOpen = value; }
		}

		private bool _normalizationOpen;
		[ProtoMember(2, IsRequired = true, Name = @"normalizationOpen", DataFormat = DataFormat.Default)]
		public bool normalizationOpen
		{
			get { return _normalizationOpen; }
			set { _normalizationOpen = value; }
		}

		private bool _automaticOpen;
		[ProtoMember(3, IsRequired = true, Name = @"automaticOpen", DataFormat = DataFormat.Default)]
		public bool automaticOpen
		{
			get { return _automaticOpen; }
			set { _automaticOpen = value; }
		}

		private bool _notShowSnowing;
		/// <summary>
		/// Fields 4 and 5 are optional with a default of false. They are written only when true,
		/// and a message lacking them leaves them false.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"notShowSnowing", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool notShowSnowing
		{
			get { return _notShowSnowing; }
			set { _notShowSnowing = value; }
		}

		private bool _receiveAllTogether;
		[ProtoMember(5, IsRequired = false, Name = @"receiveAllTogether", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool receiveAllTogether
		{
			get { return _receiveAllTogether; }
			set { _receiveAllTogether = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Stores wire fields this class does not map, creating the store only when createIfMissing
		/// is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
