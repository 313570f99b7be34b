/*
 * Carries one optional isWin flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWildingAttackBattleResult")]
	public class SCWildingAttackBattleResult : IExtensible
	{
		private bool _isWin;
		/// <summary>
		/// Default false: a loss is not written at all, so an empty message decodes as isWin false;
		/// a win writes 08 01.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
