/*
 * Defines a response message whose only field is a repeated list of WorldMemberInfo sub-messages
 * at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAwardMemberResponse")]
	public class GetAwardMemberResponse : IExtensible
	{
		/// <summary>
		/// The list has only a getter and is allocated with the object, so it is never null; each
		/// decoded entry is appended, and no entries on the wire gives an empty list.
		/// </summary>
		private readonly List<WorldMemberInfo> _worldMemberInfo = new List<WorldMemberInfo>();
		[ProtoMember(1, Name = @"worldMemberInfo", DataFormat = DataFormat.Default)]
		public List<WorldMemberInfo> worldMemberInfo
		{
			get { return _worldMemberInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
