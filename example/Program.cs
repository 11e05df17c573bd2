// Does the host's part in Unity's place: its code stripping keeps each AotStubs method marked
// [Preserve], with every member that the method's body names, and drops the rest.
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

public static class Program
{
    /// <summary>Each method of AotStubs with the members it keeps, or null where it is stripped.</summary>
    public static List<(string Name, List<string>? Kept)> Walk(string assemblyPath)
    {
        using var assembly = AssemblyDefinition.ReadAssembly(assemblyPath);
        var stubs = assembly.MainModule.GetType(typeof(AotStubs).FullName);
        var result = new List<(string, List<string>?)>();
        foreach (var method in stubs.Methods.Where(m => !m.IsConstructor))
        {
            var preserved = method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
            result.Add((method.Name, preserved
                ? method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName).Distinct().ToList()
                : null));
        }
        return result;
    }

    public static void Main(string[] args)
    {
        var stubs = Walk(args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location);
        foreach (var (name, kept) in stubs)
            Console.WriteLine(kept == null ? $"{name}: stripped" : $"{name}: keeps {string.Join(", ", kept)}");
        var keptCount = stubs.Count(s => s.Kept != null);
        Console.WriteLine($"{keptCount} stubs kept, {stubs.Count - keptCount} stripped");
    }
}
