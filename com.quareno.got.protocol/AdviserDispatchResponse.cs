/*
 * Carries the result of an adviser dispatch as a protobuf-net message, repeating the request's
 * three ids under the same field numbers and adding two nested AdviserInfo messages. Neither
 * nested message is written when null, so a reader must check both before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserDispatchResponse")]
	public class AdviserDispatchResponse : IExtensible
	{
		private int _adviserId;
		/// <summary>
		/// Same tag and required rule as in the request, so field 1 is sent even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		private int _positionId;
		[ProtoMember(2, IsRequired = false, Name = @"positionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int positionId
		{
			get { return _positionId; }
			set { _positionId = value; }
		}

		private int _adviserPos;
		[ProtoMember(3, IsRequired = false, Name = @"adviserPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adviserPos
		{
			get { return _adviserPos; }
			set { _adviserPos = value; }
		}

		private AdviserInfo _adviserInfo;
		[ProtoMember(4, IsRequired = false, Name = @"adviserInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserInfo adviserInfo
		{
			get { return _adviserInfo; }
			set { _adviserInfo = value; }
		}

		/// <summary>
		/// Field 5 holds a second AdviserInfo beside adviserInfo; it stays null after reading when
		/// the sender left it unset.
		/// </summary>
		private AdviserInfo _oldAdviserInfo;
		[ProtoMember(5, IsRequired = false, Name = @"oldAdviserInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserInfo oldAdviserInfo
		{
			get { return _oldAdviserInfo; }
			set { _oldAdviserInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
