using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Marks a class of entries as a wrapper class that the generator wrote.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    internal sealed class WrapperCsAttribute : Attribute
    {
    }

    /// <summary>
    /// Names the wrapped library's type that a class of entries serves.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    internal sealed class WrpNsReflAttribute : Attribute
    {
        public WrpNsReflAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; }
    }

    /// <summary>
    /// Names the wrapped library's member that an entry serves.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    internal sealed class WrpMemberReflAttribute : Attribute
    {
        public WrpMemberReflAttribute(string memberName)
        {
            MemberName = memberName;
        }

        public string MemberName { get; }
    }
}
