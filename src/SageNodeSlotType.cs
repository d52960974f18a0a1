/*
 * Enumerates node slot kinds; most share a name with a SageNodeType member, plus collection,
 * controller and entry variants.
 */
namespace SageInternal {
    public enum SageNodeSlotType {
        Base,
        FloatVariable,
        AnimationClip,
        FloatBlendController,
        FloatBlendEntry,
        BlendGraphState,
        AnimListState,
        AnimListStateCollection,
        FloatMin,
        FloatMax,
        ConditionState,
        Trigger,
        DirectionBlend,
        StateMachineState,
        ParallelStateMachineState
    }
}
