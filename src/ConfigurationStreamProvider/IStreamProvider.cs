namespace Ace.Configuration.Native.ConfigurationStreamProvider
{
    using global::System.IO;

    public interface IStreamProvider
    {
        Stream GetStream();
    }
}
