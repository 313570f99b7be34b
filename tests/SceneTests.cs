/*
 * Tests protobuf-net serialization of the scene contracts. One test builds a scene_settings with
 * nested lighting, image-effect, entity and lightmap lists, writes it to a memory stream, reads it
 * back and compares the two graphs with ContractAssert. The other pins the exact wire bytes of one
 * combined object.
 */
using System.IO;
using com.quareno.got.scene;
using ProtoBuf;
using Xunit;

namespace com.quareno.got.tests
{
    public class SceneTests
    {
        /// <summary>
        /// Sets only some position, rotation and scale members, leaving the others at zero.
        /// </summary>
        static scene_combine_object_entity Combined(string res, int lightmap)
            => new scene_combine_object_entity { res = res, lightmapIdentifier = lightmap, posX = 1.5f, rotY = 90f, scaleZ = 2f };

        static object_lightmap_info Lightmap(int index)
            => new object_lightmap_info { arrayIndex = index, lightmapIndex = index + 1, lightmapScaleOffsetX = 0.5f, lightmapScaleOffsetW = -0.25f };

        [Fact]
        public void SceneFileLoadsBackAsItWasSaved()
        {
            var scene = new scene_settings
            {
                cityLighting = new scene_lighting { ambientMode = 3, ambientColorR = 0.2f, fambientColorB = 0.7f, fog = true, fogMode = 2, fogEndDistance = 300f },
                imageeffectsData = new scene_imageeffects_parameter { bloomThreshold = 0.9f, bloomColorA = 1f, overLayerIntensity = 0.3f },
            };
            // AddRange relies on the contract's list properties being non-null after construction.
            scene.cityLighting.lightMapPathList.AddRange(new[] { "Lightmap-0", "Lightmap-1" });
            scene.objName.AddRange(new[] { "castle", "tower" });
            for (int i = 0; i < 2; i++)
            {
                // lightmapIdentifier is 0 then -1 here, and -3 then -4 for the unlock objects, so
                // negative ints go through the round trip.
                scene.entityObjs.Add(new scene_object_entity { nameID = i + 1, type = 7, lightmapIdentifier = -i, posX = 10f * i, rotZ = 45f, scaleY = 1.25f });
                scene.combineObjs.Add(Combined("combine_" + i, i));
                scene.unlockObjs.Add(Combined("unlock_" + i, -3 - i));
                var lightmap = new scene_object_lightmap();
                lightmap.lightmapInfo.AddRange(new[] { Lightmap(i), Lightmap(i + 10) });
                scene.lightmapData.Add(lightmap);
                var build = new scene_build_lightmap { buildName = "build_" + i };
                build.lightmap.AddRange(new[] { Lightmap(20 + i), Lightmap(30 + i) });
                scene.buildLightmapData.Add(build);
            }

            var file = new MemoryStream();
            Serializer.Serialize(file, scene);
            // Serialize leaves the stream at its end; without rewinding, Deserialize would find no
            // data and the comparison would fail.
            file.Position = 0;
            var loaded = Serializer.Deserialize<scene_settings>(file);

            ContractAssert.Equal(scene, loaded);
        }

        [Fact]
        public void CombinedObjectHasTheWireFormatBytes()
        {
            // rotY and the other unset members stay zero and do not appear in the expected bytes.
            var entity = new scene_combine_object_entity { res = "ab", lightmapIdentifier = -1, posX = 1.5f, scaleZ = -2f };

            var stream = new MemoryStream();
            Serializer.Serialize(stream, entity);

            // Each key byte is field << 3 | wire type, e.g. 11 << 3 | 5 = 0x5D. The int -1 is
            // sign-extended to 64 bits, and 1.5f is 0x3FC00000 stored little-endian.
            byte[] expected =
            {
                0x0A, 0x02, (byte)'a', (byte)'b',                                      // 1: res, length-delimited
                0x10, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01,      // 2: -1 as a ten-byte varint
                0x1D, 0x00, 0x00, 0xC0, 0x3F,                                          // 3: 1.5f, fixed32
                0x5D, 0x00, 0x00, 0x00, 0xC0,                                          // 11: -2f, fixed32
            };
            Assert.Equal(expected, stream.ToArray());
        }
    }
}
