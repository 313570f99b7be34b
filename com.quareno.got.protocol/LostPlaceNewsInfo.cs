/*
 * Defines a protobuf-net message with one required int type, two optional ints and three optional
 * strings. The type is always written, and the other fields are sent only when they differ from
 * their defaults of 0 and the empty string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceNewsInfo")]
	public class LostPlaceNewsInfo : IExtensible
	{
		/// <summary>
		/// Because it is required, a type of zero is still written, and the receiver can rely on
		/// the field being present.
		/// </summary>
		private int _newsType;
		[ProtoMember(1, IsRequired = true, Name = @"newsType", DataFormat = DataFormat.TwosComplement)]
		public int newsType
		{
			get { return _newsType; }
			set { _newsType = value; }
		}

		private int _day;
		[ProtoMember(2, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private int _value;
		[ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// Starts as the empty string to match DefaultValue. An empty param is not written, and a
		/// reader that finds it absent keeps this empty string rather than null.
		/// </summary>
		private string _param1 = "";
		[ProtoMember(4, IsRequired = false, Name = @"param1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private string _param2 = "";
		[ProtoMember(5, IsRequired = false, Name = @"param2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private string _param3 = "";
		[ProtoMember(6, IsRequired = false, Name = @"param3", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
