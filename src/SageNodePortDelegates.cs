/*
 * Delegate signatures for notices that a node port was added or removed.
 */
namespace SageInternal {

    public delegate void NodePortAddedDelegate(ISageNodePort nodePort);
    public delegate void NodePortRemovedDelegate(ISageNodePort nodePort);
}
