/*
 * Declares the contract for a library that owns blend graphs, state graphs and variables, with
 * lookup by Guid and, for state graphs and variables, also by name. It also holds an animation
 * target, a movement target, movement and rotation accumulators and a global speed. Members cover
 * config reading, the Init, PostInit and per-frame Update calls, and suspending or resuming with
 * fade times.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SageInternal {
    public interface ISageLibrary : ISageConfigOwner {

        void ReadFromConfig(SageLibraryConfig config);

        Animation AnimTarget {
            get; set;
        }

        GameObject MovementTarget {
            get; set;
        }

        Vector3 MovementAccumulator {
            get; set;
        }

        Vector3 RotationAccumulator {
            get; set;
        }

        /// <summary>
        /// Write-only; its signature takes a target object plus a movement and a rotation vector,
        /// matching MovementTarget and the two accumulators.
        /// </summary>
        SageApplyMovementDelegate ApplyMovementDelegate {
            set;
        }

        float GlobalSpeed {
            get; set;
        }

        /// <summary>
        /// Read-only, unlike GlobalSpeed, which can also be set.
        /// </summary>
        float GlobalWeight {
            get;
        }

        List<ISageBlendGraph> BlendGraphs {
            get;
        }

        List<ISageStateGraph> StateGraphs {
            get;
        }

        List<ISageVariable> Variables {
            get;
        }

        void AddBlendGraph(ISageBlendGraph graph);

        void RemoveBlendGraph(ISageBlendGraph graph);

        ISageBlendGraph FindBlendGraph(Guid guid);

        void AddStateGraph(ISageStateGraph graph);

        void RemoveStateGraph(ISageStateGraph graph);

        ISageStateGraph FindStateGraph(Guid guid);

        ISageStateGraph FindStateGraph(string name);

        void AddVariable(ISageVariable variable);

        ISageVariable FindVariable(Guid guid);

        ISageVariable FindVariable(string name);

        void Init();

        void PostInit();

        void Update(float deltaTime);

        bool IsSuspended { get; }

        void Suspend(float outTime);

        void Resume(float inTime);

        bool SuspendAndPlayAnimation(string animation, float speed, float outTime, float inTime);

        /// <summary>
        /// Like SuspendAndPlayAnimation but for a list of names, with an extra crossBlendTime
        /// between the out and in times.
        /// </summary>
        bool SuspendAndPlayAnimations(List<string> animations, float speed, float outTime, float crossBlendTime, float inTime);
    }
}
