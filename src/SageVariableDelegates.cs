/*
 * Delegate signatures for notices that a variable was added or removed.
 */
namespace SageInternal {

    public delegate void VariableAddedDelegate(ISageVariable variable);
    public delegate void VariableRemovedDelegate(ISageVariable variable);
}
