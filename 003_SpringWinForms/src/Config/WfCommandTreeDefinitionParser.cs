/*
 * Parses a command tree XML element into an object definition whose instance is produced by the
 * CreateTree method of a separate CommandTreeBuilder definition, registered under a generated
 * factory name. That builder receives a new CommandTree named after the element. It also receives
 * a list of CommandDefinition entries from the command children and a list of
 * CommandTreeDefinition entries from the commandTree children. A nested commandTree without a
 * cmd-tree-ref is parsed recursively through DoParse, so each level gets its own builder and
 * factory. WfNamespaceConstants collects the attribute, element and property names used while
 * parsing.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using Spring.Core.TypeResolution;
using Spring.Objects.Factory;
using Spring.Objects.Factory.Config;
using Spring.Objects.Factory.Xml;
using Spring.WinForms.Menu;

namespace Spring.WinForms.Config
{
    public class WfCommandTreeDefinitionParser : AbstractSimpleObjectDefinitionParser
    {
        protected override Type GetObjectType(XmlElement element)
        {
            return typeof(CommandTree);
        }

        protected override string ResolveId(XmlElement element, Objects.Factory.Support.AbstractObjectDefinition definition, ParserContext parserContext)
        {
            // The name attribute serves both as the registered id and as the name given to the
            // CommandTree in DoParse.
            return element.GetAttribute("name");
        }

        protected override void DoParse(XmlElement element, ParserContext parserContext, Objects.Factory.Support.ObjectDefinitionBuilder builder)
        {
            string name = element.GetAttribute("name");

            // A fresh GUID on each call gives every tree, nested or repeated, its own factory
            // object name, formed as the GUID followed by "Factory".
            var factoryName = string.Format("{0}Factory", Guid.NewGuid());
            // The container does not construct the tree itself; it takes the tree from CreateTree
            // on the factory definition registered below.
            builder.SetFactoryObject(factoryName, "CreateTree");

            var buildingTree = parserContext.ParserHelper.CreateRootObjectDefinitionBuilder(typeof(CommandTreeBuilder));
            // The CommandTree is created here at parse time and passed as a constant constructor
            // argument.
            buildingTree.AddConstructorArg(new CommandTree(name));
            buildingTree.AddPropertyValue("Commands", ParseCommands(element, parserContext));
            buildingTree.AddPropertyValue("Trees", ParseTrees(element, parserContext));

            // The builder is registered under the generated name so that the SetFactoryObject call
            // above can resolve it.
            var holder = new ObjectDefinitionHolder(buildingTree.ObjectDefinition, factoryName);
            RegisterObjectDefinition(holder, parserContext.Registry);
        }

        private IList ParseTrees(XmlElement xmlElement, ParserContext parserContext)
        {
            // Only direct commandTree children in the same namespace match; deeper levels are
            // reached through the recursive DoParse call.
            XmlNodeList commandTreeNodes = xmlElement.SelectNodes(
                string.Format("*[local-name()='{1}' and namespace-uri()='{0}']",
                              xmlElement.NamespaceURI, WfNamespaceConstants.CommandTreeNode));

            ManagedList cmdList = new ManagedList(commandTreeNodes.Count);
            foreach (XmlElement commandElement in commandTreeNodes)
            {
                var path = commandElement.GetAttribute(WfNamespaceConstants.PathAttribute);
                var cmdTreeRef = commandElement.GetAttribute(WfNamespaceConstants.CmdTreeRefAttribute);

                var xmlCommandDefinition = parserContext.ParserHelper.CreateRootObjectDefinitionBuilder(typeof(CommandTreeDefinition));
                xmlCommandDefinition.AddConstructorArg(path);

                // A cmd-tree-ref points at an existing tree, and this element's own contents are
                // then not parsed.
                if (!string.IsNullOrEmpty(cmdTreeRef))
                {
                    xmlCommandDefinition.AddConstructorArg(new RuntimeObjectReference(cmdTreeRef));
                }
                else
                {
                    // The nested element goes through DoParse with a CommandTree builder, so it
                    // too becomes a factory-produced tree backed by its own CommandTreeBuilder.
                    var newCmdTree = parserContext.ParserHelper.CreateRootObjectDefinitionBuilder(typeof(CommandTree));
                    DoParse(commandElement, parserContext, newCmdTree);
                    var beanName = commandElement.GetAttribute("name");
                    // A named nested tree is registered under that name and passed by reference;
                    // an unnamed one is embedded as an inner definition.
                    if (!string.IsNullOrEmpty(beanName))
                    {
                        var holder = new ObjectDefinitionHolder(newCmdTree.ObjectDefinition, beanName);
                        RegisterObjectDefinition(holder, parserContext.Registry);

                        xmlCommandDefinition.AddConstructorArgReference(beanName);
                    }
                    else
                        xmlCommandDefinition.AddConstructorArg(newCmdTree.ObjectDefinition);
                }

                cmdList.Add(xmlCommandDefinition.ObjectDefinition);
            }

            return cmdList;
        }

        private static IList ParseCommands(XmlElement element, ParserContext parserContext)
        {
            // Each command child yields one CommandDefinition. Without a cmd attribute only the
            // path is passed, which matches the path-only constructor that makes a separator.
            XmlNodeList commandNodes = element.SelectNodes("*[local-name()='command' and namespace-uri()='" + element.NamespaceURI + "']");
            ManagedList cmdList = new ManagedList(commandNodes.Count);
            foreach(XmlElement commandElement in commandNodes)
            {
                string path = commandElement.GetAttribute("path");
                var xmlCommandDefinition = parserContext.ParserHelper.CreateRootObjectDefinitionBuilder(typeof(CommandDefinition));
                xmlCommandDefinition.AddConstructorArg(path);

                var objRef = commandElement.GetAttribute(WfNamespaceConstants.CommandAttribute);
                // With cmd set, five arguments are added in order (path, command, icon, keys,
                // type) to match the five-parameter constructor.
                if (!string.IsNullOrEmpty(objRef))
                {
                    xmlCommandDefinition.AddConstructorArg(new RuntimeObjectReference(objRef));
                    // The command's object name doubles as the definition Id.
                    xmlCommandDefinition.AddPropertyValue("Id", objRef);

                    var iconRefAttribute = commandElement.GetAttribute(WfNamespaceConstants.iconReferenceAttribute);

                    if (!string.IsNullOrEmpty(iconRefAttribute))
                        xmlCommandDefinition.AddConstructorArg(new RuntimeObjectReference(iconRefAttribute));
                    else
                        xmlCommandDefinition.AddConstructorArg(null);

                    var keysAttribute = commandElement.GetAttribute(WfNamespaceConstants.HotKeysAttribute);

                    if (!string.IsNullOrEmpty(keysAttribute))
                    {
                        // Key names are split on '|', trimmed and OR-ed together; for example
                        // "Control | S" gives Keys.Control | Keys.S. An unknown name makes
                        // Enum.Parse throw.
                        var keysStrings = keysAttribute.Split('|');
                        Keys keys = Keys.None;
                        foreach (var keyString in keysStrings)
                        {
                            var key = (Keys) Enum.Parse(typeof(Keys), keyString.Trim());

                            keys |= key;
                        }
                        xmlCommandDefinition.AddConstructorArg(keys);
                    }
                    else
                        xmlCommandDefinition.AddConstructorArg(Keys.None);

                    var type = commandElement.GetAttribute(WfNamespaceConstants.Type);
                    if (!string.IsNullOrEmpty(type))
                    {
                        // Enum.Parse is called here without ignoring case, so the value must match
                        // a CommandType member name exactly; an absent type defaults to Item.
                        var commandType = (CommandType) Enum.Parse(typeof (CommandType), type);
                        xmlCommandDefinition.AddConstructorArg(commandType);
                    }
                    else
                        xmlCommandDefinition.AddConstructorArg(CommandType.Item);
                }
                cmdList.Add(xmlCommandDefinition.ObjectDefinition);
            }
            return cmdList;
        }
    }

    /// <summary>
    /// Names of attributes, elements, the factory method and properties used when reading command
    /// tree markup.
    /// </summary>
    internal static class WfNamespaceConstants
    {
        public const string CommandTreeRootAttribute = "command-tree-root";
        public const string CommandTreeRootProperty = "CommandTreeRoot";
        public const string Type = "type";
        public const string WorkspacesProperty = "Workspaces";
        public const string NameAttribute = "name";
        public const string CreateTreeMethod = "CreateTree";
        public const string CommandsPropertyName = "Commands";
        public const string CommandTreesPropertyName = "Trees";
        public const string PathAttribute = "path";
        public const string CmdTreeRefAttribute = "cmd-tree-ref";
        public const string CommandTreeNode = "commandTree";
        public const string CommandNode = "command";
        public const string CommandAttribute = "cmd";
        public const string iconReferenceAttribute = "icon-ref";
        public const string HotKeysAttribute = "keys";
    }
}
