// Stand-in for the JetBrains platform's utilities (JetBrains.Util and its sub-namespaces): paths,
// pairs, collection helpers, name-based UUIDs and a logger that writes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using JetBrains.DataFlow;
using Microsoft.Win32;

namespace JetBrains.Util
{
    public class FileSystemPath
    {
        public FileSystemPath(string path) { FullPath = Path.GetFullPath(path); }

        public string FullPath { get; }

        public string Name => Path.GetFileName(FullPath);

        public string QuoteIfNeeded() => FullPath.Contains(" ") ? "\"" + FullPath + "\"" : FullPath;

        /// <summary>The assembly file of that name in this folder (.dll, else .exe).</summary>
        public FileSystemPath FindAssemblyFile(string assemblyName)
        {
            var dll = Path.Combine(FullPath, assemblyName + ".dll");
            return new FileSystemPath(File.Exists(dll) ? dll : Path.Combine(FullPath, assemblyName + ".exe"));
        }

        public override string ToString() => FullPath;
    }

    public struct Pair<TFirst, TSecond>
    {
        public Pair(TFirst first, TSecond second)
        {
            First = first;
            Second = second;
        }

        public TFirst First { get; }
        public TSecond Second { get; }
    }

    public static class CollectionUtil
    {
        public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);

        public static List<T> AsList<T>(IEnumerable<T> items) => items as List<T> ?? items.ToList();
    }

    public static class EmptyList<T>
    {
        public static readonly IList<T> InstanceList = new T[0];
    }

    public static class EmptyArray<T>
    {
        public static readonly T[] Instance = new T[0];
    }

    public static class StringUtil
    {
        public static bool IsEmpty(string value) => string.IsNullOrEmpty(value);
    }

    public static class Uuid
    {
        /// <summary>A name-based (version 5, SHA-1) UUID of the name in the namespace.</summary>
        public static Guid NewUuid(Guid namespaceId, string name)
        {
            var ns = SwapByteOrder(namespaceId.ToByteArray());
            byte[] hash;
            using (var sha1 = SHA1.Create())
                hash = sha1.ComputeHash(ns.Concat(Encoding.UTF8.GetBytes(name)).ToArray());
            var uuid = new byte[16];
            Array.Copy(hash, uuid, 16);
            uuid[6] = (byte)((uuid[6] & 0x0F) | 0x50);
            uuid[8] = (byte)((uuid[8] & 0x3F) | 0x80);
            return new Guid(SwapByteOrder(uuid));
        }

        private static byte[] SwapByteOrder(byte[] guid)
        {
            var result = (byte[])guid.Clone();
            Array.Reverse(result, 0, 4);
            Array.Reverse(result, 4, 2);
            Array.Reverse(result, 6, 2);
            return result;
        }
    }

    public static class Extensions
    {
        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

        public static bool IsEmpty<T>(this ICollection<T> items) => items.Count == 0;

        public static T[] AsArray<T>(this IEnumerable<T> items) => items as T[] ?? items.ToArray();

        public static T AssertNotNull<T>(this T value) where T : class =>
            value ?? throw new InvalidOperationException("A value that must not be null is null.");

        /// <summary>Opens a registry key that is closed when the lifetime ends; null when absent.</summary>
        public static RegistryKey OpenSubKey(this RegistryKey key, Lifetime lifetime, string name)
        {
            var subKey = key.OpenSubKey(name);
            if (subKey != null)
                lifetime.AddAction(subKey.Dispose);
            return subKey;
        }
    }
}

namespace JetBrains.Util.Logging
{
    public static class Logger
    {
        /// <summary>Where the log goes; standard error by default.</summary>
        public static TextWriter Output { get; set; } = Console.Error;

        public static void LogMessage(string message) => Output.WriteLine("[log] " + message);

        public static void LogException(Exception exception) => Output.WriteLine("[log] " + exception);

        public static void LogException(string message, Exception exception) => Output.WriteLine("[log] " + message + ": " + exception);

        public static void LogExceptionSilently(Exception exception) => LogException(exception);

        /// <summary>Runs the action and logs what it throws.</summary>
        public static void Catch(Action action)
        {
            try { action(); }
            catch (Exception e) { LogException(e); }
        }

        public static void CatchIgnore(Action action)
        {
            try { action(); }
            catch (Exception) { }
        }
    }
}

namespace JetBrains.Util.dataStructures
{
    /// <summary>A list kept on the stack until its first item.</summary>
    public struct FrugalLocalList<T>
    {
        private List<T> items;

        public void Add(T item) => (items ?? (items = new List<T>())).Add(item);

        public bool IsEmpty() => items == null || items.Count == 0;

        public T[] AsArray() => items?.ToArray() ?? new T[0];
    }
}

namespace JetBrains.Util.Threading { internal static class NamespaceOnly { } }
