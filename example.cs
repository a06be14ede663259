// Does BepInEx's part: loads the plugin DLL, creates each plugin and wakes it.
using System.Reflection;

foreach (var type in Assembly.LoadFrom(args[0]).GetTypes())
    if (type.BaseType?.Name == "BaseUnityPlugin")
        type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(Activator.CreateInstance(type), null);
