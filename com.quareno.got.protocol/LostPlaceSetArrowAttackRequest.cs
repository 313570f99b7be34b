/*
 * A protobuf message with three required fields: a tower id, an attack flag and a target camp.
 * Because all three are required, each is written even at 0 or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceSetArrowAttackRequest")]
	public class LostPlaceSetArrowAttackRequest : IExtensible
	{
		/// <summary>
		/// Required, so a tower id of 0 is still sent.
		/// </summary>
		private int _arrowTowerId;
		[ProtoMember(1, IsRequired = true, Name = @"arrowTowerId", DataFormat = DataFormat.TwosComplement)]
		public int arrowTowerId
		{
			get { return _arrowTowerId; }
			set { _arrowTowerId = value; }
		}

		private bool _isAttack;
		/// <summary>
		/// Required bool, so false is written explicitly instead of being left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isAttack", DataFormat = DataFormat.Default)]
		public bool isAttack
		{
			get { return _isAttack; }
			set { _isAttack = value; }
		}

		/// <summary>
		/// A raw int, not the LostPlaceWarCamp enum, so any number passes through unchecked.
		/// </summary>
		private int _targetCamp;
		[ProtoMember(3, IsRequired = true, Name = @"targetCamp", DataFormat = DataFormat.TwosComplement)]
		public int targetCamp
		{
			get { return _targetCamp; }
			set { _targetCamp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
