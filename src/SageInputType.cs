/*
 * Names exactly three input kinds: button, axis and stick.
 */
namespace SageInternal {

    public enum SageInputType {
        Button,
        Axis,
        Stick
    }
}
