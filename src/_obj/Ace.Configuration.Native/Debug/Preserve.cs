namespace Ace.Configuration.Native
{
    using DSharp.Attributes;
    using global::Ace.Configuration.Sources;
    using global::Ace.Configuration.Native.ConfigurationStreamProvider;
    using global::System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class Preserve
    {
    }
}

namespace Ace.Configuration.Native.Ace.Configuration.Native
{
    using DSharp.Attributes;
    using global::Ace.Configuration.Sources;
    using global::Ace.Configuration.Native.ConfigurationStreamProvider;
    using global::System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [global::System.Runtime.CompilerServices.ScriptImport]
    public class Preserve
    {
    }
}
