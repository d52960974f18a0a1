/*
 * Enumerates node kinds; each except FloatBlend has a SageNodeSlotType member of the same name.
 */
namespace SageInternal {
    public enum SageNodeType {
        Base,
        FloatVariable,
        AnimationClip,
        FloatBlend,
        BlendGraphState,
        AnimListState,
        FloatMin,
        FloatMax,
        ConditionState,
        Trigger,
        DirectionBlend,
        StateMachineState,
        ParallelStateMachineState
    }
}
