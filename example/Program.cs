/*
 * The first argument selects an assembly, a namespace and a model factory. The second names the
 * type inside that namespace, and the third is the file path. Each failed step writes to standard
 * error and returns 1, in this order: argument count, part, type, file read, decode. A successful
 * decode returns 0 even when the re-encoded bytes differ from the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

// Decodes a file as one contract type with its library's serializer, prints it as indented JSON,
// encodes it again and says whether the bytes are the same.
//   dotnet run --project example -- <config|scene|protocol> <TypeName> <file>
static class Program
{
    /// <summary>
    /// Ties one contract assembly to the namespace its types live in and to a factory for the model
    /// that reads them. Because the factory is a delegate, a precompiled serializer is built only
    /// for the part that was chosen.
    /// </summary>
    sealed class Part
    {
        public Assembly Assembly;
        public string Namespace;
        public Func<TypeModel> Model;
    }

    /// <summary>
    /// Keys are matched with the default string comparer, so the first argument must match exactly,
    /// case included.
    /// </summary>
    static readonly Dictionary<string, Part> Parts = new Dictionary<string, Part>
    {
        // Config tables are read with the precompiled model, ConfigProtoSerializer.
        ["config"] = new Part { Assembly = typeof(com.quareno.got.config.ConfigProtoSerializer).Assembly, Namespace = "com.quareno.got.config", Model = () => new com.quareno.got.config.ConfigProtoSerializer() },
        // Scene files are read with protobuf-net's own model, as Serializer does.
        ["scene"] = new Part { Assembly = typeof(com.quareno.got.scene.scene_settings).Assembly, Namespace = "com.quareno.got.scene", Model = () => RuntimeTypeModel.Default },
        ["protocol"] = new Part { Assembly = typeof(com.quareno.got.protocol.NetworkProtoSerializer).Assembly, Namespace = "com.quareno.got.protocol", Model = () => new com.quareno.got.protocol.NetworkProtoSerializer() },
    };

    static int Main(string[] args)
    {
        // Any count other than three prints the usage line built from the keys of Parts.
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: example <" + string.Join("|", Parts.Keys) + "> <TypeName> <file>");
            return 1;
        }
        if (!Parts.TryGetValue(args[0], out Part part))
        {
            Console.Error.WriteLine($"unknown part '{args[0]}': expected one of {string.Join(", ", Parts.Keys)}");
            return 1;
        }
        // Assembly.GetType returns null instead of throwing when no type has that full name. It is
        // case-sensitive, and a nested type would need its outer type and '+' in the name.
        Type type = part.Assembly.GetType(part.Namespace + "." + args[1]);
        if (type == null)
        {
            Console.Error.WriteLine($"unknown type '{args[1]}' in {part.Namespace}");
            return 1;
        }
        byte[] bytes;
        try
        {
            // Only the usual read failures are caught: a missing file or directory, a denied path
            // and a malformed path. Any other exception still propagates.
            bytes = File.ReadAllBytes(args[2]);
        }
        catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
        {
            Console.Error.WriteLine($"cannot read '{args[2]}': {e.Message}");
            return 1;
        }

        // One model instance does both the decode and the encode, so the byte comparison checks
        // that model against itself.
        TypeModel model = part.Model();
        object value;
        try
        {
            // A null target makes the model create a new instance of the type. Decode errors
            // outside the filter below are not caught.
            value = model.Deserialize(new MemoryStream(bytes), null, type);
        }
        catch (Exception e) when (e is ProtoException || e is EndOfStreamException || e is InvalidOperationException || e is OverflowException)
        {
            Console.Error.WriteLine($"'{args[2]}' is not a readable {args[1]}: {e.Message}");
            return 1;
        }

        // Without AllowNamedFloatingPointLiterals, a NaN or infinity in a float member would make
        // JsonSerializer throw. With it, they print as strings.
        var json = new JsonSerializerOptions { WriteIndented = true, NumberHandling = JsonNumberHandling.AllowNamedFloatingPointLiterals };
        // Serializing with the runtime type prints the public properties of that type. Fields kept
        // in extension objects are not printed, but they still take part in the re-encode.
        Console.WriteLine(JsonSerializer.Serialize(value, type, json));

        var again = new MemoryStream();
        model.Serialize(again, value);
        // The check is byte for byte. A file with fields out of number order, or with explicit
        // default values, can decode correctly and still compare different. For example, a 12-byte
        // file that re-encodes to 10 bytes prints "different bytes (10 against 12)".
        bool same = again.ToArray().AsSpan().SequenceEqual(bytes);
        Console.WriteLine(same ? $"re-encoded: the same {bytes.Length} bytes" : $"re-encoded: different bytes ({again.Length} against {bytes.Length})");
        return 0;
    }
}
