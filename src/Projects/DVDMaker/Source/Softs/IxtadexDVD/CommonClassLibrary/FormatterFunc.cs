/*
 * Reads and writes a whole object graph to a file with BinaryFormatter. LoadObj reports failure by
 * returning false, while SaveObj lets any exception reach its caller.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace CommonClassLibrary
{
    public static class FormatterFunc
    {
        /// <summary>
        /// obj is set only after the cast succeeds, so a missing file, bad data or a wrong type
        /// returns false and leaves obj unchanged.
        /// </summary>
        public static bool LoadObj<T>(String filePath, ref T obj)
        {
            try
            {
                using (FileStream stream = File.OpenRead(filePath))
                {
                    obj = (T)new BinaryFormatter().Deserialize(stream);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void SaveObj(String filePath, Object obj)
        {
            // File.Create replaces any existing file at this path.
            using (FileStream stream = File.Create(filePath))
            {
                new BinaryFormatter().Serialize(stream, obj);
            }
        }
    }
}
