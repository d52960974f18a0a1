/*
 * Five empty config classes; SageVariableConfig is what ReadFromConfig on variables receives.
 */
namespace SageInternal {
    public class SageLibraryConfig {
    }

    public class SageNodeConfig {
    }

    public class SageNodeSlotConfig {
    }

    public class SageNodePortConfig {
    }

    public class SageVariableConfig {
    }
}
