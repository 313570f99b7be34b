/*
 * A response giving the arrowTowerId, which is required at tag 1, and a repeated list of ints in
 * cancelAttackCamp at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceArrowAttackInfoResponse")]
	public class LostPlaceArrowAttackInfoResponse : IExtensible
	{
		private int _arrowTowerId;
		[ProtoMember(1, IsRequired = true, Name = @"arrowTowerId", DataFormat = DataFormat.TwosComplement)]
		public int arrowTowerId
		{
			get { return _arrowTowerId; }
			set { _arrowTowerId = value; }
		}

		/// <summary>
		/// The list is not packed, so each int is written with its own tag-2 header and an empty
		/// list produces no bytes. It is never null, and deserialization appends to it.
		/// </summary>
		private readonly List<int> _cancelAttackCamp = new List<int>();
		[ProtoMember(2, Name = @"cancelAttackCamp", DataFormat = DataFormat.TwosComplement)]
		public List<int> cancelAttackCamp
		{
			get { return _cancelAttackCamp; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
