/*
 * Defines a response message with a repeated list of MatureTaskInfo entries and an optional 32-bit
 * surplusAwardNum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAwardTaskResponse")]
	public class GetAwardTaskResponse : IExtensible
	{
		private readonly List<MatureTaskInfo> _awardTasks = new List<MatureTaskInfo>();
		[ProtoMember(1, Name = @"awardTasks", DataFormat = DataFormat.Default)]
		public List<MatureTaskInfo> awardTasks
		{
			get { return _awardTasks; }
		}

		private int _surplusAwardNum;
		/// <summary>
		/// Zero is the default and is not sent; the reader then sees 0, the same as an explicit
		/// zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"surplusAwardNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int surplusAwardNum
		{
			get { return _surplusAwardNum; }
			set { _surplusAwardNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
