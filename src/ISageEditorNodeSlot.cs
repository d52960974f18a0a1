/*
 * Empty interface that CreateEditorNodeSlotDelegate returns as a slot's editor counterpart.
 */
namespace SageInternal {
    public interface ISageEditorNodeSlot {
    }
}
