namespace Ace
{
    using System.Collections.Generic;
    using DSharp.Attributes;
    using Ace.Manifests;

    internal class ManifestBuilder
    {
        private readonly Dictionary<string, object> d;

        public ManifestBuilder(string name, string version, object exports)
        {
            d = new Dictionary<string, object>();
            d[EncodedStrings.ManifestTypeKey()] = EncodedStrings.ManifestTypeValue();
            d[EncodedStrings.LibraryKey()] = new LibraryManifestLibraryProperties(name, version);
            d[EncodedStrings.ExportsKey()] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            return d;
        }
    }
}
