/*
 * Defines the protobuf-net message contracts that carry adviser formation, lottery pool, exchange,
 * limited-time shop, item compound and pass data between peers. Each class only holds data. Scalar
 * members are get/set properties, and repeated members are getter-only lists created along with
 * the object. Every class also keeps an extension object, so fields it does not declare survive a
 * decode and re-encode. AdviserPoolGroup is the shared record: it nests LotteryPoolSelfAdviser and
 * AdviserPassBaseInfo, and the search, lottery, self-adviser and pool-add messages reuse it. Wire
 * compatibility depends only on the ProtoMember numbers, so the member and contract names can
 * change without altering the bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	#pragma warning disable 1591, 0612
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseAdviserFormationRequest")]
	public class UseAdviserFormationRequest : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The list is readonly and created with the object, so it is never null and has no setter.
		/// protobuf-net fills it by calling Add on this instance. Decoding into an object that
		/// already holds entries therefore appends to them rather than replacing them. An empty
		/// list writes nothing to the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HeroAdviserSetInfo> _heroAdviserInfo = new global::System.Collections.Generic.List<HeroAdviserSetInfo>();
        /// <summary>
        /// 各个阵容的信息
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"heroAdviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroAdviserSetInfo> heroAdviserInfo
		{
			get { return _heroAdviserInfo; }
		}

		/// <summary>
		/// Stores any fields read from the wire that this contract does not declare, so a decoded
		/// message that is re-encoded still carries them. It stays null until protobuf-net requests
		/// it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the backing
		/// store through the ref field only when createIfMissing is true; otherwise it returns the
		/// current field value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mirrors the request field for field. A change to the element type or the tag number in one
	/// class breaks the shared layout unless the other class changes with it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"UseAdviserFormationResponse")]
	public class UseAdviserFormationResponse : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Same getter-only list rules as the request: never null, appended to on decode, and
		/// absent from the wire when empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HeroAdviserSetInfo> _heroAdviserInfo = new global::System.Collections.Generic.List<HeroAdviserSetInfo>();
        /// <summary>
        /// 各个阵容的信息
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"heroAdviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroAdviserSetInfo> heroAdviserInfo
		{
			get { return _heroAdviserInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares no fields, so an instance encodes to zero bytes unless extension data has been
	/// attached. The paired response, AdviserSearchInfoResponse, carries the AdviserPoolGroup list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdviserSearchInfoRequest")]
	public class AdviserSearchInfoRequest : global::ProtoBuf.IExtensible
	{

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	战法池进行中的自选战法信息
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"LotteryPoolSelfAdviser")]
	public class LotteryPoolSelfAdviser : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Embedded in AdviserPoolGroup as tag 4, holding three int counters at tags 1 to 3. Each
		/// has DefaultValue(0), so protobuf-net leaves a zero off the wire. A zero and an absent
		/// field therefore decode the same way.
		/// </summary>
		private int _adviserId;
        /// <summary>
        /// /自选战法id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"adviserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
        }

		/// <summary>
		/// TwosComplement writes a plain varint: 0 to 127 take one byte and 128 to 16383 take two,
		/// but any negative int takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		private int _lucky;
        /// <summary>
        /// //当前必中值
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int lucky
		{
			get { return _lucky; }
			set { _lucky = value; }
        }

        /// <summary>
        /// AdviserPoolGroup carries a separate wishValueMax at tag 12. Nothing in these classes
        /// keeps wishValue within it; any limit check belongs to the code that reads both.
        /// </summary>
        private int _wishValue;
        /// <summary>
        /// /当前命中值
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"wishValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wishValue
        {
            get { return _wishValue; }
            set { _wishValue = value; }
        }

        /// <summary>
        /// Extension storage that keeps undeclared fields across a decode and re-encode, following
        /// the same lazy-creation pattern as every other contract here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	战法池组信息
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdviserPoolGroup")]
	public class AdviserPoolGroup : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The shared per-group record embedded by several messages. It has twelve members: nine
		/// scalars, two nested messages (selfAdviserInfo and passInfo) and one repeated int list.
		/// Unlike most members here, poolGroup has no DefaultValue attribute; the others declare
		/// zero, false or null as their default.
		/// </summary>
		private int _poolGroup;
        /// <summary>
        /// //战法池组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
        }

		/// <summary>
		/// Worked example: todayLotteryNum 3 and todayFreeLimit 5 encode as four bytes, 10 03 18 05
		/// (a one-byte key plus a one-byte value each). The record stores both counts but computes
		/// no remaining-free figure from them.
		/// </summary>
		private int _todayLotteryNum = default(int);
        /// <summary>
        /// //今日已经抽奖次数
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"todayLotteryNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int todayLotteryNum
		{
			get { return _todayLotteryNum; }
			set { _todayLotteryNum = value; }
        }

		private int _todayFreeLimit = default(int);
        /// <summary>
        /// ///今日最大的免费抽奖次数
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"todayFreeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int todayFreeLimit
		{
			get { return _todayFreeLimit; }
			set { _todayFreeLimit = value; }
        }

		/// <summary>
		/// A nested message that stays null until it is assigned or decoded. protobuf-net writes it
		/// as a length-prefixed submessage under tag 4 and skips it entirely when null, so readers
		/// must null-check it before touching adviserId, lucky or wishValue.
		/// </summary>
		private LotteryPoolSelfAdviser _selfAdviserInfo = default(LotteryPoolSelfAdviser);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"selfAdviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(LotteryPoolSelfAdviser))]
		public LotteryPoolSelfAdviser selfAdviserInfo
		{
			get { return _selfAdviserInfo; }
			set { _selfAdviserInfo = value; }
		}

		/// <summary>
		/// Written as an int64 varint. This contract fixes neither a unit nor an epoch, so only
		/// compare it with endTime or with a clock that uses the same convention as the sender.
		/// </summary>
		private long _createTime = default(long);

        /// <summary>
        /// ///战法池创建时间
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
        }

		/// <summary>
		/// Same encoding as createTime. A positive long with n significant bits takes ceil(n/7)
		/// bytes, so a 41-bit value takes six bytes.
		/// </summary>
		private long _endTime = default(long);
        /// <summary>
        /// ///战法池结束时间
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
        }

		/// <summary>
		/// AdviserLotteryResponse has its own mustWinSurplusNum at tag 5. The two are separate wire
		/// values, and nothing in these classes copies one into the other.
		/// </summary>
		private int _mustWinSurplusNum = default(int);
        /// <summary>
        /// ///战法命中剩余次数
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"mustWinSurplusNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int mustWinSurplusNum
		{
			get { return _mustWinSurplusNum; }
			set { _mustWinSurplusNum = value; }
        }

		private int _selfAdviserHaveNum = default(int);
        /// <summary>
        /// ///自选战法没有得到的数量
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"selfAdviserHaveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int selfAdviserHaveNum
		{
			get { return _selfAdviserHaveNum; }
			set { _selfAdviserHaveNum = value; }
        }

		/// <summary>
		/// Tag 9. The reward ids in lotteryTotalRewardIds sit beside it, but this class does not
		/// define which totals unlock which ids.
		/// </summary>
		private int _totalLotteryNum = default(int);
        /// <summary>
        /// ///已完成的总抽奖次数
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"totalLotteryNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int totalLotteryNum
		{
			get { return _totalLotteryNum; }
			set { _totalLotteryNum = value; }
        }

        /// <summary>
        /// This repeated int is not marked IsPacked, so protobuf-net writes each element with its
        /// own tag-10 key. For example, ids 1, 2 and 3 take six bytes: a one-byte key and a
        /// one-byte value each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _lotteryTotalRewardIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// ////已领取的总抽奖奖励
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"lotteryTotalRewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> lotteryTotalRewardIds
		{
			get { return _lotteryTotalRewardIds; }
		}

		/// <summary>
		/// A nested AdviserPassBaseInfo under tag 11 that is null when absent. It repeats the group
		/// id in its own poolGroup field, and decoding does not check that copy against this
		/// record's poolGroup.
		/// </summary>
		private AdviserPassBaseInfo _passInfo = default(AdviserPassBaseInfo);

        /// <summary>
        /// 战法通行证信息
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"passInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AdviserPassBaseInfo))]
		public AdviserPassBaseInfo passInfo
		{
			get { return _passInfo; }
			set { _passInfo = value; }
        }

		/// <summary>
		/// Declared last and numbered 12. protobuf-net writes members in field-number order, so
		/// moving declarations within the class does not change the encoded bytes.
		/// </summary>
		private int _wishValueMax = default(int);
        /// <summary>
        /// ///命中当前最大值
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"wishValueMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int wishValueMax
		{
			get { return _wishValueMax; }
			set { _wishValueMax = value; }
        }

		/// <summary>
		/// Extension storage, created only on demand and null for records that arrived without
		/// unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Returns AdviserPoolGroup records under tag 1, each written as its own length-prefixed
	/// submessage. An empty list encodes to nothing and decodes to an empty, non-null list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdviserSearchInfoResponse")]
	public class AdviserSearchInfoResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Getter-only, so a caller populates the response by adding to this list, never by
		/// assigning a new one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AdviserPoolGroup> _poolGroups = new global::System.Collections.Generic.List<AdviserPoolGroup>();
        /// <summary>
        /// ///进行中的战法池
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"poolGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AdviserPoolGroup> poolGroups
		{
			get { return _poolGroups; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries groupId at tag 1 and isSignLottery at tag 2. Worked example: groupId 5 with the flag
	/// false encodes to just 08 05, because false equals the declared default and is omitted.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdviserLotteryRequest")]
	public class AdviserLotteryRequest : global::ProtoBuf.IExtensible
	{

		private int _groupId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
        }

		/// <summary>
		/// Under DataFormat.Default a bool is a varint, 0 or 1. With DefaultValue(false), only true
		/// actually reaches the wire.
		/// </summary>
		private bool _isSignLottery = default(bool);

        /// <summary>
        /// ///是否单抽
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isSignLottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isSignLottery
		{
			get { return _isSignLottery; }
			set { _isSignLottery = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Echoes groupId and isSignLottery at the same tags as the request. It then adds two IntPair
	/// lists, a remaining count and an AdviserPoolGroup, so the request layout is a prefix of this
	/// one.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdviserLotteryResponse")]
	public class AdviserLotteryResponse : global::ProtoBuf.IExtensible
	{
		
		private int _groupId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
        }

		private bool _isSignLottery = default(bool);

        /// <summary>
        /// ///是否单抽
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isSignLottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isSignLottery
		{
			get { return _isSignLottery; }
			set { _isSignLottery = value; }
        }

        /// <summary>
        /// Each IntPair is written as a length-prefixed submessage under tag 3. The meaning of its
        /// two ints is defined by IntPair, not by this class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IntPair> _lotteryAdviserIds = new global::System.Collections.Generic.List<IntPair>();
        /// <summary>
        /// //抽到的战法
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"lotteryAdviserIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntPair> lotteryAdviserIds
		{
			get { return _lotteryAdviserIds; }
		}
		
		/// <summary>
		/// A separate list at tag 4. Nothing here relates its entries to those in
		/// lotteryAdviserIds, so any pairing between the two depends on the code that fills them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<IntPair> _transformAdviserIds = new global::System.Collections.Generic.List<IntPair>();
        /// <summary>
        /// //转为绑点的战法
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"transformAdviserIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntPair> transformAdviserIds
		{
			get { return _transformAdviserIds; }
		}

		private int _mustWinSurplusNum = default(int);
        /// <summary>
        /// //战法命中剩余次数
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"mustWinSurplusNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int mustWinSurplusNum
		{
			get { return _mustWinSurplusNum; }
			set { _mustWinSurplusNum = value; }
        }

		/// <summary>
		/// Holds a single AdviserPoolGroup despite the plural name. It is null when the sender
		/// leaves it out, so a reader that refreshes cached pool state from it has to handle that
		/// case.
		/// </summary>
		private AdviserPoolGroup _poolGroups = default(AdviserPoolGroup);
        /// <summary>
        /// ///战法池数据变化
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"poolGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AdviserPoolGroup))]
		public AdviserPoolGroup poolGroups
		{
			get { return _poolGroups; }
			set { _poolGroups = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Sends groupId at tag 1 and adviserId at tag 2, both zero-default ints. An adviserId of 0 is
	/// not written, so the receiver cannot tell it apart from a message that never set it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetLotterySelfAdviserRequest")]
	public class SetLotterySelfAdviserRequest : global::ProtoBuf.IExtensible
	{

        private int _groupId;
        /// <summary>
        /// ///战法池组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
        }

		private int _adviserId;
        /// <summary>
        /// ///自选战法
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"adviserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SetLotterySelfAdviserResponse")]
	public class SetLotterySelfAdviserResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Replies with a whole AdviserPoolGroup rather than just the chosen id. A reader takes the
		/// choice from poolGroupInfo.selfAdviserInfo, and either object may be null when omitted.
		/// </summary>
		private AdviserPoolGroup _poolGroupInfo = default(AdviserPoolGroup);
        /// <summary>
        /// //战法池组信息
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AdviserPoolGroup))]
		public AdviserPoolGroup poolGroupInfo
		{
			get { return _poolGroupInfo; }
			set { _poolGroupInfo = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Holds only a list of AdviserInfo under tag 1, with no field that marks it as an addition.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCAddNewAdviser")]
	public class SCAddNewAdviser : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<AdviserInfo> _adviserInfo = new global::System.Collections.Generic.List<AdviserInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"adviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AdviserInfo> adviserInfo
		{
			get { return _adviserInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Has exactly the same layout as SCAddNewAdviser. The bytes alone cannot say which of the two
    /// was sent, so the message type has to be known from outside the payload before decoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUpdateAdviser")]
	public class SCUpdateAdviser : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<AdviserInfo> _adviserInfo = new global::System.Collections.Generic.List<AdviserInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"adviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AdviserInfo> adviserInfo
		{
			get { return _adviserInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Sends only groupId. The paired response returns the group id plus two unpacked int lists of
    /// received ids.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReceiveAdviserLotteryRewardRequest")]
	public class ReceiveAdviserLotteryRewardRequest : global::ProtoBuf.IExtensible
	{
        private int _groupId;
        /// <summary>
        /// ////战法池组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReceiveAdviserLotteryRewardResponse")]
	public class ReceiveAdviserLotteryRewardResponse : global::ProtoBuf.IExtensible
	{
		
		private int _groupId = default(int);
        /// <summary>
        /// ////战法池组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
        }

        /// <summary>
        /// Tags 2 and 3 are both unpacked repeated ints. Nothing in this class removes duplicates
        /// within a list or cross-checks the two lists against each other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _curReceiveSubId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// //当前领取的ID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"curReceiveSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> curReceiveSubId
		{
			get { return _curReceiveSubId; }
		}
		
		private readonly global::System.Collections.Generic.List<int> _receiveSubId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// ///所有领取的ID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"receiveSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> receiveSubId
		{
			get { return _receiveSubId; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AdviserExchangeRequest")]
	public class AdviserExchangeRequest : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// A bare int rather than an enum, so any value decodes without error. Checking it against
        /// the values the comment documents is left to the receiving code.
        /// </summary>
        private int _exchangeType;
        /// <summary>
        /// ///兑换类型  1~阵容  2~战术board
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"exchangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exchangeType
		{
			get { return _exchangeType; }
			set { _exchangeType = value; }
        }
		
		/// <summary>
		/// IntPair entries under tag 2, appended one by one on decode. An empty list sends no
		/// itemInfo at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<IntPair> _itemInfo = new global::System.Collections.Generic.List<IntPair>();
        /// <summary>
        /// //兑换信息
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntPair> itemInfo
		{
			get { return _itemInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Same two members at the same tags as AdviserExchangeRequest, so either class decodes the
    /// other's bytes unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AdviserExchangeResponse")]
	public class AdviserExchangeResponse : global::ProtoBuf.IExtensible
	{

        private int _exchangeType;
        /// <summary>
        /// ///兑换类型  1~阵容  2~战术board
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"exchangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exchangeType
		{
			get { return _exchangeType; }
			set { _exchangeType = value; }
        }
		
		private readonly global::System.Collections.Generic.List<IntPair> _itemInfo = new global::System.Collections.Generic.List<IntPair>();
        /// <summary>
        /// //兑换信息
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntPair> itemInfo
		{
			get { return _itemInfo; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCAddLotteryGroupPool")]
	public class SCAddLotteryGroupPool : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Delivers whole AdviserPoolGroup records. SCDelLotteryGroupPool names groups only by int
		/// id, so a consumer tracking both must key its groups on AdviserPoolGroup.poolGroup for
		/// additions and removals to line up.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AdviserPoolGroup> _poolGroup = new global::System.Collections.Generic.List<AdviserPoolGroup>();
        /// <summary>
        /// ///新增的战法池数据
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AdviserPoolGroup> poolGroup
		{
			get { return _poolGroup; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCDelLotteryGroupPool")]
	public class SCDelLotteryGroupPool : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Unpacked repeated ints under tag 1. Each id costs a one-byte key plus its varint; for
		/// example, id 300 takes three bytes in total.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _groupPool = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// ///结束的战法池组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"groupPool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> groupPool
		{
			get { return _groupPool; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	获取限时商店信息
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAdviserLimitTimeShopInfoRequest")]
	public class GetAdviserLimitTimeShopInfoRequest : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// Declares no fields and encodes to zero bytes unless extension data is present. The shop
        /// list itself arrives in GetAdviserLimitShopInfoResponse.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	限时商店信息
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdviserLimitTimeShopInfo")]
	public class AdviserLimitTimeShopInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// One shop entry: shopId at tag 1, an IntPair purchase list at tag 2 and a status enum at
		/// tag 3.
		/// </summary>
		private int _shopId = default(int);
        /// <summary>
        /// ///限时商店id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
        }
		
		private readonly global::System.Collections.Generic.List<IntPair> _buyInfo = new global::System.Collections.Generic.List<IntPair>();
        /// <summary>
        /// ////购买信息
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"buyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<IntPair> buyInfo
		{
			get { return _buyInfo; }
		}

		/// <summary>
		/// The enum is written as its underlying integer using TwosComplement. Because DefaultValue
		/// names ADVISER_SHOP_STATUS_END, protobuf-net leaves status off the wire whenever it holds
		/// that member.
		/// </summary>
		private AdviserLimitTimeShopStatus _status;
        /// <summary>
        /// /限时商店状态
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AdviserLimitTimeShopStatus.ADVISER_SHOP_STATUS_END)]
		public AdviserLimitTimeShopStatus status
		{
			get { return _status; }
			set { _status = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	获取限时商店信息-返回
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GetAdviserLimitShopInfoResponse")]
	public class GetAdviserLimitShopInfoResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// One AdviserLimitTimeShopInfo submessage per shop under tag 1. The contract name given in
		/// the attribute is used only in generated .proto schema; the wire bytes carry just field
		/// numbers.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AdviserLimitTimeShopInfo> _shopList = new global::System.Collections.Generic.List<AdviserLimitTimeShopInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"shopList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AdviserLimitTimeShopInfo> shopList
		{
			get { return _shopList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	限时商店购买请求
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BuyAdviserLimitTimeShopRequest")]
	public class BuyAdviserLimitTimeShopRequest : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// Carries shopId, id and buyNum at tags 1 to 3, all zero-default ints. Worked example:
        /// shopId 7, id 2 and buyNum 1 encode to six bytes, 08 07 10 02 18 01. A buyNum of 0 would
        /// simply be left out.
        /// </summary>
        private int _shopId;
        /// <summary>
        /// ///限时商店id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
        }

        private int _id;
        /// <summary>
        /// //购买id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
        }

        private int _buyNum;
        /// <summary>
        /// ////购买数量
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	限时商店购买请求回复
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BuyAdviserLimitTimeShopResponse")]
	public class BuyAdviserLimitTimeShopResponse : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// Same three members at the same tags as BuyAdviserLimitTimeShopRequest, so the request
        /// bytes decode directly into this class as well.
        /// </summary>
        private int _shopId;
        /// <summary>
        /// ///限时商店id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
        }
		
		private int _id;
        /// <summary>
        /// //购买id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
        }

		private int _buyNum = default(int);
        /// <summary>
        ///////购买数量
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CompoundAdviserItemRequest")]
	public class CompoundAdviserItemRequest : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// Sends a single itemId at tag 1. CompoundAdviserItemResponse uses the same tag, so both
        /// encode an id identically.
        /// </summary>
        private int _itemId;
        /// <summary>
        /// /物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CompoundAdviserItemResponse")]
	public class CompoundAdviserItemResponse : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// Echoes itemId only. Anything else the compound produced is not carried by this message.
        /// </summary>
        private int _itemId;
        /// <summary>
        /// //物品Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    //	战法通行证信息
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AdviserPassBaseInfo")]
	public class AdviserPassBaseInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Embedded in AdviserPoolGroup at tag 11 with six members: level and experience counters,
		/// a purchase flag and two progress levels. freeRewardLevel and extraRewardLevel are
		/// independent ints, and the class does not hold either one to curLevel or to the other.
		/// </summary>
		private int _poolGroup = default(int);
        /// <summary>
        /// /战法组ID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
        }

		private int _curLevel = default(int);
        /// <summary>
        /// ////当前等级
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"curLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int curLevel
		{
			get { return _curLevel; }
			set { _curLevel = value; }
        }

		private int _curExp = default(int);
        /// <summary>
        /// //当前经验
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"curExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int curExp
		{
			get { return _curExp; }
			set { _curExp = value; }
        }

		/// <summary>
		/// A varint 0 or 1 at tag 4. Only true is written, because false is the declared default.
		/// </summary>
		private bool _isBuyExtraReward = default(bool);
        /// <summary>
        /// ///购买额外奖励
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isBuyExtraReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isBuyExtraReward
		{
			get { return _isBuyExtraReward; }
			set { _isBuyExtraReward = value; }
        }

		private int _freeRewardLevel = default(int);
        /// <summary>
        ///////免费已领取的等级进度
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"freeRewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int freeRewardLevel
		{
			get { return _freeRewardLevel; }
			set { _freeRewardLevel = value; }
        }

		private int _extraRewardLevel = default(int);
        /// <summary>
        ///////免费+额外领取的等级进度
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"extraRewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int extraRewardLevel
		{
			get { return _extraRewardLevel; }
			set { _extraRewardLevel = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BuyAdviserPassInvitationRequest")]
	public class BuyAdviserPassInvitationRequest : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Sends only the group id at tag 1. BuyAdviserPassInvitationResponse echoes that id back
		/// at the same tag and carries nothing else.
		/// </summary>
		private int _poolGroup = default(int);
        /// <summary>
        /// ///战法组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BuyAdviserPassInvitationResponse")]
	public class BuyAdviserPassInvitationResponse : global::ProtoBuf.IExtensible
	{

        private int _poolGroup;
        /// <summary>
        /// //战法组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BuyAdviserPassBuyAddLevelRequest")]
	public class BuyAdviserPassBuyAddLevelRequest : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// The group id at tag 1; addLevel follows at tag 2.
        /// </summary>
        private int _poolGroup;
        /// <summary>
        /// //战法组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
        }
		
		/// <summary>
		/// A signed int that nothing here restricts to positive values. A negative value would
		/// still encode, and it would take ten bytes.
		/// </summary>
		private int _addLevel;
        /// <summary>
        /// ///增涨的等级
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"addLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int addLevel
		{
			get { return _addLevel; }
			set { _addLevel = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BuyAdviserPassBuyAddLevelResponse")]
	public class BuyAdviserPassBuyAddLevelResponse : global::ProtoBuf.IExtensible
	{
		
		private int _poolGroup = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
        }

		/// <summary>
		/// The class derives neither level from the other. For example, a prior level of 4 with
		/// addLevel 2 shows 6 only if the sender also wrote curLevel 6.
		/// </summary>
		private int _addLevel = default(int);
        /// <summary>
        /// ///增涨的等级
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"addLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int addLevel
		{
			get { return _addLevel; }
			set { _addLevel = value; }
        }

		private int _curLevel = default(int);
        /// <summary>
        /// ///当前等级
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"curLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int curLevel
		{
			get { return _curLevel; }
			set { _curLevel = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReceiveAdviserPassLevelAwardRequest")]
	public class ReceiveAdviserPassLevelAwardRequest : global::ProtoBuf.IExtensible
	{

        /// <summary>
        /// Carries only the group id at tag 1, the same value that AdviserPassBaseInfo.poolGroup
        /// holds for the pass being claimed.
        /// </summary>
        private int _poolGroup = default(int);
        /// <summary>
        /// //战法组Id
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    #pragma warning restore 1591, 0612
}
