namespace Ace.Configuration.Native.ConfigurationStreamProvider
{
    using DSharp.Attributes;
    using global::Ace.Configuration.Sources;
    using global::Ace.Configuration.Native.ConfigurationStreamProvider;
    using global::System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Reflection;

    public class ResourceStreamProviderFactory : IStreamProviderFactory
    {
        private readonly Assembly assembly;

        public ResourceStreamProviderFactory(Assembly assembly)
        {
            this.assembly = assembly;
        }

        public IStreamProvider CreateProvider(string configurationResourcePath)
        {
            return new ResourceStreamProvider(assembly, configurationResourcePath);
        }
    }
}
