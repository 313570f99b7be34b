/*
 * Pairs a repeated list of Task messages with a required TaskEnum in the SCTaskAutoFresh contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTaskAutoFresh")]
	public class SCTaskAutoFresh : IExtensible
	{
		private readonly List<Task> _taskList = new List<Task>();
		/// <summary>
		/// Filled in place on decode because it has no setter, and an empty list sends nothing.
		/// </summary>
		[ProtoMember(1, Name = @"taskList", DataFormat = DataFormat.Default)]
		public List<Task> taskList
		{
			get { return _taskList; }
		}

		private TaskEnum _taskEnum;
		/// <summary>
		/// Required, so the enum's integer value is written even when it is zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"taskEnum", DataFormat = DataFormat.Default)]
		public TaskEnum taskEnum
		{
			get { return _taskEnum; }
			set { _taskEnum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
