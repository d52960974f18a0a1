/*
 * Declares a node port with a Guid, a parent slot, a type, an Input or Output direction, a
 * variable type, a settable Value and its own list of links.
 */
namespace SageInternal {
    using System;
    using System.Collections.Generic;

    public interface ISageNodePort : ISageConfigOwner {
        Guid Guid {
            get;
        }

        void ReadFromConfig(SageNodePortConfig config);

        ISageNodeSlot Parent {
            get; set;
        }

        SageNodePortType PortType {
            get;
        }

        SageNodePortDirection PortDirection {
            get;
        }

        SageVariableType VariableType {
            get;
        }

        object Value {
            get; set;
        }

        List<ISageNodeLink> Links {
            get;
        }

        /// <summary>
        /// CanLink, AddLink and GetLink all work from this port's side; only AddLink takes a ready
        /// link object.
        /// </summary>
        bool CanLink(ISageNodePort target);

        bool AddLink(ISageNodeLink link);

        ISageNodeLink GetLink(ISageNodePort target);

        void Init();

        void PostInit();

        void OnGraphStatusChanged(SageStatus oldStatus, SageStatus newStatus);

        bool IsActive();
    }
}
