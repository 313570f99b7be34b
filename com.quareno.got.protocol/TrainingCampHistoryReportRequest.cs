/*
 * Asks for round reports, filtered by an AllianceWarTypeEnum and an enemy flag. Both tags are
 * required, so protobuf-net writes them even at their zero or false values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TrainingCampHistoryReportRequest")]
	public class TrainingCampHistoryReportRequest : IExtensible
	{
		/// <summary>
		/// The enum is sent as its underlying integer in varint form.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private bool _isEnemy;
		[ProtoMember(2, IsRequired = true, Name = @"isEnemy", DataFormat = DataFormat.Default)]
		public bool isEnemy
		{
			get { return _isEnemy; }
			set { _isEnemy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
