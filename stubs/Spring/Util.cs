// Stand-in for Spring.NET's helpers that part 003 calls: type resolution, resource loading,
// string checks, collections' exception and validation errors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Spring.Context;

namespace Spring.Core.TypeResolution
{
    public static class TypeResolutionUtils
    {
        /// <summary>Resolves "Full.Name, Assembly" or "Full.Name" among the loaded assemblies.</summary>
        public static Type ResolveType(string typeName)
        {
            // Spring.NET's resolver also accepts its registered type aliases, such as int or
            // string; this stub finds only names that Type.GetType or a loaded assembly knows.
            Type type = Type.GetType(typeName, false);
            if (type == null)
            {
                // The assembly part is dropped, so a type of that full name in any loaded assembly
                // is taken, even one other than the assembly named.
                string name = typeName.Split(',')[0].Trim();
                type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name, false)).FirstOrDefault(t => t != null);
            }
            return type ?? throw new TypeLoadException("Could not resolve type '" + typeName + "'.");
        }
    }
}

namespace Spring.Core.IO
{
    public interface IResource
    {
        /// <summary>The content, or null when nothing is at the location.</summary>
        Stream InputStream { get; }
    }

    /// <summary>Loads "file://path", a plain path, or "assembly://Assembly/Namespace/Name".</summary>
    public class ConfigurableResourceLoader
    {
        public IResource GetResource(string location) => new Resource(location);

        private class Resource : IResource
        {
            private readonly string location;
            public Resource(string location) { this.location = location; }

            public Stream InputStream
            {
                get
                {
                    const string assemblyPrefix = "assembly://";
                    if (location.StartsWith(assemblyPrefix))
                    {
                        string[] parts = location.Substring(assemblyPrefix.Length).Split(new[] { '/' }, 3);
                        return Assembly.Load(parts[0]).GetManifestResourceStream(parts[1] + "." + parts[2]);
                    }
                    string path = location.StartsWith("file://") ? location.Substring("file://".Length) : location;
                    if (!Path.IsPathRooted(path) && !File.Exists(path))
                        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
                    return File.Exists(path) ? File.OpenRead(path) : null;
                }
            }
        }
    }
}

namespace Spring.Util
{
    public static class StringUtils
    {
        public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
    }
}

namespace Spring.Collections
{
    public class NoElementsException : Exception
    {
        public NoElementsException(string message) : base(message) { }
    }
}

namespace Spring.Validation
{
    public interface IValidator
    {
        bool Validate(object validationContext, ValidationErrors errors);
    }

    /// <summary>A message id and its arguments, resolved through a message source.</summary>
    public class ErrorMessage
    {
        public ErrorMessage(string id, params object[] parameters)
        {
            Id = id;
            Parameters = parameters;
        }
        public string Id { get; }
        public object[] Parameters { get; }

        public string GetMessage(IMessageSource messageSource) =>
            messageSource != null ? messageSource.GetMessage(Id, Id, CultureInfo.CurrentUICulture, Parameters)
                                  : string.Format(CultureInfo.CurrentUICulture, Id, Parameters);
    }

    /// <summary>Error messages grouped by the provider (a key a control is bound to).</summary>
    public class ValidationErrors
    {
        private readonly Dictionary<string, List<ErrorMessage>> errors = new Dictionary<string, List<ErrorMessage>>();

        public bool IsEmpty => errors.Count == 0;

        public IList Providers => errors.Keys.ToList();

        public void AddError(string provider, ErrorMessage message)
        {
            if (!errors.ContainsKey(provider))
                errors[provider] = new List<ErrorMessage>();
            errors[provider].Add(message);
        }

        public IList GetResolvedErrors(string provider, IMessageSource messageSource)
        {
            List<ErrorMessage> messages;
            return errors.TryGetValue(provider, out messages) ? messages.Select(m => m.GetMessage(messageSource)).ToList() : new List<string>();
        }
    }
}

namespace Spring.Context.Events { internal static class NamespaceOnly { } }
namespace Spring.Aop.Framework { internal static class NamespaceOnly { } }
namespace Spring.Objects.Events { internal static class NamespaceOnly { } }
namespace Spring.Threading { internal static class NamespaceOnly { } }
