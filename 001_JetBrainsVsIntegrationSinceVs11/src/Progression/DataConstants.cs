/*
 * Keys into a data context under which arrays of graph objects, source locations and graph node
 * data are stored and looked up; each string name identifies its constant.
 */
using JetBrains.Application.DataContext;
using VSGraphModel = Microsoft.VisualStudio.GraphModel;

namespace JetBrains.VsIntegration.SinceVs11.Progression
{
  public static class DataConstants
  {
    public static readonly DataConstant<VSGraphModel.GraphObject[]> RAW_GRAPH_OBJECTS =
      new DataConstant<VSGraphModel.GraphObject[]>("RAW_GRAPH_OBJECTS");

    public static readonly DataConstant<ProgressionSourceLocation[]> SOURCE_LOCATIONS =
      new DataConstant<ProgressionSourceLocation[]>("SOURCE_LOCATIONS");

    public static readonly DataConstant<ProgressionGraphNodeData[]> GRAPH_NODES_DATA =
      new DataConstant<ProgressionGraphNodeData[]>("GRAPH_NODES_DATA");
  }
}
