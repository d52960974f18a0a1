/*
 * Declares a node slot owned by a node, exposing its graph and library too. It holds separate
 * input and output port lists, which AddPort and EnsureAllPortsCreated fill.
 */
namespace SageInternal {
    using System.Collections.Generic;

    public interface ISageNodeSlot : ISageConfigOwner {
        void ReadFromConfig(SageNodeSlotConfig config);

        ISageEditorNodeSlot Editor {
            set;
        }

        ISageNode Parent {
            get; set;
        }

        ISageGraph Graph {
            get;
        }

        ISageLibrary Library {
            get;
        }

        SageNodeSlotType NodeSlotType {
            get;
        }

        List<ISageNodePort> Inputs {
            get;
        }

        List<ISageNodePort> Outputs {
            get;
        }

        /// <summary>
        /// Gets the input port, an index and the new value.
        /// </summary>
        void OnInputValueChanged(ISageNodePort source, int portIndex, object value);

        void Init();

        void PostInit();

        void EnsureAllPortsCreated();

        void OnGraphStatusChanged(SageStatus oldStatus, SageStatus newStatus);

        bool IsActive();

        void Update(float deltaTime);

        bool AddPort(ISageNodePort port);
    }
}
