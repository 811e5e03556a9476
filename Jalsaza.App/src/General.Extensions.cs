/*
 * Two copy helpers: Clone builds a new list from each item's Clone result, and DeepCopy
 * round-trips a value through DataContractSerializer in memory, so T must be serializable by data
 * contract.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

namespace Jalsaza.App
{
    public static class Extensions
    {
        public static IList<T> Clone<T>(this IList<T> listToClone) where T : ICloneable
        {
            return listToClone.Select(item => (T)item.Clone()).ToList();
        }

        public static T DeepCopy<T>(T item)
        {
            var serializer = new DataContractSerializer(typeof(T));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, item);
            // Rewinds the stream so ReadObject reads what was just written.
            stream.Seek(0, SeekOrigin.Begin);
            T result = (T)serializer.ReadObject(stream);
            stream.Close();
            return result;
        }
    }
}
