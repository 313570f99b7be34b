/*
 * Defines a protobuf-net TypeModel subclass holding a static map from each Type to an int.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
	public sealed partial class ConfigProtoSerializer : TypeModel
	{
		public ConfigProtoSerializer()
		{
		}

		/// <summary>
		/// One map shared by all instances; readonly fixes the reference, not its entries.
		/// </summary>
		private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(2077);
	}
}
