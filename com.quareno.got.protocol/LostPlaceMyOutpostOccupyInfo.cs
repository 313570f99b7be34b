/*
 * Defines a protobuf-net message holding an outpost id and a repeated list of nested camp records.
 * The id is omitted when zero. The list has no setter, so protobuf-net appends into the existing
 * list, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceMyOutpostOccupyInfo")]
	public class LostPlaceMyOutpostOccupyInfo : IExtensible
	{
		private int _outpostId;
		[ProtoMember(1, IsRequired = false, Name = @"outpostId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int outpostId
		{
			get { return _outpostId; }
			set { _outpostId = value; }
		}

		private readonly List<LostPlaceOutpostOccupyCamp> _camps = new List<LostPlaceOutpostOccupyCamp>();
		[ProtoMember(2, Name = @"camps", DataFormat = DataFormat.Default)]
		public List<LostPlaceOutpostOccupyCamp> camps
		{
			get { return _camps; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
