/*
 * Message reporting a change at tags 1 to 4: an EarningLogEnum changeType, an integer
 * changeAmount, an optional nested EarningLog and an awardNum count. It uses the same enum as
 * EarningLog.logType.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCEggOrAwardGoldChange")]
    public class SCEggOrAwardGoldChange : ProtoBuf.IExtensible
    {
    		private EarningLogEnum _changeType;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"changeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public EarningLogEnum changeType
    		{
    			get { return _changeType; }
    			set { _changeType = value; }
    		}
    		/// <summary>
    		/// Plain varint encoding, so a negative change such as -5 takes ten bytes on the wire
    		/// while +5 takes one.
    		/// </summary>
    		private int _changeAmount;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"changeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int changeAmount
    		{
    			get { return  _changeAmount; }
    			set { _changeAmount = value; }
    		}

    		/// <summary>
    		/// DefaultValue(null) only restates the reference default: a null log is not written,
    		/// and a missing tag 3 leaves it null.
    		/// </summary>
    		private EarningLog _earningLog;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"earningLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(null)]
    		public EarningLog earningLog
    		{
    			get { return _earningLog; }
    			set { _earningLog = value; }
    		}

    		/// <summary>
    		/// Same name and int type as GetEarningResponse.awardNum, but at tag 4 here rather than
    		/// tag 2.
    		/// </summary>
    		private int _awardNum;
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int awardNum
    		{
    			get { return  _awardNum; }
    			set { _awardNum = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
