// Stand-in for Spring.NET's XML configuration: the <objects> reader, the parser context and the
// bases of custom namespace parsers, which are found by their [NamespaceParser] attribute.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Spring.Core.TypeResolution;
using Spring.Objects.Factory.Config;
using Spring.Objects.Factory.Support;

namespace Spring.Objects.Factory.Xml
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NamespaceParserAttribute : Attribute
    {
        public string Namespace { get; set; }
        public Type SchemaLocationAssemblyHint { get; set; }
        public string SchemaLocation { get; set; }
    }

    public class XmlReaderContext
    {
        public void ReportException(XmlNode node, string name, string message)
        {
            throw new ObjectDefinitionStoreException(string.Format("{0} in <{1}>: {2}", name, node.Name, message));
        }
    }

    public class ObjectDefinitionParserHelper
    {
        public ObjectDefinitionBuilder CreateRootObjectDefinitionBuilder(Type type) => new ObjectDefinitionBuilder(type);
    }

    public class ParserContext
    {
        public ParserContext(IObjectDefinitionRegistry registry) { Registry = registry; }
        public IObjectDefinitionRegistry Registry { get; }
        public XmlReaderContext ReaderContext { get; } = new XmlReaderContext();
        public ObjectDefinitionParserHelper ParserHelper { get; } = new ObjectDefinitionParserHelper();
    }

    public abstract class NamespaceParserSupport
    {
        private readonly Dictionary<string, AbstractSingleObjectDefinitionParser> parsers = new Dictionary<string, AbstractSingleObjectDefinitionParser>();

        public abstract void Init();

        protected void RegisterObjectDefinitionParser(string elementName, AbstractSingleObjectDefinitionParser parser) => parsers[elementName] = parser;

        public void ParseElement(XmlElement element, ParserContext parserContext)
        {
            AbstractSingleObjectDefinitionParser parser;
            if (!parsers.TryGetValue(element.LocalName, out parser))
                parserContext.ReaderContext.ReportException(element, element.NamespaceURI, "no parser for this element");
            parser.ParseElement(element, parserContext);
        }
    }

    /// <summary>Parses one element into one object definition and registers it.</summary>
    public abstract class AbstractSingleObjectDefinitionParser
    {
        public void ParseElement(XmlElement element, ParserContext parserContext)
        {
            var builder = parserContext.ParserHelper.CreateRootObjectDefinitionBuilder(GetObjectType(element));
            DoParse(element, parserContext, builder);
            var id = ResolveId(element, builder.ObjectDefinition, parserContext);
            RegisterObjectDefinition(new ObjectDefinitionHolder(builder.ObjectDefinition, id), parserContext.Registry);
        }

        protected abstract Type GetObjectType(XmlElement element);

        protected virtual string ResolveId(XmlElement element, AbstractObjectDefinition definition, ParserContext parserContext) => element.GetAttribute("id");

        protected virtual void DoParse(XmlElement element, ParserContext parserContext, ObjectDefinitionBuilder builder) { }

        protected void RegisterObjectDefinition(ObjectDefinitionHolder holder, IObjectDefinitionRegistry registry) =>
            registry.RegisterObjectDefinition(holder.ObjectName, holder.ObjectDefinition);
    }

    public abstract class AbstractSimpleObjectDefinitionParser : AbstractSingleObjectDefinitionParser { }

    /// <summary>Reads &lt;objects&gt; documents into a registry.</summary>
    public class XmlObjectDefinitionReader
    {
        private const string ObjectsNamespace = "http://www.springframework.net";
        private static readonly Dictionary<string, NamespaceParserSupport> namespaceParsers = new Dictionary<string, NamespaceParserSupport>();
        private readonly IObjectDefinitionRegistry registry;
        private int innerCount;

        public XmlObjectDefinitionReader(IObjectDefinitionRegistry registry) { this.registry = registry; }

        public void LoadObjectDefinitions(Stream stream)
        {
            var document = new XmlDocument();
            document.Load(stream);
            var context = new ParserContext(registry);
            foreach (XmlElement element in document.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                if (!IsObjectsNamespace(element))
                    NamespaceParserFor(element.NamespaceURI).ParseElement(element, context);
                else if (element.LocalName == "object")
                    registry.RegisterObjectDefinition(ObjectName(element), ParseObject(element));
            }
        }

        private static bool IsObjectsNamespace(XmlElement element) => element.NamespaceURI == ObjectsNamespace || element.NamespaceURI.Length == 0;

        private string ObjectName(XmlElement element)
        {
            if (element.HasAttribute("id")) return element.GetAttribute("id");
            // Spring.NET splits a name attribute into several names at commas, semicolons or
            // spaces and uses the first when there is no id; this stub takes the whole string as
            // one name.
            if (element.HasAttribute("name")) return element.GetAttribute("name");
            return element.GetAttribute("type") + "#" + innerCount++;
        }

        private static NamespaceParserSupport NamespaceParserFor(string ns)
        {
            lock (namespaceParsers)
            {
                NamespaceParserSupport parser;
                if (!namespaceParsers.TryGetValue(ns, out parser))
                {
                    Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                        .FirstOrDefault(t => ((NamespaceParserAttribute)Attribute.GetCustomAttribute(t, typeof(NamespaceParserAttribute)))?.Namespace == ns)
                        ?? throw new ObjectDefinitionStoreException("No namespace parser for '" + ns + "'.");
                    parser = (NamespaceParserSupport)Activator.CreateInstance(type);
                    parser.Init();
                    namespaceParsers[ns] = parser;
                }
                return parser;
            }
        }

        private AbstractObjectDefinition ParseObject(XmlElement element)
        {
            // Only the type, singleton, factory-method and factory-object attributes are read;
            // Spring.NET also applies others, such as parent, init-method and lazy-init, which
            // this stub ignores.
            var builder = new ObjectDefinitionBuilder(element.HasAttribute("type") ? TypeResolutionUtils.ResolveType(element.GetAttribute("type")) : null);
            if (element.GetAttribute("singleton") == "false")
                builder.SetSingleton(false);
            if (element.HasAttribute("factory-method"))
                builder.SetFactoryObject(element.HasAttribute("factory-object") ? element.GetAttribute("factory-object") : null,
                                         element.GetAttribute("factory-method"));
            foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
            {
                if (child.LocalName == "constructor-arg")
                    builder.AddConstructorArg(ParseValue(child));
                else if (child.LocalName == "property")
                    builder.AddPropertyValue(child.GetAttribute("name"), ParseValue(child));
            }
            return builder.ObjectDefinition;
        }

        /// <summary>The value of a property, argument or entry: value/ref attributes or one child element.</summary>
        private object ParseValue(XmlElement holder)
        {
            if (holder.HasAttribute("value")) return holder.GetAttribute("value");
            if (holder.HasAttribute("ref")) return new RuntimeObjectReference(holder.GetAttribute("ref"));
            var element = holder.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            if (element == null) return holder.InnerText;
            switch (element.LocalName)
            {
                case "value": return element.InnerText;
                case "ref": return new RuntimeObjectReference(element.GetAttribute("object"));
                case "object": return ParseObject(element);
                case "null": return null;
                case "list":
                    var list = new ManagedList();
                    foreach (XmlElement item in element.ChildNodes.OfType<XmlElement>())
                        list.Add(ParseItem(item));
                    return list;
                case "dictionary":
                    var dictionary = new ManagedDictionary();
                    foreach (XmlElement entry in element.ChildNodes.OfType<XmlElement>())
                        dictionary[entry.GetAttribute("key")] = ParseValue(entry);
                    return dictionary;
                default:
                    // Spring.NET also accepts value elements such as set, idref and name-values,
                    // which this stub rejects here.
                    throw new ObjectDefinitionStoreException("Unknown value element <" + element.Name + ">.");
            }
        }

        private object ParseItem(XmlElement item)
        {
            var wrapper = item.OwnerDocument.CreateElement("item");
            wrapper.AppendChild(item.CloneNode(true));
            return ParseValue(wrapper);
        }
    }
}
