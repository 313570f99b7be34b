/*
 * Per-gift state: an integer id at tag 1, a buyTimes count, an isFree flag and a weekGiftEndTime
 * integer. SCAllSpecialGiftInfo sends a list of these, and BuySpecialGiftResponse returns one.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SpecialGiftInfo")]
    public class SpecialGiftInfo : ProtoBuf.IExtensible
    {
    		private int _id;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int id
    		{
    			get { return  _id; }
    			set { _id = value; }
    		}
    		/// <summary>
    		/// Zero is the default and is omitted, so an entry with no purchases carries only its
    		/// id and any other non-default fields.
    		/// </summary>
    		private int _buyTimes;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int buyTimes
    		{
    			get { return  _buyTimes; }
    			set { _buyTimes = value; }
    		}
    		/// <summary>
    		/// False is not written, and a missing tag 3 decodes as false.
    		/// </summary>
    		private bool _isFree;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isFree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(default(bool))]
    		public bool isFree
    		{
    			get { return  _isFree; }
    			set { _isFree = value; }
    		}
    		/// <summary>
    		/// A 32-bit int, while SpecialGiftConfig.endTime is a long, so values above
    		/// 2,147,483,647 do not fit here.
    		/// </summary>
    		private int _weekGiftEndTime;
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weekGiftEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int weekGiftEndTime
    		{
    			get { return  _weekGiftEndTime; }
    			set { _weekGiftEndTime = value; }
    		}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
