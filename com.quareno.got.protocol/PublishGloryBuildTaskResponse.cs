/*
 * Protobuf-net message returning a required build id together with an optional GloryBuildTask and
 * two food amounts. Only buildId is sure to be on the wire. The task may read back null, and
 * useFood and curFood read 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PublishGloryBuildTaskResponse")]
	public class PublishGloryBuildTaskResponse : IExtensible
	{
		private int _buildId;
		[ProtoMember(1, IsRequired = true, Name = @"buildId", DataFormat = DataFormat.TwosComplement)]
		public int buildId
		{
			get { return _buildId; }
			set { _buildId = value; }
		}

		private GloryBuildTask _task;
		[ProtoMember(2, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryBuildTask task
		{
			get { return _task; }
			set { _task = value; }
		}

		private int _useFood;
		[ProtoMember(3, IsRequired = false, Name = @"useFood", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useFood
		{
			get { return _useFood; }
			set { _useFood = value; }
		}

		/// <summary>
		/// curFood is a long while useFood is an int, so any arithmetic that mixes them promotes
		/// the int to long. Both are omitted when 0.
		/// </summary>
		private long _curFood;
		[ProtoMember(4, IsRequired = false, Name = @"curFood", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long curFood
		{
			get { return _curFood; }
			set { _curFood = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
