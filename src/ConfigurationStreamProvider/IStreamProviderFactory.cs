namespace Ace.Configuration.Native.ConfigurationStreamProvider
{
    using DSharp.Attributes;
    using global::System.IO;

    public interface IStreamProviderFactory
    {
        IStreamProvider CreateProvider(string configurationFilePath);
    }
}
