/*
 * Checks InternalCalls by reflection against EngineHost. Every public static float getter, bool
 * getter and two-argument void setter is found by its signature, driven with distinct values and
 * compared with what EngineHost holds under that method's name. Theories on one call per file
 * check two more things: a null component raises the very exception EngineHost last raised, and
 * that exception then becomes collectable. A component of another type throws
 * InvalidCastException.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using EngineStandIn;
using UnityEngineProxy;
using Xunit;

public class InternalCallsTests
{
    /// <summary>
    /// Methods are picked only by return type and parameter count, so any new public static method
    /// of a matching shape joins these tests and changes the expected counts.
    /// </summary>
    private static IEnumerable<MethodInfo> Methods(Type returns, int parameters) =>
        typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(method => method.ReturnType == returns && method.GetParameters().Length == parameters);

    [Fact]
    public void FloatGettersReturnWhatTheEngineHolds()
    {
        var component = EngineHost.Create();
        var getters = Methods(typeof(float), 1).ToList();
        // Each getter gets a different value, i + 0.5, so the third gets 2.5. A getter reading
        // another getter's entry fails, and values ending in .5 compare exactly as floats.
        Assert.Equal(54, getters.Count);
        for (var i = 0; i < getters.Count; i++)
            EngineHost.Set(component, getters[i].Name, i + 0.5f);

        for (var i = 0; i < getters.Count; i++)
            Assert.True(i + 0.5f == (float)getters[i].Invoke(null, [component])!, getters[i].Name);
    }

    [Fact]
    public void FlagGettersReturnWhatTheEngineHolds()
    {
        var getters = Methods(typeof(bool), 1).ToList();
        Assert.Equal(53, getters.Count);
        foreach (var getter in getters)
        {
            // Only this flag is set, so a getter that reads another entry point's flag sees false.
            var component = EngineHost.Create();
            EngineHost.Set(component, getter.Name, true);
            Assert.True((bool)getter.Invoke(null, [component])!, getter.Name);
            // Setting the flag back to false catches a getter that always returns true.
            EngineHost.Set(component, getter.Name, false);
            Assert.False((bool)getter.Invoke(null, [component])!, getter.Name);
        }
    }

    [Fact]
    public void SettersLeaveTheirValueInTheEngine()
    {
        var component = EngineHost.Create();
        var setters = Methods(typeof(void), 2).ToList();
        // The value of each setter is looked up under the setter's own name, with the same
        // distinct i + 0.5 values as the getters.
        Assert.Equal(54, setters.Count);
        for (var i = 0; i < setters.Count; i++)
            setters[i].Invoke(null, [component, i + 0.5f]);

        for (var i = 0; i < setters.Count; i++)
            Assert.True(i + 0.5f == EngineHost.Get(component, setters[i].Name), setters[i].Name);
    }

    // The first call of each file of InternalCalls, since each file has its own error handling.
    public static TheoryData<Action<object>> OneCallPerFile => new()
    {
        self => InternalCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self),
        self => InternalCalls.Rigidbody_Get_Custom_PropUseGravity(self),
        self => InternalCalls.SpringJoint2D_Set_Custom_PropDampingRatio(self, 1f),
    };

    [Theory]
    [MemberData(nameof(OneCallPerFile))]
    public void NullComponentBringsBackTheEnginesOwnExceptionAndFreesItsHandle(Action<object> call)
    {
        // The exception is taken in a non-inlined helper so that no local here keeps it alive.
        // Collecting twice around the finalizer wait must then leave the weak reference dead.
        var raised = ThrowAndLetGo(call);
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();
        Assert.False(raised.TryGetTarget(out _), "the exception's handle was not freed");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference<Exception> ThrowAndLetGo(Action<object> call)
    {
        var thrown = Assert.ThrowsAny<Exception>(() => call(null));
        // The object EngineHost raised must still be alive and be the same object that was thrown,
        // not a wrapper.
        Assert.True(EngineHost.LastRaised!.TryGetTarget(out var raised));
        Assert.Same(raised, thrown);
        return EngineHost.LastRaised;
    }

    [Theory]
    [MemberData(nameof(OneCallPerFile))]
    public void ComponentOfAnotherTypeThrowsInvalidCastException(Action<object> call) =>
        Assert.Throws<InvalidCastException>(() => call("not a component"));
}
