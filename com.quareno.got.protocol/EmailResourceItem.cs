/*
 * Uses the same four-field layout as the other email item messages, with field 4 holding
 * DisplayResource entries. The field numbers 1 to 4 are what identify each value on the wire, so
 * renaming a property does not affect the encoding but renumbering one does.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmailResourceItem")]
	public class EmailResourceItem : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _totalNum;
		[ProtoMember(2, IsRequired = false, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}

		private int _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// resList starts empty and is never replaced; an object with no resources writes no field
		/// 4 at all.
		/// </summary>
		private readonly List<DisplayResource> _resList = new List<DisplayResource>();
		[ProtoMember(4, Name = @"resList", DataFormat = DataFormat.Default)]
		public List<DisplayResource> resList
		{
			get { return _resList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
