/*
 * One entry of PlayerSpreadCanonizedInfo.taskInfo: an integer taskId, a SpreadCanonizedTaskStatus
 * and a long process value, at tags 1 to 3.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TaskInfo")]
    public class TaskInfo : ProtoBuf.IExtensible
    {
    		private int _taskId;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public int taskId
    		{
    			get { return _taskId; }
    			set { _taskId = value; }
    		}
    		/// <summary>
    		/// SPREAD_CANONIZED_TASK_PROCESSING is both the initializer and the DefaultValue, so
    		/// that status is never written and any entry lacking tag 2 decodes to it; the two must
    		/// stay equal.
    		/// </summary>
    		private SpreadCanonizedTaskStatus _status = SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_PROCESSING;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(SpreadCanonizedTaskStatus.SPREAD_CANONIZED_TASK_PROCESSING)]
    		public SpreadCanonizedTaskStatus status
    		{
    			get { return  _status; }
    			set { _status = value; }
    		}
    		/// <summary>
    		/// A long, so progress counts above the int range fit; zero is left off the wire.
    		/// </summary>
    		private long _process;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public long process
    		{
    			get { return _process; }
    			set { _process = value; }
    		}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
