/*
 * Protobuf-net message combining an AssemblyType with two optional PlayerBrief messages, enemy and
 * self.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AssemblyChatInfo")]
	public class AssemblyChatInfo : IExtensible
	{
		/// <summary>
		/// Starts at ASSEMBLY_ATTACK to match its DefaultValue; that value is never written, so
		/// readers get it back from this initializer.
		/// </summary>
		private AssemblyType _type = AssemblyType.ASSEMBLY_ATTACK;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(AssemblyType.ASSEMBLY_ATTACK)]
		public AssemblyType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private PlayerBrief _enemy;
		/// <summary>
		/// Either PlayerBrief may be null when the sender left it out, and a null one is not
		/// serialized.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerBrief enemy
		{
			get { return _enemy; }
			set { _enemy = value; }
		}

		private PlayerBrief _self;
		[ProtoMember(3, IsRequired = false, Name = @"self", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerBrief self
		{
			get { return _self; }
			set { _self = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
