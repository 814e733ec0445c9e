using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Names, on an entry, how the host reads its result when an interrupt unwinds it (the kind
    /// of result, one of the *ArgContext types) and the host-side context it belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    internal sealed class SiInterruptContextAttribute : Attribute
    {
        public SiInterruptContextAttribute(Type context, string name)
        {
            Context = context;
            Name = name;
        }

        public Type Context { get; }

        public string Name { get; }
    }

    /// <summary>
    /// Names, on an entry, a case where the host raises its own error from the entry's neutral
    /// result (the kind of error, such as TypeErrorScenario) and the host-side name of the case.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    internal sealed class SiInterruptScenarioAttribute : Attribute
    {
        public SiInterruptScenarioAttribute(Type scenario, string name)
        {
            Scenario = scenario;
            Name = name;
        }

        public Type Scenario { get; }

        public string Name { get; }
    }

    /// <summary>An entry that returns nothing.</summary>
    internal sealed class VoidReturnArgContext
    {
    }

    /// <summary>An entry that returns 1 for true, 0 for false and -1 on an error.</summary>
    internal sealed class BoolReturnArgContext
    {
    }

    /// <summary>An entry that returns an int, -1 on an error.</summary>
    internal sealed class IntReturnArgContext
    {
    }

    /// <summary>An entry that answers a container's length, -1 on an error.</summary>
    internal sealed class ContainerArgContext
    {
    }

    /// <summary>The host raises a TypeError from the entry's 0 result.</summary>
    internal sealed class TypeErrorScenario
    {
    }
}
