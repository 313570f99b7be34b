/*
 * Alliance search: optional text, a required language id and two optional enum filters whose
 * defaults are their NULL members. Unlike most strings in these messages, searchtext starts as
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchAllianceRequest")]
	public class SearchAllianceRequest : IExtensible
	{
		/// <summary>
		/// Null by default with DefaultValue(null). A null text is not written, while an empty
		/// string is sent as a zero-length field.
		/// </summary>
		private string _searchtext;
		[ProtoMember(1, IsRequired = false, Name = @"searchtext", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string searchtext
		{
			get { return _searchtext; }
			set { _searchtext = value; }
		}

		private int _language;
		[ProtoMember(2, IsRequired = true, Name = @"language", DataFormat = DataFormat.TwosComplement)]
		public int language
		{
			get { return _language; }
			set { _language = value; }
		}

		/// <summary>
		/// The filters start at ALLIANCE_WAR_NULL and RTS_WAR_NULL, matching their DefaultValue, so
		/// an unfiltered search sends neither field 3 nor field 4.
		/// </summary>
		private SearchAllianceConditionAWEnum _awEnum = SearchAllianceConditionAWEnum.ALLIANCE_WAR_NULL;
		[ProtoMember(3, IsRequired = false, Name = @"awEnum", DataFormat = DataFormat.Default)]
		[DefaultValue(SearchAllianceConditionAWEnum.ALLIANCE_WAR_NULL)]
		public SearchAllianceConditionAWEnum awEnum
		{
			get { return _awEnum; }
			set { _awEnum = value; }
		}

		private SearchAllianceConditionRTSEnum _rtsEnum = SearchAllianceConditionRTSEnum.RTS_WAR_NULL;
		[ProtoMember(4, IsRequired = false, Name = @"rtsEnum", DataFormat = DataFormat.Default)]
		[DefaultValue(SearchAllianceConditionRTSEnum.RTS_WAR_NULL)]
		public SearchAllianceConditionRTSEnum rtsEnum
		{
			get { return _rtsEnum; }
			set { _rtsEnum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
