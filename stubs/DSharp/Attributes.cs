// Stand-in for the attributes of the DSharp C#-to-JavaScript compiler, which no registry here serves.
// They only mark code for the script build and have no behaviour.
namespace DSharp.Attributes
{
    using System;

    /// <summary>
    /// Names a member in the generated script
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ScriptNameAttribute : Attribute
    {
        public bool PreserveCase { get; set; }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Marks a type as imported from script rather than generated
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ScriptImportAttribute : Attribute
    {
    }
}
