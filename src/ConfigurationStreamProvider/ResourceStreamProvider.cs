namespace Ace.Configuration.Native.ConfigurationStreamProvider
{
    using System;
    using global::System.IO;
    using System.Reflection;

    public class ResourceStreamProvider : IStreamProvider
    {
        private readonly string resourcePath;
        private readonly Assembly assembly;

        public ResourceStreamProvider(Assembly assembly, string resourcePath)
        {
            if (assembly == null)
            {
                throw new Exception(EncodedStrings.AssemblyRequiredMessage());
            }

            if (string.IsNullOrEmpty(resourcePath))
            {
                throw new Exception(EncodedStrings.ResourcePathRequiredMessage());

            }

            this.assembly = assembly;
            this.resourcePath = resourcePath;
        }

        public Stream GetStream()
        {
            return this.assembly.GetManifestResourceStream(this.resourcePath);
        }
    }
}
