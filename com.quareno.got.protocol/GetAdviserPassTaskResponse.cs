/*
 * Declares a protobuf-net message pairing an optional poolGroup integer with a repeated list of
 * AdviserPassTask entries, plus an extension object that keeps undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAdviserPassTaskResponse")]
	public class GetAdviserPassTaskResponse : IExtensible
	{
		private int _poolGroup;
		/// <summary>
		/// Uses the same tag and encoding as the request's poolGroup, so a value of 0 is omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"poolGroup", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
		}

		private readonly List<AdviserPassTask> _tasks = new List<AdviserPassTask>();
		/// <summary>
		/// Has no setter. Deserializing appends to this list, so reading into an instance that
		/// already holds entries adds to them.
		/// </summary>
		[ProtoMember(2, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<AdviserPassTask> tasks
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
