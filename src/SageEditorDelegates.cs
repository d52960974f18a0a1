namespace SageInternal {

    /// <summary>
    /// Each takes the runtime object and returns its editor counterpart.
    /// </summary>
    public delegate ISageEditorGraph CreateEditorGraphDelegate(ISageGraph graph);
    public delegate ISageEditorNode CreateEditorNodeDelegate(ISageNode node);
    public delegate ISageEditorNodeSlot CreateEditorNodeSlotDelegate(ISageNodeSlot nodeSlot);
}
