/*
 * Exercises a NetworkProtoSerializer, used as a protobuf-net TypeModel, through small MemoryStream
 * encode and decode helpers shared by every test. Messages are either filled with values by
 * ProtocolSweep.Fill or written byte by byte with Varint, so that field numbers and wire types are
 * pinned down. One test checks each type in the serializer's private knownTypes table against
 * protobuf-net's own attribute-driven RuntimeTypeModel and then re-encodes the decoded result. The
 * rest cover refused derived instances and enum values, reading into an existing instance, and
 * unknown fields carried through.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace com.quareno.got.tests
{
    public class ProtocolSerializerTests
    {
        static readonly NetworkProtoSerializer Model = new NetworkProtoSerializer();
        /// <summary>
        /// Group 1 captures the enum member named in the exception message, which the retry loop
        /// then excludes from the fill.
        /// </summary>
        static readonly System.Text.RegularExpressions.Regex Refused = new System.Text.RegularExpressions.Regex(@"No wire-value is mapped to the enum (\S+) at position");

        static byte[] Encode(TypeModel model, object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        /// <summary>
        /// Passing null as the existing instance makes the model create a new object of the given
        /// type.
        /// </summary>
        static object Decode(TypeModel model, byte[] bytes, Type type) => model.Deserialize(new MemoryStream(bytes), null, type);

        static Dictionary<Type, int> KnownTypes()
        {
            // Reading a static field runs the type initializer, which fills the table.
            var field = typeof(NetworkProtoSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static);
            return (Dictionary<Type, int>)field.GetValue(null);
        }

        static byte[] Varint(ulong value)
        {
            var bytes = new List<byte>();
            // Seven bits per byte, low group first, with the high bit set on every byte except the
            // last; for example 300 gives 0xAC and then 0x02.
            for (; value >= 0x80; value >>= 7) bytes.Add((byte)(value | 0x80));
            bytes.Add((byte)value);
            return bytes.ToArray();
        }

        [Fact]
        public void RequestEnvelopeEncodesAndDecodes()
        {
            // Every request of the envelope set: nested messages, lists and enums all the way down.
            int counter = 0;
            var envelope = (CSMessage_4)ProtocolSweep.Fill(typeof(CSMessage_4), ref counter);

            var decoded = (CSMessage_4)Decode(Model, Encode(Model, envelope), typeof(CSMessage_4));

            ContractAssert.Equal(envelope, decoded);
        }

        [Fact]
        public void ServerEnvelopeDecodesItsResponse()
        {
            int counter = 0;
            var response = (CastleSkinTopResponse)ProtocolSweep.Fill(typeof(CastleSkinTopResponse), ref counter);
            byte[] body = Encode(Model, response);
            // SCMessage_4 field 23008, length-delimited, written by hand from the wire format.
            byte[] message = Varint(23008UL << 3 | 2).Concat(Varint((ulong)body.Length)).Concat(body).ToArray();

            var decoded = (SCMessage_4)Decode(Model, message, typeof(SCMessage_4));

            ContractAssert.Equal(response, decoded.castleSkinTopResponse);
        }

        [Fact]
        public void PersonalScoreIsReadFromTheFieldAfterThePhase()
        {
            // SCMessage field 21998, an empty SCCrossWarPersonalScore: between scCrossWarPhase (21997) and scCrossWarLeagueScore (21999).
            byte[] message = Varint(21998UL << 3 | 2).Concat(Varint(0)).ToArray();

            var decoded = (SCMessage)Decode(Model, message, typeof(SCMessage));

            // A zero-length body still has to produce an object, so a non-null value shows that
            // 21998 was mapped to this member.
            Assert.NotNull(decoded.scCrossWarPersonalScore);
        }

        [Fact]
        public void EveryRegisteredTypeEncodesAsItsAttributesSayAndRoundTrips()
        {
            RuntimeTypeModel runtime = RuntimeTypeModel.Create();
            // Reference model built only from the types' protobuf attributes, with automatic
            // compilation turned off.
            runtime.AutoCompile = false;
            var failures = new List<string>();
            foreach (Type type in KnownTypes().Keys.OrderBy(t => t.Name))
            {
                // Enums are not encoded on their own here, only as fields of the messages that
                // hold them.
                if (type.IsEnum) continue;
                try
                {
                    // An enum member that the model's switch for it refuses ("No wire-value is mapped to the enum
                    // E.M") is left out of the fill and the next member is tried.
                    var refused = new HashSet<string>();
                    object value;
                    byte[] bytes;
                    while (true)
                    {
                        int counter = 0;
                        value = ProtocolSweep.Fill(type, ref counter, refused: refused);
                        try { bytes = Encode(Model, value); break; }
                        catch (ProtoException e) when (Refused.Match(e.Message) is { Success: true } m && refused.Add(m.Groups[1].Value)) { }
                    }
                    // Bytes from the attribute-based model are the expected wire form for the same
                    // value.
                    byte[] expected = Encode(runtime, value);
                    if (!bytes.SequenceEqual(expected)) failures.Add(ProtocolSweep.FirstDifference(type, expected, bytes));
                    else
                    {
                        // The round trip is only tried when the first encoding matched, so each
                        // type reports at most one failure.
                        byte[] again = Encode(Model, Decode(Model, bytes, type));
                        if (!again.SequenceEqual(bytes)) failures.Add("round trip: " + ProtocolSweep.FirstDifference(type, bytes, again));
                    }
                }
                catch (Exception e)
                {
                    failures.Add($"{type.Name}: {e.GetType().Name}: {e.Message}");
                }
            }
            // Failures are gathered rather than asserted one by one, so a single run lists every
            // failing type.
            Assert.True(failures.Count == 0, failures.Count + " types:\n" + string.Join("\n", failures));
        }

        /// <summary>
        /// A subclass that the serializer has no registration for.
        /// </summary>
        class DerivedPost : HistorianPost { }

        [Fact]
        public void DerivedInstanceIsRefused()
        {
            var response = new WritePostResponse { postId = 1, postInfo = new DerivedPost() };

            var error = Assert.Throws<InvalidOperationException>(() => Encode(Model, response));

            // The refusal has to name the derived type, not just fail.
            Assert.Contains(nameof(DerivedPost), error.Message);
        }

        [Fact]
        public void EnumValueWithNoMemberIsRefused()
        {
            var request = new AllTeamsRequest { activity = (ActivityOfTeamUp)99 };

            // 99 is cast in directly, so it matches no declared member of the enum.
            Assert.Throws<ProtoException>(() => Encode(Model, request));
            // Field 1, varint 99: no member of ActivityOfTeamUp is written as 99.
            Assert.Throws<ProtoException>(() => Decode(Model, new byte[] { 0x08, 99 }, typeof(AllTeamsRequest)));
        }

        [Fact]
        public void ReadingIntoAnInstanceWhoseListIsNullKeepsTheEntries()
        {
            var result = new SCAcrossNorthMatchingResult { randomLevels = null };

            // Field 6, varint 3: one random level.
            Model.Deserialize(new MemoryStream(new byte[] { 0x30, 0x03 }), result, typeof(SCAcrossNorthMatchingResult));

            // 0x30 is field 6 with wire type 0, so the single value 3 must land in a list created
            // during the read.
            Assert.Equal(new[] { 3 }, result.randomLevels);
        }

        [Fact]
        public void UnknownFieldIsKeptAndWrittenBack()
        {
            // miracleId 5 (field 1), worldId 7 (field 2), then field 9 = 300, which AbandonMiracleRequest does not declare.
            byte[] message = { 0x08, 0x05, 0x10, 0x07, 0x48, 0xAC, 0x02 };

            var request = (AbandonMiracleRequest)Decode(Model, message, typeof(AbandonMiracleRequest));

            Assert.Equal(5, request.miracleId);
            // Field 9 is 0x48 0xAC 0x02, and the re-encoded bytes must reproduce it after the
            // declared fields.
            Assert.Equal(message, Encode(Model, request));
        }
    }
}
