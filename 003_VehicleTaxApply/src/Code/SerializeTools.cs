/*
 * Converts objects of a declared type to and from byte arrays with DataContractSerializer. Any
 * failure is turned into an empty array or the type's default value instead of an exception.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace VehicleTaxApply.Code
{
    internal class SerializeTools
    {
        public static byte[] ConvertToBinary<T>(T obj)
        {
            try
            {
                var serializer = new DataContractSerializer(typeof(T));
                using (var memory = new MemoryStream())
                {
                    serializer.WriteObject(memory, obj);
                    return memory.ToArray();
                }
            }
            catch (Exception)
            {
                // When serialization throws, callers get an empty array rather than null, so a
                // zero length is the failure signal.
                return new byte[0];
            }
        }

        public static T FromBinary<T>(byte[] data)
        {
            var serializer = new DataContractSerializer(typeof(T));
            try
            {
                using (var ms = new MemoryStream(data))
                {
                    return (T) serializer.ReadObject(ms);
                }
            }
            catch (Exception)
            {
                // This is null for reference types. It is also returned when data is null, because
                // the MemoryStream constructor throws inside the try.
                return default(T);
            }
        }
    }
}
