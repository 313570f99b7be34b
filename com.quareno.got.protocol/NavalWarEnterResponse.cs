using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Tags 1 to 3 are required and always written. Tags 4 to 6 are omitted when they hold their
	/// defaults.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NavalWarEnterResponse")]
	public class NavalWarEnterResponse : IExtensible
	{
		private bool _isEnter;
		[ProtoMember(1, IsRequired = true, Name = @"isEnter", DataFormat = DataFormat.Default)]
		public bool isEnter
		{
			get { return _isEnter; }
			set { _isEnter = value; }
		}

		private long _navalWorldId;
		[ProtoMember(2, IsRequired = true, Name = @"navalWorldId", DataFormat = DataFormat.TwosComplement)]
		public long navalWorldId
		{
			get { return _navalWorldId; }
			set { _navalWorldId = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _resCode;
		/// <summary>
		/// resCode 0 is never sent, so receivers see 0 whenever the field is absent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"resCode", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resCode
		{
			get { return _resCode; }
			set { _resCode = value; }
		}

		private long _immigrantCoolDown;
		/// <summary>
		/// Omitted when 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"immigrantCoolDown", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long immigrantCoolDown
		{
			get { return _immigrantCoolDown; }
			set { _immigrantCoolDown = value; }
		}

		private bool _isFirst;
		/// <summary>
		/// Only true is written.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"isFirst", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirst
		{
			get { return _isFirst; }
			set { _isFirst = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
