/*
 * Declares a graph node identified by a Guid, whose Parent is a graph and which holds a list of
 * slots that can be added or removed, each returning success.
 */
namespace SageInternal {
    using System;
    using System.Collections.Generic;

    public interface ISageNode : ISageConfigOwner {

        Guid Guid {
            get;
        }

        void ReadFromConfig(SageNodeConfig config);

        ISageEditorNode Editor {
            set;
        }

        ISageGraph Parent {
            get; set;
        }

        List<ISageNodeSlot> Slots {
            get;
        }

        SageNodeType NodeType {
            get;
        }

        bool AddSlot(ISageNodeSlot slot);

        bool RemoveSlot(ISageNodeSlot slot);

        void Init();

        void PostInit();

        /// <summary>
        /// Gets both the old and the new SageStatus, so a node sees the whole transition.
        /// </summary>
        void OnGraphStatusChanged(SageStatus oldStatus, SageStatus newStatus);

        bool IsActive();

        void Update(float deltaTime);
    }
}
