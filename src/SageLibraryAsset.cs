/*
 * Empty class with no members, so its instances carry no state.
 */
namespace SageInternal {
    public class SageLibraryAsset {
    }
}
