/*
 * A request message made of three required ints, commanderSPId, storyId and order, carried as
 * protobuf fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FinishStoryTaskOrDialogueRequest")]
	public class FinishStoryTaskOrDialogueRequest : IExtensible
	{
		private int _commanderSPId;
		/// <summary>
		/// All three members are required, so each is written even when 0, and the wire keys 1, 2
		/// and 3 must stay fixed for both sides to agree.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"commanderSPId", DataFormat = DataFormat.TwosComplement)]
		public int commanderSPId
		{
			get { return _commanderSPId; }
			set { _commanderSPId = value; }
		}

		private int _storyId;
		[ProtoMember(2, IsRequired = true, Name = @"storyId", DataFormat = DataFormat.TwosComplement)]
		public int storyId
		{
			get { return _storyId; }
			set { _storyId = value; }
		}

		private int _order;
		/// <summary>
		/// The member named order is an ordinary int. The sequence in which members are written
		/// follows the ProtoMember numbers, not this value.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
