/*
 * Parameterless factory delegate; each invocation returns whatever ISageGraph its target builds.
 */
namespace SageInternal {
    public delegate ISageGraph CreateGraphDelegate();
}
