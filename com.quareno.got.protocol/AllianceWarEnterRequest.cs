/*
 * Protobuf-net request that sends an enter flag and the war type, both required, along with a list
 * of AttendSoldier entries. AllianceWarEnterResponse echoes the flag and the war type and adds a
 * war id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarEnterRequest")]
	public class AllianceWarEnterRequest : IExtensible
	{
		private bool _isEnter;
		/// <summary>
		/// Required, so false is still written explicitly.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isEnter", DataFormat = DataFormat.Default)]
		public bool isEnter
		{
			get { return _isEnter; }
			set { _isEnter = value; }
		}

		/// <summary>
		/// A readonly list that is never null. An empty list writes nothing, and on read the items
		/// are appended.
		/// </summary>
		private readonly List<AttendSoldier> _soldiers = new List<AttendSoldier>();
		[ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<AttendSoldier> soldiers
		{
			get { return _soldiers; }
		}

		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// With no initializer, a new request holds the enum's zero value until it is set.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
