// Stand-in for Spring.NET's application context: an XML object container, its registry and
// the message lookup that part 003 calls.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Xml;
using Spring.Core.IO;
using Spring.Objects.Factory.Support;
using Spring.Objects.Factory.Xml;

namespace Spring.Context
{
    public interface IMessageSource
    {
        string GetMessage(string name, string defaultMessage, CultureInfo culture, params object[] arguments);
    }

    public interface IApplicationContext : IMessageSource
    {
        bool ContainsObjectDefinition(string name);
        object this[string name] { get; }
        object GetObject(string name);
        object GetObject(string name, object[] arguments);
    }

    public interface IApplicationContextAware
    {
        IApplicationContext ApplicationContext { set; }
    }
}

namespace Spring.Context.Support
{
    /// <summary>Holds the context that the program's configuration (section spring/context) names.</summary>
    public static class ContextRegistry
    {
        private static IApplicationContext root;

        public static IApplicationContext GetContext()
        {
            if (root == null)
                root = (IApplicationContext)ConfigurationManager.GetSection("spring/context")
                       ?? throw new ApplicationException("No spring/context section in the program's configuration.");
            return root;
        }

        /// <summary>
        /// This stub keeps a single root, and each call replaces it. Spring.NET instead keeps
        /// contexts by name and refuses a second context with a name it already holds.
        /// </summary>
        public static void RegisterContext(IApplicationContext context) { root = context; }
    }

    /// <summary>Reads &lt;context&gt;&lt;resource uri="..."/&gt;&lt;/context&gt; from the configuration file.</summary>
    public class ContextHandler : IConfigurationSectionHandler
    {
        public object Create(object parent, object configContext, XmlNode section)
        {
            var uris = new List<string>();
            foreach (XmlElement resource in section.SelectNodes("*[local-name()='resource']"))
                uris.Add(resource.GetAttribute("uri"));
            return new XmlApplicationContext(uris.ToArray());
        }
    }

    /// <summary>An object container filled from XML files of &lt;objects&gt;.</summary>
    public class XmlApplicationContext : DefaultListableObjectFactory, IApplicationContext
    {
        public XmlApplicationContext(params string[] locations)
        {
            var reader = new XmlObjectDefinitionReader(this);
            var loader = new ConfigurableResourceLoader();
            foreach (var location in locations)
            {
                using (var stream = loader.GetResource(location).InputStream
                                    ?? throw new ApplicationException("Context resource '" + location + "' not found."))
                    reader.LoadObjectDefinitions(stream);
            }
            // Singletons are made only when first asked for, through GetObject. A Spring.NET
            // application context instead creates its non-lazy singletons as soon as it is loaded.
            Context = this;
        }

        public string GetMessage(string name, string defaultMessage, CultureInfo culture, params object[] arguments)
        {
            if (ContainsObjectDefinition("messageSource") && GetObject("messageSource") is IMessageSource source)
                return source.GetMessage(name, defaultMessage, culture, arguments);
            return defaultMessage == null ? null : string.Format(culture, defaultMessage, arguments ?? new object[0]);
        }
    }
}
