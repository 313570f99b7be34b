/*
 * Returns, as a protobuf-net reply to the item-use request, useItemNum from the request plus
 * curTrialAction and addTrialAction; all three are required and written as varints in fields 1 to
 * 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiveTrialActionByItemResponse")]
	public class GiveTrialActionByItemResponse : IExtensible
	{
		private int _useItemNum;
		[ProtoMember(1, IsRequired = true, Name = @"useItemNum", DataFormat = DataFormat.TwosComplement)]
		public int useItemNum
		{
			get { return _useItemNum; }
			set { _useItemNum = value; }
		}

		/// <summary>
		/// The three values are carried independently; nothing here checks that curTrialAction and
		/// addTrialAction agree with each other or with useItemNum.
		/// </summary>
		private int _curTrialAction;
		[ProtoMember(2, IsRequired = true, Name = @"curTrialAction", DataFormat = DataFormat.TwosComplement)]
		public int curTrialAction
		{
			get { return _curTrialAction; }
			set { _curTrialAction = value; }
		}

		private int _addTrialAction;
		[ProtoMember(3, IsRequired = true, Name = @"addTrialAction", DataFormat = DataFormat.TwosComplement)]
		public int addTrialAction
		{
			get { return _addTrialAction; }
			set { _addTrialAction = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
