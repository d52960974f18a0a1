namespace SageInternal {
    using System;

    /// <summary>Called when a graph variable is changed.</summary>
    /// <param name="variableType">The type of the changed variable.</param>
    /// <param name="value">The new value of the variable.</param>
    public delegate void OnSageVariableChangedDelegate(SageVariableType variableType, object value);

    /// <summary>
    /// There is no value getter here; listeners get new values only through OnChanged.
    /// </summary>
    public interface ISageVariable : ISageConfigOwner {
        /// <summary>Gets the graph variable guid.</summary>
        /// <value>The graph variable guid.</value>
        Guid Guid {
            get;
        }

        void ReadFromConfig(SageVariableConfig config);

        SageVariableType VariableType {
            get;
        }

        string Name {
            get;
        }

        /// <summary>
        /// Set-only, so a variable can't reach its library through this interface.
        /// </summary>
        ISageLibrary Parent {
            set;
        }

        /// <summary>
        /// The value comes boxed as object, so handlers cast it according to variableType.
        /// </summary>
        event OnSageVariableChangedDelegate OnChanged;

        void Init();

        void PostInit();

        void Update(float deltaTime);
    }
}
