/*
 * Port type has only Base; direction is either Input or Output.
 */
namespace SageInternal {

    public enum SageNodePortType
    {
        Base,
    }

    public enum SageNodePortDirection
    {
        Input,
        Output
    }
}
