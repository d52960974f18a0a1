/*
 * Empty interface joining config ownership and graph roles into one type.
 */
namespace SageInternal {
    public interface ISageBlendGraph : ISageConfigOwner, ISageGraph {
    }
}
