/*
 * Delegate signatures for library added and removed notices, debug start and stop requests that
 * pair an asset with a library, and movement application.
 */
namespace SageInternal {
    public delegate void LibraryAddedDelegate(ISageLibrary library);
    public delegate void LibraryRemovedDelegate(ISageLibrary library);
    /// <summary>
    /// Start returns a library, while stop returns only a bool.
    /// </summary>
    public delegate ISageLibrary RequestLibraryDebugStartDelegate(SageLibraryAsset libraryAsset, ISageLibrary library);
    public delegate bool RequestLibraryDebugStopDelegate(SageLibraryAsset libraryAsset, ISageLibrary library);
    public delegate void SageApplyMovementDelegate(UnityEngine.GameObject target, UnityEngine.Vector3 movement, UnityEngine.Vector3 rotation);
}
