/*
 * Pairs a battle report with a package of plundered assets. Both are nested messages that stay
 * null when they are not sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleReport")]
	public class EscortFunctionBattleReport : IExtensible
	{
		/// <summary>
		/// A null report is simply omitted on write, and a message without tag 1 reads back null
		/// here, so readers must check it before use.
		/// </summary>
		private GvgBattleReport _report;
		[ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GvgBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private DisplayAssetPackage _plunderAsset;
		[ProtoMember(2, IsRequired = false, Name = @"plunderAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage plunderAsset
		{
			get { return _plunderAsset; }
			set { _plunderAsset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
