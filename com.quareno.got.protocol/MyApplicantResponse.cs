/*
 * Response holding two lists of AllianceBaseInfo, Applicants under tag 1 and Invitations under tag
 * 2, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MyApplicantResponse")]
	public class MyApplicantResponse : IExtensible
	{
		/// <summary>
		/// Both lists are readonly and getter-only, so a reader fills them by appending. Callers
		/// clear or add to them instead of replacing them.
		/// </summary>
		private readonly List<AllianceBaseInfo> _Applicants = new List<AllianceBaseInfo>();
		[ProtoMember(1, Name = @"Applicants", DataFormat = DataFormat.Default)]
		public List<AllianceBaseInfo> Applicants
		{
			get { return _Applicants; }
		}

		private readonly List<AllianceBaseInfo> _Invitations = new List<AllianceBaseInfo>();
		[ProtoMember(2, Name = @"Invitations", DataFormat = DataFormat.Default)]
		public List<AllianceBaseInfo> Invitations
		{
			get { return _Invitations; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
