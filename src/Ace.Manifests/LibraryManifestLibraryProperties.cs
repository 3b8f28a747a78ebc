namespace Ace.Manifests
{
    /// <summary>
    /// Name and version of a library, as written into its manifest
    /// </summary>
    public class LibraryManifestLibraryProperties
    {
        public LibraryManifestLibraryProperties(string name, string version)
        {
            this.Name = name;
            this.Version = version;
        }

        public string Name { get; }

        public string Version { get; }
    }
}
