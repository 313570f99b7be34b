/*
 * One log entry: an EarningLogEnum type at tag 1 and two strings, p1 and p2, at tags 2 and 3.
 * GetEarningResponse lists these entries, and SCEggOrAwardGoldChange can embed one.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"EarningLog")]
    public class EarningLog : ProtoBuf.IExtensible
    {
    		/// <summary>
    		/// The enum is written as its underlying integer in varint form.
    		/// </summary>
    		private EarningLogEnum _logType;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public EarningLogEnum logType
    		{
    			get { return _logType; }
    			set { _logType = value; }
    		}

    		/// <summary>
    		/// Null by default, and a null string is not written, so a reader may get null for p1
    		/// or p2.
    		/// </summary>
    		private string _p1;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"p1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string p1
    		{
    			get { return _p1; }
    			set { _p1 = value; }
    		}

    		private string _p2;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"p2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string p2
    		{
    			get { return _p2; }
    			set { _p2 = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
