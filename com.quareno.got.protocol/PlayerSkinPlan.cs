/*
 * Describes one saved skin plan: a required plan id, a name, castle, march and shield skin ids
 * with their matching show ids, and an in-use flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerSkinPlan")]
	public class PlayerSkinPlan : IExtensible
	{
		/// <summary>
		/// Required, so planId is written even at 0 and is present in every encoded plan.
		/// </summary>
		private int _planId;
		[ProtoMember(1, IsRequired = true, Name = @"planId", DataFormat = DataFormat.TwosComplement)]
		public int planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		/// <summary>
		/// name starts as "" to match its DefaultValue. An empty name is not sent and decodes back
		/// as "".
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _castleSkinId;
		[ProtoMember(3, IsRequired = false, Name = @"castleSkinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleSkinId
		{
			get { return _castleSkinId; }
			set { _castleSkinId = value; }
		}

		private int _marchSkinId;
		[ProtoMember(4, IsRequired = false, Name = @"marchSkinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int marchSkinId
		{
			get { return _marchSkinId; }
			set { _marchSkinId = value; }
		}

		/// <summary>
		/// Written only when true, because false equals its default. A reader that gets no tag 5
		/// leaves it false.
		/// </summary>
		private bool _isUse;
		[ProtoMember(5, IsRequired = false, Name = @"isUse", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isUse
		{
			get { return _isUse; }
			set { _isUse = value; }
		}

		/// <summary>
		/// Each show id is a separate field from its skin id, and both are skipped at 0, so either
		/// can be absent while the other is set.
		/// </summary>
		private int _castleSkinShowId;
		[ProtoMember(6, IsRequired = false, Name = @"castleSkinShowId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleSkinShowId
		{
			get { return _castleSkinShowId; }
			set { _castleSkinShowId = value; }
		}

		private int _shieldSkinId;
		[ProtoMember(7, IsRequired = false, Name = @"shieldSkinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int shieldSkinId
		{
			get { return _shieldSkinId; }
			set { _shieldSkinId = value; }
		}

		private int _shieldSkinShowId;
		[ProtoMember(8, IsRequired = false, Name = @"shieldSkinShowId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int shieldSkinShowId
		{
			get { return _shieldSkinShowId; }
			set { _shieldSkinShowId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
