/*
 * Response with a required spent item id and three optional varints for spent amount, received
 * item and received amount, each defaulting to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SoldierSkinItemChangeResponse")]
	public class SoldierSkinItemChangeResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0; the other three are dropped at 0.
		/// </summary>
		private int _costItemId;
		[ProtoMember(1, IsRequired = true, Name = @"costItemId", DataFormat = DataFormat.TwosComplement)]
		public int costItemId
		{
			get { return _costItemId; }
			set { _costItemId = value; }
		}

		private int _costItemNum;
		[ProtoMember(2, IsRequired = false, Name = @"costItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int costItemNum
		{
			get { return _costItemNum; }
			set { _costItemNum = value; }
		}

		private int _giveItemId;
		[ProtoMember(3, IsRequired = false, Name = @"giveItemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giveItemId
		{
			get { return _giveItemId; }
			set { _giveItemId = value; }
		}

		/// <summary>
		/// Field 4 has no counterpart in SoldierSkinItemChangeRequest; it appears only in this
		/// response, and an absent value decodes as 0.
		/// </summary>
		private int _giveItemNum;
		[ProtoMember(4, IsRequired = false, Name = @"giveItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giveItemNum
		{
			get { return _giveItemNum; }
			set { _giveItemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
