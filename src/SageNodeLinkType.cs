/*
 * Defines only one link type, Base.
 */
namespace SageInternal {

    public enum SageNodeLinkType
    {
        Base,
    }
}
