/*
 * Carries an optional int id and, at tag 2, a repeated int list named day, in contrast to the
 * single int day in NewYearSignInRewardRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewYearSignInRewardResponse")]
	public class NewYearSignInRewardResponse : IExtensible
	{
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Readonly and appended to when decoding; each int is written with its own tag because the
		/// list is not packed.
		/// </summary>
		private readonly List<int> _day = new List<int>();
		[ProtoBuf.ProtoMember(2, Name = @"day", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<int> day
		{
			get { return _day; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
