/*
 * Request with four optional members: a long powerLimit, an int languageId, a bool isPrivate and
 * an int exploreTaskId. Each is left off the wire at its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateAdviserExploreTeamRequest")]
	public class CreateAdviserExploreTeamRequest : IExtensible
	{
		/// <summary>
		/// powerLimit is 64-bit, so a value like 5000000000 exceeds Int32 range and still fits,
		/// encoded as a five-byte varint.
		/// </summary>
		private long _powerLimit;
		[ProtoMember(1, IsRequired = false, Name = @"powerLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long powerLimit
		{
			get { return _powerLimit; }
			set { _powerLimit = value; }
		}

		private int _languageId;
		[ProtoMember(2, IsRequired = false, Name = @"languageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int languageId
		{
			get { return _languageId; }
			set { _languageId = value; }
		}

		/// <summary>
		/// An isPrivate of false and an absent isPrivate decode identically.
		/// </summary>
		private bool _isPrivate;
		[ProtoMember(3, IsRequired = false, Name = @"isPrivate", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrivate
		{
			get { return _isPrivate; }
			set { _isPrivate = value; }
		}

		private int _exploreTaskId;
		[ProtoMember(4, IsRequired = false, Name = @"exploreTaskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exploreTaskId
		{
			get { return _exploreTaskId; }
			set { _exploreTaskId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
