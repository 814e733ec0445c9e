using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The runtime parts that a wrapped type's objects keep alive: the host's GC (PYGC) and the
    /// wrapper's own handles (WRPGC).
    /// </summary>
    [Flags]
    internal enum BaseObjects
    {
        None = 0,
        PYGC = 1,
        WRPGC = 2,
    }

    /// <summary>
    /// The protocol section of the host type that a binding entry fills: the truth (object)
    /// protocol or the enumerated (enum) one.
    /// </summary>
    internal enum PyTypeProtocol
    {
        PyTruthTypeProtocol = 0,
        PyEnumeratedTypeProtocol = 1,
    }

    /// <summary>
    /// Marks a wrapper class as written by the generator, with the generator's name and version.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method)]
    internal sealed class GeneratedCodeAttribute : Attribute
    {
        public GeneratedCodeAttribute(string tool, string version)
        {
            Tool = tool;
            Version = version;
        }

        public string Tool { get; }

        public string Version { get; }
    }

    /// <summary>
    /// Names the wrapped library's type that a wrapper class serves.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal sealed class CoclassAttribute : Attribute
    {
        public CoclassAttribute(Type coclass)
        {
            Coclass = coclass;
        }

        public Type Coclass { get; }
    }

    /// <summary>
    /// Marks a method as an entry that the host calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class PythonCallableAttribute : Attribute
    {
    }

    /// <summary>
    /// The .NET member that an entry calls: its name, its kind (1 for a call or a getter, 2 for
    /// a setter) and, for a constructor, the name of the type it builds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    internal sealed class MethodNameAttribute : Attribute
    {
        public MethodNameAttribute(string name, int kind)
            : this(name, kind, null)
        {
        }

        public MethodNameAttribute(string name, int kind, string typeName)
        {
            Name = name;
            Kind = kind;
            TypeName = typeName;
        }

        public string Name { get; }

        public int Kind { get; }

        public string TypeName { get; }
    }

    /// <summary>
    /// The property that a getter or setter entry serves.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    internal sealed class PropertyAttribute : Attribute
    {
        public PropertyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Marks an entry that binds the host type to its .NET type (cast, type check, type of).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class CSPythonBindingAttribute : Attribute
    {
    }

    /// <summary>
    /// The protocol section of the host type that a binding entry belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class CPythonProtocolSectionPropagatorAttribute : Attribute
    {
        public CPythonProtocolSectionPropagatorAttribute(PyTypeProtocol protocol)
        {
            Protocol = protocol;
        }

        public PyTypeProtocol Protocol { get; }
    }

    /// <summary>
    /// The .NET type that a binding entry serves: whether it is an enum, the host's name for it,
    /// its members as the host lists them ("[\"Name\"] =\"Name\", ..."), its documentation and
    /// the runtime parts that its objects keep alive.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class WrpSystemTypeAttribute : Attribute
    {
        public WrpSystemTypeAttribute(Type systemType, bool isEnum, string pyName, string members, string doc, BaseObjects baseObjects)
        {
            SystemType = systemType;
            IsEnum = isEnum;
            PyName = pyName;
            Members = members;
            Doc = doc;
            BaseObjects = baseObjects;
        }

        public Type SystemType { get; }

        public bool IsEnum { get; }

        public string PyName { get; }

        public string Members { get; }

        public string Doc { get; }

        public BaseObjects BaseObjects { get; }
    }
}
