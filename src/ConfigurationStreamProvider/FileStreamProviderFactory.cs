namespace Ace.Configuration.Native.ConfigurationStreamProvider
{
    using DSharp.Attributes;
    using global::Ace.Configuration.Sources;
    using global::Ace.Configuration.Native.ConfigurationStreamProvider;
    using global::System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class FileStreamProviderFactory : IStreamProviderFactory
    {
        public IStreamProvider CreateProvider(string configurationFilePath)
        {
            return new FileStreamProvider(configurationFilePath);
        }
    }
}
