/*
 * Protobuf-net message wrapping a list of ParamOrigin entries; it is nested in ParamDetail.origin
 * and PBTroopInfo.paramOrigin.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ParamOriginResponse")]
	public class ParamOriginResponse : IExtensible
	{
		/// <summary>
		/// Entries keep wire order, and nothing here matches them to the ids of a
		/// ParamOriginRequest.
		/// </summary>
		private readonly List<ParamOrigin> _originList = new List<ParamOrigin>();
		[ProtoMember(1, Name = @"originList", DataFormat = DataFormat.Default)]
		public List<ParamOrigin> originList
		{
			get { return _originList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
