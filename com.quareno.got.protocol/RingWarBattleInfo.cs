/*
 * Describes one battle entry under tags 1 to 5: a required RingWarArmyPos, two optional
 * RingWarHeroList values for left and right, an optional string and an optional flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarBattleInfo")]
	public class RingWarBattleInfo : IExtensible
	{
		private RingWarArmyPos _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
		public RingWarArmyPos pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// left and right are independent; after reading, either can be null if its tag was absent.
		/// </summary>
		private RingWarHeroList _left;
		[ProtoMember(2, IsRequired = false, Name = @"left", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarHeroList left
		{
			get { return _left; }
			set { _left = value; }
		}

		private RingWarHeroList _right;
		[ProtoMember(3, IsRequired = false, Name = @"right", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarHeroList right
		{
			get { return _right; }
			set { _right = value; }
		}

		/// <summary>
		/// reportId starts as "", so it is not null after construction or after a read that lacks
		/// tag 4.
		/// </summary>
		private string _reportId = "";
		[ProtoMember(4, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		/// <summary>
		/// isWin defaults to false and false is not written, so a missing tag 5 reads as false.
		/// </summary>
		private bool _isWin;
		[ProtoMember(5, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
