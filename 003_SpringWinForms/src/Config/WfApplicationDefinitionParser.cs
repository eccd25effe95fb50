/*
 * Turns an application XML element into a singleton object definition registered under the fixed
 * id "Application". The object type comes from an optional type attribute and falls back to
 * DefaultApplication. A command-tree-root attribute becomes a reference for the CommandTreeRoot
 * property. At most one nested workspaces element becomes a key-to-workspace dictionary for the
 * Workspaces property. Each workspace entry is a runtime reference, an inline definition of a
 * given type, or null.
 */
using System;
using System.Xml;
using Spring.Core.TypeResolution;
using Spring.Objects.Factory;
using Spring.Objects.Factory.Config;
using Spring.Objects.Factory.Xml;
using Spring.Util;

namespace Spring.WinForms.Config
{
    internal class WfApplicationDefinitionParser : AbstractSingleObjectDefinitionParser
    {
        protected override Type GetObjectType(XmlElement element)
        {
            // An absent attribute selects the default type, but a present and empty one is an
            // error rather than a silent fallback.
            if (element.HasAttribute("type")) 
            {
                string typeName = element.GetAttribute("type");
                if (StringUtils.IsNullOrEmpty(typeName)) 
                {
                    throw new ObjectDefinitionStoreException("The 'type' attribute does not need to be present, but if it is it must not be empty: got '" + typeName + "'.");
                }
                return TypeResolutionUtils.ResolveType(typeName);
            }
            return type;
        }

        protected override string ResolveId(XmlElement element, Objects.Factory.Support.AbstractObjectDefinition definition, ParserContext parserContext)
        {
            // Every application element resolves to this same id, whatever its attributes.
            return "Application";
        }

        protected override void DoParse(XmlElement element, ParserContext parserContext, Objects.Factory.Support.ObjectDefinitionBuilder builder)
        {
            if (element.HasAttribute("command-tree-root"))
                builder.AddPropertyReference("CommandTreeRoot", element.GetAttribute("command-tree-root"));
            builder.SetSingleton(true);

            // The XPath matches on local name and on the parent's namespace URI, so prefixed
            // children still match and elements from other namespaces are ignored.
            XmlNodeList nodes = element.SelectNodes("*[local-name()='workspaces' and namespace-uri()='" + element.NamespaceURI + "']");
            // More than one workspaces element is reported to the reader context rather than
            // merged; with none, Workspaces is left unset.
            if (nodes.Count > 1)
            {
                parserContext.ReaderContext.ReportException(element, "wf application", "Element <workspaces> is allowed at most once inside element <application>");
            }
            else if (nodes.Count == 1)
            {
                XmlElement node = nodes[0] as XmlElement;
                var coll = ParseWorkspaceSource(node, parserContext);
                builder.AddPropertyValue("Workspaces", coll);
            }
        }

        private static System.Collections.IDictionary ParseWorkspaceSource(XmlElement element, ParserContext parserContext)
        {
            XmlNodeList list = element.SelectNodes("*[local-name()='workspace' and namespace-uri()='" + element.NamespaceURI + "']");
            ManagedDictionary dict = new ManagedDictionary();
            foreach (XmlElement xmlElement in list)
            {
                // Workspace entries that share a key overwrite earlier ones, because the
                // dictionary is written by indexer.
                string key = xmlElement.GetAttribute("key");
                XmlAttribute refAttribute = xmlElement.Attributes["ref"];
                // ref takes precedence over type; with neither attribute, the key maps to null.
                if (refAttribute != null)
                {
                    dict[key] = new RuntimeObjectReference(refAttribute.Value);
                }
                else
                {
                    XmlAttribute typeAttribute = xmlElement.Attributes["type"];
                    if (typeAttribute != null)
                    {
                        // The type name is resolved while parsing, so an unknown name fails at
                        // this point; the built definition is stored inline and not registered.
                        var WfCommandTreeDefinitionParser = parserContext.ParserHelper.CreateRootObjectDefinitionBuilder(TypeResolutionUtils.ResolveType(typeAttribute.Value));
                        dict[key] = WfCommandTreeDefinitionParser.ObjectDefinition;
                    }
                    else
                        dict[key] = null;
                }
            }
            return dict;
        }

        private Type type = typeof(DefaultApplication);
    }
}
