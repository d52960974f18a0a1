/*
 * Empty interface that CreateEditorGraphDelegate returns as a graph's editor counterpart.
 */
namespace SageInternal {
    public interface ISageEditorGraph {
    }
}
