using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        private static readonly Lazy<Dictionary<Type, Func<Object,Object>>> mFactories = new Lazy<Dictionary<Type, Func<Object,Object>>>(() => new Dictionary<Type, Func<Object,Object>>());
        public static Dictionary<Type, Func<Object, Object>> Factories { get { return mFactories.Value; } }
    }
}
