/*
 * Protobuf-net reply of four optional scalars: a flag, a long id, an int id and a stage number.
 * Each one equal to its DefaultValue is left off the wire, so a reader cannot tell an absent field
 * from false or 0. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetGrandLordImmigrateInfoResponse")]
	public class GetGrandLordImmigrateInfoResponse : IExtensible
	{
		private bool _isOpen;
		[ProtoMember(1, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private long _wid;
		/// <summary>
		/// The DefaultValue is written as 0L so its type matches the long property; a wid of 0 is
		/// not serialized.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"wid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long wid
		{
			get { return _wid; }
			set { _wid = value; }
		}

		private int _opId;
		[ProtoMember(3, IsRequired = false, Name = @"opId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int opId
		{
			get { return _opId; }
			set { _opId = value; }
		}

		private int _immigrateStage;
		/// <summary>
		/// Stored as a plain int, with no range check in this class; a value of 0 is omitted when
		/// written.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"immigrateStage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int immigrateStage
		{
			get { return _immigrateStage; }
			set { _immigrateStage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
