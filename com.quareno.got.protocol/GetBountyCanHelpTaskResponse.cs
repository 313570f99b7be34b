/*
 * Defines a response message with one repeated list of BountyHelpTask sub-messages at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBountyCanHelpTaskResponse")]
	public class GetBountyCanHelpTaskResponse : IExtensible
	{
		/// <summary>
		/// The list has only a getter and is allocated up front, so an empty response gives an
		/// empty list rather than null.
		/// </summary>
		private readonly List<BountyHelpTask> _tasks = new List<BountyHelpTask>();
		[ProtoMember(1, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<BountyHelpTask> tasks
		{
			get { return _tasks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
