/*
 * Response listing EarningLog entries at tag 1, with an awardNum integer at tag 2.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetEarningResponse")]
    public class GetEarningResponse : ProtoBuf.IExtensible
    {


        /// <summary>
        /// Getter-only and filled at construction, so it is never null. On deserialization each
        /// repeated tag-1 message is appended in wire order, and an empty list adds no bytes.
        /// </summary>
        private readonly List<EarningLog> _logs = new List<EarningLog>();

        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"logs")]
        public List<EarningLog> logs
        {
            get { return _logs; }
        }

    		private int _awardNum;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"awardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public int awardNum
    		{
    			get { return _awardNum; }
    			set { _awardNum = value; }
    		}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
