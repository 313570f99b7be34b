/*
 * Wraps a list of HeroBrifDisplay entries at tag 1 so the list can travel as one nested message,
 * as it does in Challenger.heros.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroList")]
    public class HeroList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and never null; each entry is written as its own length-prefixed tag 1 item,
        /// and decoding appends to the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HeroBrifDisplay> _list = new global::System.Collections.Generic.List<HeroBrifDisplay>();
        [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroBrifDisplay> list {
            get { return _list; }
        }
  
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
