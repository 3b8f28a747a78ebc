namespace Example
{
    using System;
    using global::Ace.Configuration.Native.ConfigurationStreamProvider;
    using global::Ace.Configuration.Native.Sources;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Prints root sections of a JSON configuration read from a file or from this assembly's resources
    /// </summary>
    public static class Program
    {
        private const string ResourcePrefix = "resource:";

        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- SOURCE SECTION...  (SOURCE: a JSON file's path, or resource:NAME)");
                return 1;
            }

            try
            {
                bool fromResource = args[0].StartsWith(ResourcePrefix, StringComparison.Ordinal);
                IStreamProviderFactory factory = fromResource
                    ? new ResourceStreamProviderFactory(typeof(Program).Assembly)
                    : new FileStreamProviderFactory();
                var source = new JsonConfigurationSource(
                    factory.CreateProvider(fromResource ? args[0].Substring(ResourcePrefix.Length) : args[0]));

                for (int i = 1; i < args.Length; i++)
                {
                    JToken section = source.GetSection<JToken>(args[i]);
                    Console.WriteLine(args[i] + ": " + (section == null ? "null" : section.ToString(Formatting.None)));
                }

                return 0;
            }
            catch (Exception exception)
            {
                Console.Error.WriteLine(exception.Message);
                return 1;
            }
        }
    }
}
