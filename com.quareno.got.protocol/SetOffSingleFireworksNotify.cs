/*
 * Protobuf-net message with three int fields, FireworksId, Grid and num, numbered 1 to 3. Only
 * Grid is required; the other two are optional with default 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetOffSingleFireworksNotify")]
	public class SetOffSingleFireworksNotify : IExtensible
	{
		/// <summary>
		/// Optional, so a FireworksId of 0 is left off the wire, and a message without field 1
		/// reads back as 0.
		/// </summary>
		private int _FireworksId;
		[ProtoMember(1, IsRequired = false, Name = @"FireworksId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int FireworksId
		{
			get { return _FireworksId; }
			set { _FireworksId = value; }
		}

		/// <summary>
		/// The one required field here: Grid is written even when 0, so a 0 on the wire is an
		/// explicit value rather than a missing one.
		/// </summary>
		private int _Grid;
		[ProtoMember(2, IsRequired = true, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

		/// <summary>
		/// Like FireworksId, num is dropped at 0 and restored as 0 when absent. A zero count and a
		/// missing count look the same.
		/// </summary>
		private int _num;
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
