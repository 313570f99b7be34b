/*
 * A protobuf-net message holding a list of DragonInfo entries, a boolean flag and a list of
 * integers; the serializer fills both lists in place through their getters, and unknown fields go
 * to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonInfoResponse")]
	public class DragonInfoResponse : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only, so deserialized entries are appended to this list, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<DragonInfo> _dragons = new List<DragonInfo>();
		[ProtoMember(1, Name = @"dragons", DataFormat = DataFormat.Default)]
		public List<DragonInfo> dragons
		{
			get { return _dragons; }
		}

		private bool _isPhotoRedPoint;
		[ProtoMember(2, IsRequired = false, Name = @"isPhotoRedPoint", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPhotoRedPoint
		{
			get { return _isPhotoRedPoint; }
			set { _isPhotoRedPoint = value; }
		}

		private readonly List<int> _skillChooseCondition = new List<int>();
		[ProtoMember(3, Name = @"skillChooseCondition", DataFormat = DataFormat.TwosComplement)]
		public List<int> skillChooseCondition
		{
			get { return _skillChooseCondition; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
