/*
 * Names three graph kinds and wraps the delegate that creates a graph.
 */
namespace SageInternal {

    public enum SageGraphType {
        Base,
        Blend,
        State
    }

    public struct SageGraphDefinition {
        public CreateGraphDelegate createFunc;
    }
}
