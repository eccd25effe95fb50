/*
 * Exposes the Visual Studio shell selection, mainly dependency graph (Progression) objects, to the
 * action system through data rules. It registers them only on version 11 builds at or above 50320
 * + 87. Two rules read the shell selection container and both publish GraphObject arrays under
 * RAW_GRAPH_OBJECTS. Two more read those raw objects back from the data context and turn them into
 * source locations and node data. A last rule uses that node data to build a popup context for the
 * dependency graph window. Graph values are read through the three graph properties the static
 * constructor creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Media;
using JetBrains.ActionManagement;
using JetBrains.Annotations;
using JetBrains.Application;
using JetBrains.Application.DataContext;
using JetBrains.Application.Interop.NativeHook;
using JetBrains.DataFlow;
using JetBrains.Threading;
using JetBrains.UI.Application;
using JetBrains.UI.PopupWindowManager;
using JetBrains.Util;
using JetBrains.Util.dataStructures;
using JetBrains.VsIntegration.Application;
using JetBrains.VsIntegration.Interop.Shim.Shell;
using Microsoft.VisualStudio.GraphModel;
using Microsoft.VisualStudio.GraphModel.CodeSchema;
using Microsoft.VisualStudio.Shell;
using SourceLocation = Microsoft.VisualStudio.GraphModel.CodeSchema.SourceLocation;

namespace JetBrains.VsIntegration.SinceVs11.Progression
{
  /// <summary>
  /// A shell component, so one instance serves the whole shell; the data rules it registers live as
  /// long as the lifetime passed to its constructor.
  /// </summary>
  [ShellComponent]
  public class ProgressionDataRules
  {
    // ReSharper disable InconsistentNaming
    private readonly IMainWindow myMainWindow;
    
    /// <summary>
    /// Kept only to pass into the DependencyGraphWindowContext created in
    /// PopupWindowContextFromShell.
    /// </summary>
    private readonly IWindowsHookManager myWindowsHookManager;

    /// <summary>
    /// Created lazily on the first popup request for the dependency graph window, then returned on
    /// every later request.
    /// </summary>
    private DependencyGraphWindowContext myDependencyGraphExplorerContext;
    /// <summary>
    /// Stored because the window context is created later, outside the constructor, and must share
    /// the component's lifetime.
    /// </summary>
    private readonly Lifetime myLifetime;
    // ReSharper restore InconsistentNaming

    private const uint GetObjectsSelected = 2;

    /// <summary>
    /// These three are keys for GraphObject.GetValue; they are set once in the static constructor.
    /// </summary>
    private static readonly GraphProperty ourGeometryProperty;
    private static readonly GraphProperty ourIdProperty;
    private static readonly GraphProperty ourSourceLocation;

    /// <summary>
    /// Compared with the selected frame's window object kind to tell whether the dependency graph
    /// window is active.
    /// </summary>
    public static readonly Guid DependencyGraphExplorerGuid = new Guid("{295A0962-5A59-4F4F-9E12-6BC670C15C3B}");

    /// <summary>
    /// Static, so it is shared by all instances; it is filled from the first selected object whose
    /// type matches and is reused after that.
    /// </summary>
    private static PropertyInfo myDynamicPropertiesCachedProperty;

    public ProgressionDataRules(
      Lifetime lifetime, IActionManager actionman,
      IVsMonitorSelection vsMonitorSelection, 
      IThreading threading,
      IVsEnvironmentInformation vsInfo,
      IMainWindow mainWindow, 
      IWindowsHookManager windowsHookManager)
    {
      myMainWindow = mainWindow;
      myWindowsHookManager = windowsHookManager;
      myLifetime = lifetime;
      var version = vsInfo.VsVersion4;
      // Progression is avaivable from VS2012 only.
      if (version.Major != 11 || version.Build < (50320 + 87))
      {
        // Leaving here registers no data rules, so every key below stays unanswered on other
        // versions; the fields above are still set.
        return;
      }

      // Both rules publish under RAW_GRAPH_OBJECTS: this one reads ISelectedGraphNode items, the
      // next reads DynamicProperties wrappers.
      actionman.DataContexts.RegisterDataRule(lifetime, new AmbientSelectionMainThreadDataRule<GraphObject[]>(
        "GetGraphObjectsSelectedGraphNode", DataConstants.RAW_GRAPH_OBJECTS, threading, context => GetGraphObjectsSelectedGraphNode(vsMonitorSelection)));
      actionman.DataContexts.RegisterDataRule(lifetime, new AmbientSelectionMainThreadDataRule<GraphObject[]>(
        "GetGraphObjectsDynamicProperties", DataConstants.RAW_GRAPH_OBJECTS, threading, context => GetGraphObjectsDynamicProperties(vsMonitorSelection)));
      // These two rules take no selection service; they read RAW_GRAPH_OBJECTS back from the
      // context, so they depend on the two rules above.
      actionman.DataContexts.RegisterDataRule(lifetime, new AmbientSelectionMainThreadDataRule<ProgressionSourceLocation[]>(
        "TypeMemberDataFromSourceLocation", DataConstants.SOURCE_LOCATIONS, threading, GetTypeMembersDataFromSourceLocation));
      actionman.DataContexts.RegisterDataRule(lifetime, new AmbientSelectionMainThreadDataRule<ProgressionGraphNodeData[]>(
        "TypeMemberDataFromId", DataConstants.GRAPH_NODES_DATA, threading, GetTypeMembersDataFromId));
      // A plain DataRule, unlike the ambient main-thread rules above; it uses GRAPH_NODES_DATA
      // through PopupWindowContextFromShell.
      actionman.DataContexts.RegisterDataRule(lifetime, new DataRule<PopupWindowContextSource>(
        "PopupWindowContextFromDependencyGraph", JetBrains.UI.DataConstants.PopupWindowContextSource,
        context => TryGetPopupWindowContextSource(actionman, vsMonitorSelection, context)));
    }

    /// <summary>
    /// Returns null when no window frame is selected or the frame is not the dependency graph
    /// window.
    /// </summary>
    private PopupWindowContextSource TryGetPopupWindowContextSource(
        IActionManager actionman, 
        IVsMonitorSelection vsMonitorSelection, 
        IDataContext context)
    {
      var vsWindowFrame = vsMonitorSelection.GetSelectedWindowFrame();
      if (vsWindowFrame.IsNull) return null;
      var ctx = PopupWindowContextFromShell(context, vsWindowFrame, actionman);
      // The factory ignores the lifetime it gets and always returns the same context.
      return ctx != null ? new PopupWindowContextSource(ltime => ctx) : (PopupWindowContextSource)null;
    }

    /// <summary>
    /// Gets the GraphObject behind each selected DynamicProperties wrapper by reflection and
    /// returns null when none is found.
    /// </summary>
    private GraphObject[] GetGraphObjectsDynamicProperties(IVsMonitorSelection vsMonitorSelection)
    {
      var selectedObjects = GetObjectsFromSelectionContainer(vsMonitorSelection);
      var list = new FrugalLocalList<GraphObject>();
      foreach (var obj in selectedObjects)
      {
        // The lookup by exact full type name runs only until one match fills the cache; objects
        // before that match are skipped.
        if (myDynamicPropertiesCachedProperty == null)
        {
          var dpType = obj as ICustomTypeDescriptor;
          var type = dpType == null ? null : dpType.GetType();
          if (type?.FullName != "Microsoft.VisualStudio.Progression.DynamicProperties")
            continue;
          var prop = type.GetProperty("GraphObject", BindingFlags.Public | BindingFlags.Instance);
          if (prop == null) 
            continue;
          myDynamicPropertiesCachedProperty = prop;
        }
        // Once the cache is set, objects of any other type are skipped without further reflection.
        if (!myDynamicPropertiesCachedProperty.DeclaringType.IsInstanceOfType(obj))
          continue;
        var go = (GraphObject)myDynamicPropertiesCachedProperty.GetValue(obj);

        if (go != null)
          list.Add(go);
      }

      return list.IsEmpty() ? null : list.AsArray();
    }

    /// <summary>
    /// Collects the Node of each selected ISelectedGraphNode, skipping other objects and null
    /// nodes, and returns null when none are left.
    /// </summary>
    private GraphObject[] GetGraphObjectsSelectedGraphNode(IVsMonitorSelection vsMonitorSelection)
    {
      var selectedObjects = GetObjectsFromSelectionContainer(vsMonitorSelection);
      var list = new List<GraphObject>();
      foreach (var obj in selectedObjects)
      {
        var selectedNode = obj as ISelectedGraphNode;
        if (selectedNode == null)
          continue;
        var graphNode = selectedNode.Node;
        if (graphNode != null)
          list.Add(graphNode);
      }
      return list.IsEmpty() ? null : list.AsArray();
    }

    /// <summary>
    /// With no raw graph objects this returns an empty array, but with objects that carry no
    /// SourceLocation it returns null.
    /// </summary>
    private static ProgressionSourceLocation[] GetTypeMembersDataFromSourceLocation(IDataContext context)
    {
      var graphObjects = context.GetData(DataConstants.RAW_GRAPH_OBJECTS);
      if (graphObjects == null)
        return EmptyArray<ProgressionSourceLocation>.Instance;

      var result = new List<ProgressionSourceLocation>();
      foreach (var graph in graphObjects)
      {
        var type = graph.GetValue(ourSourceLocation);
        if (type is SourceLocation)
        {
          var sourceLocation = (SourceLocation) type;
          var location = sourceLocation.FileName.LocalPath;
          var line = sourceLocation.StartPosition.Line;
          var col = sourceLocation.StartPosition.Character;
          var item = new ProgressionSourceLocation(location, line, col);
          result.Add(item);
        }
      }

      return result.IsEmpty() ? null : result.AsArray();
    }

    /// <summary>
    /// Makes one entry for each graph object whose Id is a GraphNodeId and returns null when there
    /// are no raw objects or no entries.
    /// </summary>
    private static ProgressionGraphNodeData[] GetTypeMembersDataFromId(IDataContext context)
    {
      var graphObjects = context.GetData(DataConstants.RAW_GRAPH_OBJECTS);
      if (graphObjects == null)
        return null;

      var result = new List<ProgressionGraphNodeData>();
      foreach (var graph in graphObjects)
      {
        var nodeId = graph.GetValue(ourIdProperty) as GraphNodeId;
        if (nodeId == null)
          continue;

        string assembly = null;
        string ns = null;
        string typeElement = null;
        string typeMember = null;

        // Each part is looked up on its own, so an id with only assembly and type gives null
        // namespace and member.
        var assemblyNode = nodeId.GetNestedIdByName(Microsoft.VisualStudio.GraphModel.Schemas.CodeGraphNodeIdName.Assembly);
        if (assemblyNode != null)
        {
          // The assembly part is used only when its value is a Uri; its local path becomes the
          // assembly string.
          var uri = assemblyNode.Value as Uri;
          if (uri != null)
            assembly = uri.LocalPath;
        }

        var namespaceNode = nodeId.GetNestedIdByName(Microsoft.VisualStudio.GraphModel.Schemas.CodeGraphNodeIdName.Namespace);
        if (namespaceNode != null)
          ns = namespaceNode.Value as string;

        var typeNode = nodeId.GetNestedIdByName(Microsoft.VisualStudio.GraphModel.Schemas.CodeGraphNodeIdName.Type);
        if (typeNode != null)
          typeElement = typeNode.Value as string;

        var memberNode = nodeId.GetNestedIdByName(Microsoft.VisualStudio.GraphModel.Schemas.CodeGraphNodeIdName.Member);
        if (memberNode != null)
          typeMember = memberNode.Value as string;
        
        var data = new ProgressionGraphNodeData(assembly, ns, typeElement, typeMember);

        // Bounds are set only when the Geometry value is a Geometry; otherwise ContentBounds stays
        // null.
        var geometry = graph.GetValue(ourGeometryProperty) as Geometry;
        if (geometry != null)
        {
          data.ContentBounds = geometry.Bounds;
        }

        result.Add(data);
      }

      return result.IsEmpty() ? null : result.AsArray();
    }


    /// <summary>
    /// Counts the selected objects first and then fills an array of exactly that size. No container
    /// gives an empty array.
    /// </summary>
    private object[] GetObjectsFromSelectionContainer(IVsMonitorSelection vsMonitorSelection)
    {
      var selectionContainer = vsMonitorSelection.GetSelectionContainer();
      if (selectionContainer == null) return EmptyArray<object>.Instance;
      uint count;
      selectionContainer.CountObjects(GetObjectsSelected, out count);
      var result = new object[count];
      selectionContainer.GetObjects(GetObjectsSelected, count, result);
      return result;
    }

    /// <summary>
    /// Returns the cached dependency graph window context, creating it on first use, or null for
    /// any other window kind.
    /// </summary>
    [CanBeNull]
    private PopupWindowContext PopupWindowContextFromShell(
      [NotNull] IDataContext context, [NotNull] IVsWindowFrame vsWindowFrame, [NotNull] IActionManager actionManager)
    {
      vsWindowFrame.AssertNotNull();

      var windowKind = vsWindowFrame.TryGetWindowObjectKind();
      if (windowKind == DependencyGraphExplorerGuid)
      {
        Point? topLeft = null;
        // GRAPH_NODES_DATA comes from GetTypeMembersDataFromId, so the anchor is the top-left of
        // the first node's bounds, if it has bounds.
        var items = context.GetData(DataConstants.GRAPH_NODES_DATA);
        if (items != null)
        {
          var first = items.FirstOrDefault();
          if (first != null && first.ContentBounds != null)
          {
            topLeft = first.ContentBounds.Value.TopLeft;
          }
        }

        // topLeft counts only when the context is first created; later calls return the cached
        // context and drop the newly computed point.
        return myDependencyGraphExplorerContext ?? (myDependencyGraphExplorerContext =
          new DependencyGraphWindowContext(myLifetime, myMainWindow, myWindowsHookManager, actionManager, topLeft));
      }

      return null;
    }

    /// <summary>
    /// Builds the three properties by name and type in a private schema, with their metadata
    /// options; these are the keys the readers above pass to GetValue.
    /// </summary>
    static ProgressionDataRules()
    {
      var schema = new GraphSchema("ReSharper_stub_schema");
      var properties = new GraphPropertyCollection(schema);

      ourGeometryProperty = properties.AddNewProperty("Geometry", typeof(Geometry), () => new GraphMetadata(Rect.Empty, GraphMetadataOptions.Browsable));
      ourIdProperty = properties.AddNewProperty("Id", typeof (GraphNodeId), () => new GraphMetadata(GraphMetadataOptions.Serializable | GraphMetadataOptions.Browsable));
      ourSourceLocation = properties.AddNewProperty("SourceLocation", typeof (SourceLocation), () => new GraphMetadata(GraphMetadataOptions.Serializable | GraphMetadataOptions.Browsable));
    }
  }

  /// <summary>
  /// Assembly, namespace, type and member as read from a graph node id; any of them may be null.
  /// ContentBounds is the only settable member.
  /// </summary>
  public class ProgressionGraphNodeData
  {
    private readonly string myAssembly;
    private readonly string myNs;
    private readonly string myTypeElement;
    private readonly string myTypeMember;

    public ProgressionGraphNodeData([CanBeNull] string assembly, [CanBeNull] string ns, [CanBeNull] string typeElement, [CanBeNull] string typeMember)
    {
      myAssembly = assembly;
      myNs = ns;
      myTypeElement = typeElement;
      myTypeMember = typeMember;
    }

    [CanBeNull]
    public string TypeMember
    {
      get { return myTypeMember; }
    }

    [CanBeNull]
    public string TypeElement
    {
      get { return myTypeElement; }
    }

    [CanBeNull]
    public string Ns
    {
      get { return myNs; }
    }

    [CanBeNull]
    public string Assembly
    {
      get { return myAssembly; }
    }

    /// <summary>
    /// Set from the node's Geometry bounds; the dependency graph popup uses its TopLeft as the
    /// anchor.
    /// </summary>
    public Rect? ContentBounds { get; set; }
  }

  /// <summary>
  /// A file path with the line and character of a graph object's start position, copied as given.
  /// </summary>
  public class ProgressionSourceLocation
  {
    private readonly string myLocation;
    private readonly int myLine;
    private readonly int myColumn;

    public ProgressionSourceLocation(string location, int line, int column)
    {
      myLocation = location;
      myLine = line;
      myColumn = column;
    }

    public int Column
    {
      get { return myColumn; }
    }

    public int Line
    {
      get { return myLine; }
    }

    public string Location
    {
      get { return myLocation; }
    }
  }
}
