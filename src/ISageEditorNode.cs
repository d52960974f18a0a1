/*
 * Empty interface that CreateEditorNodeDelegate returns as a node's editor counterpart.
 */
namespace SageInternal {
    public interface ISageEditorNode {
    }
}
