/*
 * Empty marker interface; implementers gain no members by declaring it.
 */
namespace SageInternal {
    public interface ISageConfigOwner {
    }
}
