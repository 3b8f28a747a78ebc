namespace Ace
{
    using System.Collections.Generic;
    using DSharp.Attributes;
    using Ace.Manifests;

    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> manifest;

        public ManifestBuilder(string name, string version, object exports)
        {
            manifest = new Dictionary<string, object>();
            manifest[EncodedStrings.ManifestTypeKey()] = EncodedStrings.ManifestTypeValue();
            manifest[EncodedStrings.LibraryKey()] = new LibraryManifestLibraryProperties(name, version);
            manifest[EncodedStrings.ExportsKey()] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            return manifest;
        }
    }
}
