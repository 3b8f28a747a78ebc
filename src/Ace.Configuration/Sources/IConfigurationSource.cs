namespace Ace.Configuration.Sources
{
    /// <summary>
    /// A source of typed configuration sections, read by root name
    /// </summary>
    public interface IConfigurationSource
    {
        /// <summary>
        /// Load the configuration section by root name
        /// </summary>
        T GetSection<T>(string name);
    }
}
