// Stand-in for the schema resources that Mono's System.Data.Entity.dll does not carry (the XSDs
// that EF validates CSDL, SSDL, MSL and provider manifests against). Mono raises
// AppDomain.ResourceResolve for each missing resource; this answers it with the EntityFramework
// 6.4.4 package's assembly, which embeds the same XSDs under the same names. A module initializer
// puts the handler in place before the first metadata load.
using System;
using System.Reflection;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace testlinq
{
    internal static class SchemaResources
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Install()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.")
                    ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                    : null;
        }
    }
}
