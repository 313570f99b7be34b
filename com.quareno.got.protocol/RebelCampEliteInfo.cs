/*
 * Message holding an optional start value and a repeated list of int groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RebelCampEliteInfo")]
	public class RebelCampEliteInfo : IExtensible
	{
		private long _start;
		[ProtoMember(1, IsRequired = false, Name = @"start", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long start
		{
			get { return _start; }
			set { _start = value; }
		}

		/// <summary>
		/// Repeated ints without IsPacked, so each entry is written with its own tag. The
		/// getter-only list is filled in place on decode and is empty, not null, when nothing
		/// arrives.
		/// </summary>
		private readonly List<int> _groups = new List<int>();
		[ProtoMember(2, Name = @"groups", DataFormat = DataFormat.TwosComplement)]
		public List<int> groups
		{
			get { return _groups; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
