/*
 * Empty interface for graphs, produced by CreateGraphDelegate and extended by ISageBlendGraph.
 */
namespace SageInternal {
    public interface ISageGraph {
    }
}
