/*
 * Describes one adviser as a protobuf-net message. id is required at tag 1 and is always written.
 * The six other scalar fields are optional and are left off the wire when they equal 0. setUpInfo
 * is a repeated field of nested AdviserSetUpInfo messages, kept in a read-only list that the
 * serializer fills by adding items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserInfo")]
	public class AdviserInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _star;
		[ProtoMember(2, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _buildPosId;
		[ProtoMember(3, IsRequired = false, Name = @"buildPosId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildPosId
		{
			get { return _buildPosId; }
			set { _buildPosId = value; }
		}

		private int _totalStamina;
		[ProtoMember(4, IsRequired = false, Name = @"totalStamina", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalStamina
		{
			get { return _totalStamina; }
			set { _totalStamina = value; }
		}

		/// <summary>
		/// Declared long, so values above int.MaxValue (2,147,483,647) fit. On the wire it uses the
		/// same varint encoding as the int fields.
		/// </summary>
		private long _lastStaminaTime;
		[ProtoMember(5, IsRequired = false, Name = @"lastStaminaTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastStaminaTime
		{
			get { return _lastStaminaTime; }
			set { _lastStaminaTime = value; }
		}

		private int _helpOutHeroId;
		[ProtoMember(6, IsRequired = false, Name = @"helpOutHeroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int helpOutHeroId
		{
			get { return _helpOutHeroId; }
			set { _helpOutHeroId = value; }
		}

		/// <summary>
		/// The list has no setter, so callers add to or clear the existing list. Deserializing into
		/// an instance that already holds items appends the decoded ones after them, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly List<AdviserSetUpInfo> _setUpInfo = new List<AdviserSetUpInfo>();
		[ProtoMember(7, Name = @"setUpInfo", DataFormat = DataFormat.Default)]
		public List<AdviserSetUpInfo> setUpInfo
		{
			get { return _setUpInfo; }
		}

		private int _bindHeroId;
		[ProtoMember(8, IsRequired = false, Name = @"bindHeroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bindHeroId
		{
			get { return _bindHeroId; }
			set { _bindHeroId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
