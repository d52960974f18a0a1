namespace SageInternal {

    /// <summary>Called when a graph node is added to a graph.</summary>
    /// <param name="node">The ISageNode instance.</param>
    public delegate void NodeAddedDelegate(ISageNode node);

    /// <summary>Called when a graph node is removed from a graph.</summary>
    /// <param name="node">The ISageNode instance.</param>
    public delegate void NodeRemovedDelegate(ISageNode node);
}
