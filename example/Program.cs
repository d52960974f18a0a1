/*
 * Shows a change-notifying float variable in use: Main builds one, reports it through a
 * hand-invoked VariableAddedDelegate, subscribes a printing handler, then sets the value three
 * times.
 */
namespace SageInternal.Example {
    using System;
    using static System.FormattableString;

    /// <summary>
    /// A caller's float variable: it raises OnChanged when its value changes, and not when it is
    /// set to the value it already has.
    /// </summary>
    public class FloatVariable : ISageVariable {
        private float value;

        public FloatVariable(Guid guid, string name) {
            Guid = guid;
            Name = name;
        }

        public Guid Guid { get; }

        public string Name { get; }

        public SageVariableType VariableType => SageVariableType.Float;

        public ISageLibrary Parent { set { } }

        public event OnSageVariableChangedDelegate OnChanged;

        public float Value {
            get { return value; }
            set {
                // Plain float equality: NaN never equals itself, so setting NaN always raises the
                // event, while -0f equals 0f and raises nothing.
                if (this.value == value) {
                    return;
                }
                this.value = value;
                // Runs after the store, so handlers that read Value see the new number.
                OnChanged?.Invoke(VariableType, value);
            }
        }

        public void ReadFromConfig(SageVariableConfig config) { }

        public void Init() { }

        public void PostInit() { }

        public void Update(float deltaTime) { }
    }

    public static class Program {
        public static void Main() {
            var speed = new FloatVariable(Guid.NewGuid(), "Speed");
            VariableAddedDelegate onAdded = variable =>
                Console.WriteLine($"Added variable {variable.Name} of type {variable.VariableType}");
            onAdded(speed);

            // Invariant formats 1.5 as 1.5 under any current culture.
            speed.OnChanged += (variableType, value) =>
                Console.WriteLine(Invariant($"{speed.Name} changed to {value} ({variableType})"));
            // Only the first and third sets print a line; the second matches the stored 1.5 and
            // returns early.
            speed.Value = 1.5f;
            speed.Value = 1.5f;
            speed.Value = 0f;
        }
    }
}
