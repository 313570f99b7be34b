/*
 * Request for choosing a box reward: a required enum box type followed by optional level, activity
 * type and position integers that each default to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BoxRewardChooseRequest")]
	public class BoxRewardChooseRequest : IExtensible
	{
		private BoxActivityEnum _boxType;
		/// <summary>
		/// Required, so the box type is written on every send, even when it holds the enum's zero
		/// value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"boxType", DataFormat = DataFormat.Default)]
		public BoxActivityEnum boxType
		{
			get { return _boxType; }
			set { _boxType = value; }
		}

		private int _levelId;
		[ProtoMember(2, IsRequired = false, Name = @"levelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelId
		{
			get { return _levelId; }
			set { _levelId = value; }
		}

		private int _activityType;
		[ProtoMember(3, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityType
		{
			get { return _activityType; }
			set { _activityType = value; }
		}

		/// <summary>
		/// A plain int here, whereas the response carries pos as an IntPair message; zero is
		/// omitted on the wire.
		/// </summary>
		private int _pos;
		[ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
