namespace SageInternal {

    /// <summary>Called when a node slot is added to a node.</summary>
    /// <param name="nodeSlot">The ISageNodeSlot instance.</param>
    public delegate void NodeSlotAddedDelegate(ISageNodeSlot nodeSlot);

    /// <summary>Called when a node slot is removed from a node.</summary>
    /// <param name="nodeSlot">The ISageNodeSlot instance.</param>
    public delegate void NodeSlotRemovedDelegate(ISageNodeSlot nodeSlot);
}
