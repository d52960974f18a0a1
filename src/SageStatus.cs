/*
 * Lifecycle states, passed as old and new values to each OnGraphStatusChanged method.
 */
namespace SageInternal {

    public enum SageStatus {
        Starting,
        Active,
        Stopping,
        Stopped,
        Invalid
    }
}
