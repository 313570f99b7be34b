/*
 * Request carrying a required yes-or-no answer and an optional grid number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageSkillMoveReplayRequest")]
	public class MarriageSkillMoveReplayRequest : IExtensible
	{
		/// <summary>
		/// A bool written as a varint 0 or 1; being required, false is still sent.
		/// </summary>
		private bool _isAgree;
		[ProtoMember(1, IsRequired = true, Name = @"isAgree", DataFormat = DataFormat.Default)]
		public bool isAgree
		{
			get { return _isAgree; }
			set { _isAgree = value; }
		}

		/// <summary>
		/// Optional with default 0, so grid 0 is omitted and reads back as 0 when absent.
		/// </summary>
		private int _grid;
		[ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
