namespace Ace.Configuration.Native.Tests
{
    using System;
    using System.IO;
    using global::Ace.Configuration.Native.ConfigurationStreamProvider;
    using global::Ace.Configuration.Native.Sources;
    using Xunit;

    public class JsonConfigurationSourceTests
    {
        public class ServerSection
        {
            public string Host { get; set; }

            public int Port { get; set; }
        }

        [Fact]
        public void FileSectionsAreReadOnceAndCached()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "{ \"server\": { \"host\": \"file-host\", \"port\": 8080 }, \"other\": { \"port\": 1 }, \"empty\": null }");
            var source = new JsonConfigurationSource(new FileStreamProviderFactory().CreateProvider(path));

            ServerSection server = source.GetSection<ServerSection>("server");
            File.Delete(path);

            Assert.Equal("file-host", server.Host);
            Assert.Equal(8080, server.Port);
            Assert.Same(server, source.GetSection<ServerSection>("server"));
            Assert.Equal(1, source.GetSection<ServerSection>("other").Port);
            Assert.Null(source.GetSection<ServerSection>("missing"));
            Assert.Null(source.GetSection<ServerSection>("empty"));
        }

        [Fact]
        public void ResourceSectionIsRead()
        {
            var factory = new ResourceStreamProviderFactory(typeof(JsonConfigurationSourceTests).Assembly);
            var source = new JsonConfigurationSource(factory.CreateProvider("settings.json"));

            ServerSection server = source.GetSection<ServerSection>("server");

            Assert.Equal("resource-host", server.Host);
            Assert.Equal(9090, server.Port);
        }

        [Fact]
        public void InvalidArgumentsThrowWithTheirMessages()
        {
            var nullProvider = Assert.Throws<ArgumentNullException>(() => new JsonConfigurationSource(null));
            Assert.Equal("configurationStreamProvider", nullProvider.ParamName);

            var emptyFile = Assert.Throws<Exception>(() => new FileStreamProviderFactory().CreateProvider(string.Empty));
            Assert.Equal("filePath cannot be null or empty string", emptyFile.Message);

            var nullAssembly = Assert.Throws<Exception>(() => new ResourceStreamProviderFactory(null).CreateProvider("settings.json"));
            Assert.Equal("assembly cannot be null", nullAssembly.Message);

            var emptyResource = Assert.Throws<Exception>(
                () => new ResourceStreamProviderFactory(typeof(JsonConfigurationSourceTests).Assembly).CreateProvider(string.Empty));
            Assert.Equal("resourcePath cannot be null or empty string", emptyResource.Message);
        }
    }
}
