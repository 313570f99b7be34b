/*
 * Alliance battle result pop-up message with kill and death details. It holds a list of
 * GloryWarInfomation entries and an optional DisplayAssetPackage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //联盟对战结果弹出框，击杀跟死亡信息
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCOfflineInfomation")]
    public class SCOfflineInfomation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same element type as campInfos in GloryWarInfomationResponse. Entries are appended in
        /// wire order, and the list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryWarInfomation> _campInfos = new global::System.Collections.Generic.List<GloryWarInfomation>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GloryWarInfomation> campInfos
        {
            get { return _campInfos; }
        }

        /// <summary>
        /// Null when field 2 is absent, and written only when set.
        /// </summary>
        private DisplayAssetPackage _assets;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"assets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage assets
        {
            get { return _assets; }
            set { _assets = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
