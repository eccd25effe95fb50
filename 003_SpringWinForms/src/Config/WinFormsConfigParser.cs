/*
 * Plugs a custom XML namespace into Spring's object-definition parsing. Init maps the element
 * names application, commandTree and icon to their parsers. The icon parser turns each element
 * into a Bitmap definition. That bitmap is produced by calling GetImage on a separately registered
 * BitmapResourceFactory, which is built from the element's location attribute.
 */
using System;
using System.Xml;
using Spring.Objects.Factory;
using Spring.Objects.Factory.Config;
using Spring.Objects.Factory.Support;
using Spring.Objects.Factory.Xml;
using Spring.WinForms.Resources;

namespace Spring.WinForms.Config
{
    [NamespaceParser(Namespace = "http://www.springframework.net/winforms", 
        SchemaLocationAssemblyHint = typeof(WinFormsConfigParser),
        SchemaLocation = "/Spring.WinForms.Config/spring-winforms.xsd")]
    public sealed class WinFormsConfigParser : NamespaceParserSupport
    {
        public override void Init()
        {
        	RegisterObjectDefinitionParser("application", new WfApplicationDefinitionParser());
            RegisterObjectDefinitionParser("commandTree", new WfCommandTreeDefinitionParser());
            RegisterObjectDefinitionParser("icon", new WfIconDefinitionParser());
        }
    }

    internal class WfIconDefinitionParser : AbstractSimpleObjectDefinitionParser
    {
        protected override System.Type GetObjectType(XmlElement element)
        {
            return typeof(System.Drawing.Bitmap);
        }
        /// <summary>
        /// The definition's id is the element's name attribute, so other definitions refer to the
        /// bitmap by that name.
        /// </summary>
        protected override string ResolveId(XmlElement element, AbstractObjectDefinition definition,
             ParserContext parserContext)
        {
            return element.GetAttribute("name");
        }
        protected override void DoParse(XmlElement element, ParserContext parserContext,
             ObjectDefinitionBuilder builder)
        {
            // A new GUID gives each icon's factory a unique name, so two icon elements never
            // register factories under the same name. For example, name 'Open' gets a factory
            // named '<guid>Factory'.
            string factoryname = string.Format("{0}Factory", Guid.NewGuid().ToString());
            builder.SetFactoryObject(factoryname, "GetImage");

            // The factory is registered as its own root definition, with the location string as
            // its single constructor argument.
            ObjectDefinitionBuilder factoryBuilder = parserContext.ParserHelper.CreateRootObjectDefinitionBuilder(typeof(BitmapResourceFactory));
            factoryBuilder.AddConstructorArg(element.GetAttribute("location"));
            ObjectDefinitionHolder factoryDefinition = new ObjectDefinitionHolder(factoryBuilder.ObjectDefinition, factoryname);
            RegisterObjectDefinition(factoryDefinition, parserContext.Registry);
        }
    }
}
