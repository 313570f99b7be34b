/*
 * Carries a repeated list of ActivityInfo messages under tag 1 of the SCUpdateActivity contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateActivity")]
	public class SCUpdateActivity : IExtensible
	{
		private readonly List<ActivityInfo> _activities = new List<ActivityInfo>();
		/// <summary>
		/// The list has only a getter and is created with the object, so decoding adds items to it,
		/// and an empty list produces no bytes.
		/// </summary>
		[ProtoMember(1, Name = @"activities", DataFormat = DataFormat.Default)]
		public List<ActivityInfo> activities
		{
			get { return _activities; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
