/*
 * Converts objects to and from JSON text with Newtonsoft.Json, and to and from byte arrays with
 * BinaryFormatter, with or without GZip compression. The byte-array methods work in pairs: bytes
 * from SerializeAndGzipToByteArray are read back only by DeserializeFromGzipByteArray, and plain
 * bytes only by DeserializeFromByteArray. The JSON helpers return null or default for null input
 * instead of calling the serializer.
 */
using System;
using Newtonsoft.Json;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace Platform.Core.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// By default, null properties and properties holding their type's default value (0, false)
        /// are left out, so a reader cannot tell a missing member from a default one.
        /// </summary>
        public static string SerializeJSON(this Object o, bool IgnoreNullValues = true, bool IgnoreDefaultValues = true, bool indent = false, DateTimeZoneHandling dateTimeZoneHandling = DateTimeZoneHandling.RoundtripKind)
        {
            if (o == null) return null;
            JsonSerializerSettings settings = new JsonSerializerSettings()
            {
                NullValueHandling = IgnoreNullValues ? NullValueHandling.Ignore : NullValueHandling.Include,
                DefaultValueHandling = IgnoreDefaultValues ? DefaultValueHandling.Ignore : DefaultValueHandling.Include,
                DateTimeZoneHandling = dateTimeZoneHandling
            };

            return JsonConvert.SerializeObject(o, indent? Formatting.Indented : Formatting.None, settings);
        }

        public static T DeserializeJSON<T>(this String json)
        {
            // For a value type T, null input gives its default, for example 0 when T is int.
            if (json == null) return default(T);
            // With NullValueHandling.Ignore, a JSON null leaves the target member at its
            // initialized value rather than assigning null.
            return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
            });
        }

        public static Object DeserializeJSON(this String json, Type T)
        {
            if (json == null) return null;
            return JsonConvert.DeserializeObject(json, T, new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
            });
        }

        public static Byte[] SerializeToByteArray(this Object o)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            bf.Serialize(ms, o);
            // The buffer is sized to the whole stream, and rewinding first lets the read copy
            // every serialized byte.
            Byte[] buf = new Byte[ms.Length];
            ms.Seek(0, SeekOrigin.Begin);
            ms.Read(buf, 0, buf.Length);
            ms.Close();
            return buf;
        }

        public static Byte[] SerializeAndGzipToByteArray(this Object o)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            // leaveOpen is true so that closing gz flushes the GZip footer into ms without
            // disposing ms, which must still be read.
            GZipStream gz = new GZipStream(ms, CompressionMode.Compress, true);
            bf.Serialize(gz, o);
            gz.Close();
            Byte[] buf = new Byte[ms.Length];
            ms.Seek(0, SeekOrigin.Begin);
            ms.Read(buf, 0, buf.Length);
            ms.Close();
            return buf;
        }

        public static Object DeserializeFromGzipByteArray(this Byte[] data)
        {
            BinaryFormatter bf = new BinaryFormatter();
            using (MemoryStream ms = new MemoryStream(data))
            {
                using (GZipStream gz = new GZipStream(ms, CompressionMode.Decompress))
                {
                    ms.Seek(0, SeekOrigin.Begin);
                    return bf.Deserialize(gz);
                }
            }
        }

        public static Object DeserializeFromByteArray(this Byte[] data)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            // Write leaves the position at the end, so the second Seek rewinds before
            // deserializing.
            ms.Seek(0, SeekOrigin.Begin);
            ms.Write(data, 0, data.Length);
            ms.Seek(0, SeekOrigin.Begin);
            Object o = bf.Deserialize(ms);
            ms.Close();
            return o;
        }
    }
}
