#:project ../src
using System.Reflection;
using elvavel.Resonant;

// Does the mod loader's part: creates the plugin and invokes its private Awake.
typeof(ResonantPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new ResonantPlugin(), null);
