/*
 * Declares the protobuf-net response that returns the required action and an optional
 * recommendNum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendAdviserExploreTeamResponse")]
	public class RecommendAdviserExploreTeamResponse : IExtensible
	{
		private int _action;
		[ProtoMember(1, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
		public int action
		{
			get { return _action; }
			set { _action = value; }
		}

		private int _recommendNum;
		/// <summary>
		/// Omitted from the wire at 0 because of DefaultValue, so a reply of 0 and a reply without
		/// the field both read as 0. Action, by contrast, is always sent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"recommendNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int recommendNum
		{
			get { return _recommendNum; }
			set { _recommendNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
