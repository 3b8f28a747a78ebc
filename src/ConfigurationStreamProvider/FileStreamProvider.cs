namespace Ace.Configuration.Native.ConfigurationStreamProvider
{
    using System;
    using global::System.IO;

    public class FileStreamProvider : IStreamProvider
    {
        private readonly string filePath;

        public FileStreamProvider(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new Exception(EncodedStrings.FilePathRequiredMessage());
            }

            this.filePath = filePath;
        }

        public Stream GetStream()
        {
            var fileInfo = new FileInfo(filePath);
            return fileInfo.Open(FileMode.Open, FileAccess.Read, FileShare.Read);
        }
    }
}
