/*
 * Holds two repeated lists in one protobuf-net message, NewYearSignInActivity records at tag 1 and
 * NewYearBankInfo records at tag 2, with no scalar fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewYearActivityInfo")]
	public class NewYearActivityInfo : IExtensible
	{
		/// <summary>
		/// Both lists are readonly and start empty; a message with both lists empty serializes to
		/// no bytes.
		/// </summary>
		private readonly List<NewYearSignInActivity> _signIn = new List<NewYearSignInActivity>();
		[ProtoMember(1, Name = @"signIn", DataFormat = DataFormat.Default)]
		public List<NewYearSignInActivity> signIn
		{
			get { return _signIn; }
		}

		private readonly List<NewYearBankInfo> _bankInfo = new List<NewYearBankInfo>();
		[ProtoMember(2, Name = @"bankInfo", DataFormat = DataFormat.Default)]
		public List<NewYearBankInfo> bankInfo
		{
			get { return _bankInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
