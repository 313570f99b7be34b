/*
 * Contract with three required integers (title_id, title_lv and is_load) written as varints at
 * tags 1 to 3. is_load is an int rather than a bool, so any integer value passes through
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Title")]
	public class Title : IExtensible
	{
		private int _title_id;
		[ProtoMember(1, IsRequired = true, Name = @"title_id", DataFormat = DataFormat.TwosComplement)]
		public int title_id
		{
			get { return _title_id; }
			set { _title_id = value; }
		}

		private int _title_lv;
		[ProtoMember(2, IsRequired = true, Name = @"title_lv", DataFormat = DataFormat.TwosComplement)]
		public int title_lv
		{
			get { return _title_lv; }
			set { _title_lv = value; }
		}

		private int _is_load;
		[ProtoMember(3, IsRequired = true, Name = @"is_load", DataFormat = DataFormat.TwosComplement)]
		public int is_load
		{
			get { return _is_load; }
			set { _is_load = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
