/*
 * Declares a state graph on an animation layer with a blend mode, flags for starting active,
 * running in parallel and using an initial state. It exposes the current and initial state names.
 * States change through ForceState or TransitionToState, and mixing transforms are managed for
 * UnityEngine AnimationState objects.
 */
namespace SageInternal {
    using AnimationBlendMode = UnityEngine.AnimationBlendMode;
    using AnimationState = UnityEngine.AnimationState;

    public interface ISageStateGraph : ISageConfigOwner, ISageGraph {

        int Layer {
            get;
        }

        AnimationBlendMode BlendMode {
            get; set;
        }

        bool StartActive {
            get; set;
        }

        bool Parallel {
            get; set;
        }

        bool UseInitialState {
            get;
        }

        string CurrentState {
            get;
        }

        string InitialState {
            get;
        }

        /// <summary>
        /// The overloads add a transition time and then a restart flag; each returns whether it
        /// succeeded.
        /// </summary>
        bool ForceState(string stateName);

        bool ForceState(string stateName, float transitionTime);

        /// <summary>
        /// If 'allowStateRestart' is true and the given state is already active, this will start it again, replaying all
        /// transitions.
        /// </summary>
        bool ForceState(string stateName, float transitionTime, bool allowStateRestart);

        /// <summary>
        /// Takes a restart flag but no transition time, unlike the ForceState overloads.
        /// </summary>
        bool TransitionToState(string stateName, bool allowStateRestart);

        void UpdateAllMixingTransforms();

        void RemoveAllMixingTransforms();

        /// <summary>
        /// Add and remove take a single AnimationState; the paired methods above act on all of
        /// them.
        /// </summary>
        void AddMixingTransforms(AnimationState animState);

        void RemoveMixingTransforms(AnimationState animState);
    }
} // NS: SageInternal
