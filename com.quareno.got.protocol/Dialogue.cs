/*
 * Identifies a dialogue by type, group and id in a protobuf-net message whose three integers are
 * all required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Dialogue")]
	public class Dialogue : IExtensible
	{
		private int _dialogueType;
		/// <summary>
		/// dialogueType is a plain int rather than the DialogueType enum, so values outside that
		/// enum's 1 to 3 are carried unchecked.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"dialogueType", DataFormat = DataFormat.TwosComplement)]
		public int dialogueType
		{
			get { return _dialogueType; }
			set { _dialogueType = value; }
		}

		private int _groupId;
		[ProtoMember(2, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private int _dialogueId;
		/// <summary>
		/// The field is required, so a zero id is still written as two bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"dialogueId", DataFormat = DataFormat.TwosComplement)]
		public int dialogueId
		{
			get { return _dialogueId; }
			set { _dialogueId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
