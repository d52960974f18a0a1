/*
 * Declares a link between a Source and a Target port that holds a value set through SetValue with
 * the port it comes from.
 */
namespace SageInternal {
    public interface ISageNodeLink {
        ISageNodePort Source {
            get;
        }

        ISageNodePort Target {
            get;
        }

        object Value {
            get;
        }

        bool SetValue(ISageNodePort origin, object value);

        void Init();

        void PostInit();

        void OnGraphStatusChanged(SageStatus oldStatus, SageStatus newStatus);

        bool IsActive();
    }
}
