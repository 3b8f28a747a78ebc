namespace Ace.Configuration.Native.ConfigurationStreamProvider
{
    using DSharp.Attributes;
    using global::System.IO;

    public interface IStreamProvider
    {
        Stream GetStream();
    }
}
