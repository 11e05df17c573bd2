/*
 * Checks per operator that every AOT stub is preserved and each stub type keeps exactly its
 * operator, the matching invoker's constructor and both Invoke overloads.
 */
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class StrippingTests
{
    [Theory]
    [InlineData("Implicit", "op_Implicit(UnityEngine.Object)", "`2<UnityEngine.Object,System.Boolean>", "System.Object,System.Object")]
    [InlineData("Equality", "op_Equality(UnityEngine.Object,UnityEngine.Object)", "`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "System.Object,System.Object,System.Object")]
    [InlineData("Inequality", "op_Inequality(UnityEngine.Object,UnityEngine.Object)", "`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "System.Object,System.Object,System.Object")]
    public void EveryTypeHasAKeptStubWithItsOperatorAndInvoker(string op, string operatorMember, string invokerArguments, string invokeParameters)
    {
        var stubs = Program.Walk(typeof(AotStubs).Assembly.Location);
        // For Equality this gives
        // StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>, whose
        // wider Invoke takes three objects: the target and two arguments.
        var invoker = "Unity.VisualScripting.StaticFunctionInvoker" + invokerArguments;
        var expected = new[]
        {
            "System.Boolean UnityEngine.Object::" + operatorMember,
            "System.Void " + invoker + "::.ctor(System.Reflection.MethodInfo)",
            "System.Object " + invoker + "::Invoke(System.Object)",
            "System.Object " + invoker + "::Invoke(" + invokeParameters + ")",
        };

        // A stripped stub fails here, before any per-operator check runs.
        Assert.All(stubs, stub => Assert.NotNull(stub.Kept));
        var ofThisOperator = stubs.Where(stub => stub.Name.EndsWith("_op_" + op)).ToList();
        Assert.NotEmpty(ofThisOperator);
        // Kept comes in instruction order, so both sides are sorted before comparing; Walk has
        // already dropped duplicates.
        Assert.All(ofThisOperator, stub => Assert.Equal(expected.Order(), stub.Kept!.Order()));
        // Each stub name must contain _op_; the text before its last occurrence names the type.
        var types = stubs.Select(stub => stub.Name[..stub.Name.LastIndexOf("_op_")]).Distinct();
        Assert.All(types, type => Assert.Contains(ofThisOperator, stub => stub.Name == type + "_op_" + op));
    }
}
