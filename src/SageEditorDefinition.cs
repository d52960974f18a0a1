/*
 * Three structs, each wrapping one creation delegate: for editor graphs, editor nodes and editor
 * node slots.
 */
namespace SageInternal {

    public struct SageEditorGraphDefinition {
        public CreateEditorGraphDelegate createFunc;
    }

    public struct SageEditorNodeDefinition {
        public CreateEditorNodeDelegate createFunc;
    }

    public struct SageEditorNodeSlotDefinition {
        public CreateEditorNodeSlotDelegate createFunc;
    }
}
