/*
 * Value types a variable or port carries, with None first and Input last.
 */
namespace SageInternal {
    public enum SageVariableType {
        None,
        Integer,
        Float,
        Bool,
        String,
        Vector2,
        Vector3,
        Vector4,
        Color,
        Input
    }
}
