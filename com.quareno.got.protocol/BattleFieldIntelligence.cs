/*
 * Summarises one camp as a protobuf-net message: a required camp id, required counts of occupied
 * cities and villages, and a repeated list of LostPlaceCampMember entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleFieldIntelligence")]
	public class BattleFieldIntelligence : IExtensible
	{
		private int _campId;
		[ProtoMember(1, IsRequired = true, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private int _occupyCities;
		[ProtoMember(2, IsRequired = true, Name = @"occupyCities", DataFormat = DataFormat.TwosComplement)]
		public int occupyCities
		{
			get { return _occupyCities; }
			set { _occupyCities = value; }
		}

		private int _occupyVillages;
		[ProtoMember(3, IsRequired = true, Name = @"occupyVillages", DataFormat = DataFormat.TwosComplement)]
		public int occupyVillages
		{
			get { return _occupyVillages; }
			set { _occupyVillages = value; }
		}

		/// <summary>
		/// Created once and exposed without a setter; deserialisation adds members in wire order,
		/// and merging into an existing instance appends to the entries already present instead of
		/// replacing them.
		/// </summary>
		private readonly List<LostPlaceCampMember> _members = new List<LostPlaceCampMember>();
		[ProtoMember(4, Name = @"members", DataFormat = DataFormat.Default)]
		public List<LostPlaceCampMember> members
		{
			get { return _members; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
