namespace Ace.Configuration.Native.Sources
{
    using System;
    using System.Collections.Generic;
    using global::Ace.Configuration.Sources;
    using global::Ace.Configuration.Native.ConfigurationStreamProvider;
    using global::System.IO;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    public class JsonConfigurationSource : IConfigurationSource
    {
        #region Fields
        /// <summary>
        /// Cache of config sections that have previously been retrieved
        /// </summary>
        private readonly IDictionary<string, object> cacheSectionInstances = new Dictionary<string, object>();

        /// <summary>
        /// Provider of the stream holding the json configuration
        /// </summary>
        private readonly IStreamProvider configurationStreamProvider;

        /// <summary>
        /// Lazy loaded instance of configuration sections from underlying storage
        /// </summary>
        private JObject configuration;
        #endregion

        #region Constructors

        /// <summary>
        /// Sole constructor taking a provider of the json configuration stream
        /// </summary>
        public JsonConfigurationSource(IStreamProvider configurationStreamProvider)
        {
            if (configurationStreamProvider == null)
            {
                throw new ArgumentNullException(EncodedStrings.StreamProviderParameterName());
            }

            this.configurationStreamProvider = configurationStreamProvider;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Load the configuration section by root name
        /// </summary>
        public T GetSection<T>(string name)
        {
            // if the underlying configuration has not been loaded from source, force a load now
            this.EnsureConfigurationLoadedFromStream();

            // If the requested section has already once been instanced, returned it
            if (this.cacheSectionInstances.ContainsKey(name))
            {
                return (T)this.cacheSectionInstances[name];
            }

            // As this json path instance is a root of the concrete file type, it should represent a property on the root object
            JProperty rootSectionProperty = this.configuration.Property(name);

            // If there is no named root section, or it contains no data, return nothing
            if (rootSectionProperty == null || !rootSectionProperty.HasValues)
            {
                return (T)(object)null;
            }

            // Instance the json path section
            T section = rootSectionProperty.Value.ToObject<T>();

            // Cache (store) the section incase we get more references to this root name section (references to the same instance are what this library is about)
            if (section != null)
            {
                this.cacheSectionInstances[name] = section;
            }

            // And return the instance
            return section;
        }

        /// <summary>
        /// If the configuration json has not been loaded from the stream provider, force a load now.
        /// </summary>
        private void EnsureConfigurationLoadedFromStream()
        {
            // if configuration is already loaded, there is no work to be done
            if (this.configuration != null)
            {
                return;
            }

            // load the configuration from the stream provider
            using (Stream stream = configurationStreamProvider.GetStream())
            {
                using (var sr = new StreamReader(stream))
                {
                    using (JsonReader reader = new JsonTextReader(sr))
                    {
                        this.configuration = JObject.Load(reader);
                    }
                }
            }
        }
        #endregion
    }
}
