/*
 * Defines two protobuf-net message contracts for scene data. scene_settings is the root: it groups
 * repeated lists of nested messages and holds two optional single sub-messages, while
 * scene_tree_info is a flat record of floats. The serializer matches members by their ProtoMember
 * tag numbers, not by declaration order, so those numbers fix the wire layout. Lists are created
 * eagerly and have no setters, so deserialization fills them in place and a fresh instance starts
 * with empty, non-null lists. Both classes keep an extension slot so that fields with unrecognised
 * tags survive a read followed by a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.scene
{
    /// <summary>
    /// Root scene message. Tags 2 to 7 and 9 to 13 are repeated fields, and tags 1 and 8 are the
    /// two single sub-messages declared after the lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"scene_settings")]
    public class scene_settings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Public parameterless constructor that the serializer can use to create an empty instance
        /// before reading fields into it.
        /// </summary>
        public scene_settings() {}
        
        /// <summary>
        /// Readonly backing list, so callers and the serializer add items to this one instance
        /// rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _objName = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Repeated string field on tag 2, written as one length-delimited entry per element.
        /// Reading into an instance that already has items appends to them, following protobuf
        /// merge rules.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"objName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> objName
        {
            get { return _objName; }
        }
  
        /// <summary>
        /// Tag 3 uses the same element type as moveObjs and shadowObjs. On the wire these lists are
        /// told apart only by their tag numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<scene_object_entity> _entityObjs = new global::System.Collections.Generic.List<scene_object_entity>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"entityObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_object_entity> entityObjs
        {
            get { return _entityObjs; }
        }
  
        /// <summary>
        /// combineObjs, unlockObjs and outSceneObjs share one element type, so only tags 4, 5 and
        /// 11 tell their entries apart.
        /// </summary>
        private readonly global::System.Collections.Generic.List<scene_combine_object_entity> _combineObjs = new global::System.Collections.Generic.List<scene_combine_object_entity>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"combineObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_combine_object_entity> combineObjs
        {
            get { return _combineObjs; }
        }
  
        private readonly global::System.Collections.Generic.List<scene_combine_object_entity> _unlockObjs = new global::System.Collections.Generic.List<scene_combine_object_entity>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"unlockObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_combine_object_entity> unlockObjs
        {
            get { return _unlockObjs; }
        }
  
        /// <summary>
        /// lightmapData on tag 6 and buildLightmapData on tag 7 have different element types, so
        /// each tag needs its own contract.
        /// </summary>
        private readonly global::System.Collections.Generic.List<scene_object_lightmap> _lightmapData = new global::System.Collections.Generic.List<scene_object_lightmap>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"lightmapData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_object_lightmap> lightmapData
        {
            get { return _lightmapData; }
        }
  
        private readonly global::System.Collections.Generic.List<scene_build_lightmap> _buildLightmapData = new global::System.Collections.Generic.List<scene_build_lightmap>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"buildLightmapData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_build_lightmap> buildLightmapData
        {
            get { return _buildLightmapData; }
        }
  
        /// <summary>
        /// Tag 9 follows 7 because tag 8 belongs to imageeffectsData, the single message declared
        /// further down.
        /// </summary>
        private readonly global::System.Collections.Generic.List<scene_object_entity> _moveObjs = new global::System.Collections.Generic.List<scene_object_entity>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"moveObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_object_entity> moveObjs
        {
            get { return _moveObjs; }
        }
  
        private readonly global::System.Collections.Generic.List<scene_object_entity> _shadowObjs = new global::System.Collections.Generic.List<scene_object_entity>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"shadowObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_object_entity> shadowObjs
        {
            get { return _shadowObjs; }
        }
  
        private readonly global::System.Collections.Generic.List<scene_combine_object_entity> _outSceneObjs = new global::System.Collections.Generic.List<scene_combine_object_entity>();
        [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"outSceneObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_combine_object_entity> outSceneObjs
        {
            get { return _outSceneObjs; }
        }
  
        /// <summary>
        /// Tag 12 holds a list of nested scene_unlock_soldier_info messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<scene_unlock_soldier_info> _soldierNode = new global::System.Collections.Generic.List<scene_unlock_soldier_info>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"soldierNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_unlock_soldier_info> soldierNode
        {
            get { return _soldierNode; }
        }
  
        /// <summary>
        /// Tag 13 holds a list of scene_tree_info records, defined below in this file.
        /// </summary>
        private readonly global::System.Collections.Generic.List<scene_tree_info> _treeObjs = new global::System.Collections.Generic.List<scene_tree_info>();
        [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"treeObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<scene_tree_info> treeObjs
        {
            get { return _treeObjs; }
        }
        
        /// <summary>
        /// Starts as null, so reading a message without tag 1 leaves this property null.
        /// </summary>
        private scene_lighting _cityLighting = null;
        /// <summary>
        /// IsRequired = false together with DefaultValue(null) means a null value is left out of
        /// the output instead of being written as an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"cityLighting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public scene_lighting cityLighting
        {
            get { return _cityLighting; }
            set { _cityLighting = value; }
        }
  
        /// <summary>
        /// Optional sub-message on tag 8. It starts as null and follows the same omit-when-null
        /// rule as cityLighting.
        /// </summary>
        private scene_imageeffects_parameter _imageeffectsData = null;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"imageeffectsData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public scene_imageeffects_parameter imageeffectsData
        {
            get { return _imageeffectsData; }
            set { _imageeffectsData = value; }
        }
        /// <summary>
        /// Holds the data of any fields whose tags this contract does not declare, so that data can
        /// be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. The library helper creates storage in
        /// extensionObject only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message with a repeated float list and nine float scalars for position, scale and rotation
    /// on tags 2 to 10.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"scene_tree_info")]
    public class scene_tree_info : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor the serializer can use to create each tree entry.
        /// </summary>
        public scene_tree_info() {}
        
        /// <summary>
        /// Repeated float field. FixedSize writes each value as a 4-byte float, and without
        /// IsPacked each element gets its own tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _tilingOffset = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"tilingOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> tilingOffset
        {
            get { return _tilingOffset; }
        }
        
        /// <summary>
        /// Defaults to 0. Because of DefaultValue(0), a zero is not written. For example, posX = 0
        /// and posY = 1.5 produce only tag 3, and reading that data back gives posX as 0 again.
        /// </summary>
        private float _posX = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private float _posY = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        private float _posZ = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posZ
        {
            get { return _posZ; }
            set { _posZ = value; }
        }
        /// <summary>
        /// The scale fields also default to 0. A value of 0 is omitted, and a missing tag reads
        /// back as 0, not 1, so a scale left unset comes through as 0.
        /// </summary>
        private float _scaleX = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"scaleX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scaleX
        {
            get { return _scaleX; }
            set { _scaleX = value; }
        }
        private float _scaleY = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"scaleY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scaleY
        {
            get { return _scaleY; }
            set { _scaleY = value; }
        }
        private float _scaleZ = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"scaleZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scaleZ
        {
            get { return _scaleZ; }
            set { _scaleZ = value; }
        }
        /// <summary>
        /// Rotation on tags 8 to 10 follows the same fixed-size, omit-zero encoding as position and
        /// scale.
        /// </summary>
        private float _rotX = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"rotX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rotX
        {
            get { return _rotX; }
            set { _rotX = value; }
        }
        private float _rotY = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"rotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rotY
        {
            get { return _rotY; }
            set { _rotY = value; }
        }
        private float _rotZ = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"rotZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rotZ
        {
            get { return _rotZ; }
            set { _rotZ = value; }
        }
        /// <summary>
        /// Extension storage for this message, separate from the one in scene_settings, so unknown
        /// fields are kept for each tree entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
