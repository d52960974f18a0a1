/*
 * Delegate signatures for notices that a node link was added or removed.
 */
namespace SageInternal {

    public delegate void NodeLinkAddedDelegate(ISageNodeLink nodeLink);
    public delegate void NodeLinkRemovedDelegate(ISageNodeLink nodeLink);
}
