using System;

namespace Valmetro.VelriVan
{
    /// <summary>
    /// Operations for manipulation Configurations.
    /// </summary>
    public class Configuration : VelriVanBase<Configuration>
    {
        internal Configuration(RequestBase requestBase) : base(x => new Configuration(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Return a list of configurations<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationGetConfigurations GetConfigurations
        {
            get
            {
                return new ConfigurationGetConfigurations(new RequestMethod(requestBase, "GET"));
            }
        }

        /// <summary>
        /// Operations for manipulation Ftp-pool.
        /// </summary>
        public ConfigurationFtpPool FtpPool
        {
            get
            {
                return new ConfigurationFtpPool(new RequestPath(requestBase, "ftp-pool"));
            }
        }

        /// <summary>
        /// Operations for manipulation Indexing.
        /// </summary>
        public ConfigurationIndexing Indexing
        {
            get
            {
                return new ConfigurationIndexing(new RequestPath(requestBase, "indexing"));
            }
        }

        /// <summary>
        /// Operations for manipulation Job-pool.
        /// </summary>
        public ConfigurationJobPool JobPool
        {
            get
            {
                return new ConfigurationJobPool(new RequestPath(requestBase, "job-pool"));
            }
        }

        /// <summary>
        /// Operations for manipulation Logreport.
        /// </summary>
        public ConfigurationLogreport Logreport
        {
            get
            {
                return new ConfigurationLogreport(new RequestPath(requestBase, "logreport"));
            }
        }

        /// <summary>
        /// Operations for manipulation Metrics.
        /// </summary>
        public ConfigurationMetrics Metrics
        {
            get
            {
                return new ConfigurationMetrics(new RequestPath(requestBase, "metrics"));
            }
        }

        /// <summary>
        /// Operations for manipulation Path-alias.
        /// </summary>
        public ConfigurationPathAlias PathAlias
        {
            get
            {
                return new ConfigurationPathAlias(new RequestPath(requestBase, "path-alias"));
            }
        }

        /// <summary>
        /// Operations for manipulation properties.
        /// </summary>
        public ConfigurationProperties Properties
        {
            get
            {
                return new ConfigurationProperties(new RequestPath(requestBase, "properties"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Ftp-pool.
    /// </summary>
    public class ConfigurationFtpPool : VelriVanBase<ConfigurationFtpPool>
    {
        internal ConfigurationFtpPool(RequestBase requestBase) : base(x => new ConfigurationFtpPool(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Return a the FTP pool configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationFtpPoolGetConfiguration GetConfiguration
        {
            get
            {
                return new ConfigurationFtpPoolGetConfiguration(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set the FTP pool configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationFtpPoolSetConfiguration SetConfiguration
        {
            get
            {
                return new ConfigurationFtpPoolSetConfiguration(new RequestMethod(requestBase, "PUT"));
            }
        }
        /// <summary>
        /// Delete the FTP pool configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationFtpPoolDeleteConfiguration DeleteConfiguration
        {
            get
            {
                return new ConfigurationFtpPoolDeleteConfiguration(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Indexing.
    /// </summary>
    public class ConfigurationIndexing : VelriVanBase<ConfigurationIndexing>
    {
        internal ConfigurationIndexing(RequestBase requestBase) : base(x => new ConfigurationIndexing(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the indexing configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationIndexingGetConfiguration GetConfiguration
        {
            get
            {
                return new ConfigurationIndexingGetConfiguration(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set the indexing configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationIndexingSetConfiguration SetConfiguration
        {
            get
            {
                return new ConfigurationIndexingSetConfiguration(new RequestMethod(requestBase, "PUT"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Job-pool.
    /// </summary>
    public class ConfigurationJobPool : VelriVanBase<ConfigurationJobPool>
    {
        internal ConfigurationJobPool(RequestBase requestBase) : base(x => new ConfigurationJobPool(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the job pool configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationJobPoolGetJobPoolList GetJobPoolList
        {
            get
            {
                return new ConfigurationJobPoolGetJobPoolList(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set the job pool configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationJobPoolSetJobPoolList SetJobPoolList
        {
            get
            {
                return new ConfigurationJobPoolSetJobPoolList(new RequestMethod(requestBase, "PUT"));
            }
        }
        /// <summary>
        /// Delete the complete job pool configuration timeout.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationJobPoolDeleteAllPools DeleteAllPools
        {
            get
            {
                return new ConfigurationJobPoolDeleteAllPools(new RequestMethod(requestBase, "DELETE"));
            }
        }
        /// <summary>
        /// Operations for manipulation Job-pool priority.
        /// </summary>
        public ConfigurationJobPoolPriority Priority(string priority)
        {
            return new ConfigurationJobPoolPriority(new RequestPath(requestBase, priority ?? ""));
        }
    }

    /// <summary>
    /// Operations for manipulation Job-pool priority.
    /// </summary>
    public class ConfigurationJobPoolPriority : VelriVanBase<ConfigurationJobPoolPriority>
    {
        internal ConfigurationJobPoolPriority(RequestBase requestBase) : base(x => new ConfigurationJobPoolPriority(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Delete thea job pool configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationJobPoolPriorityDeletePool DeletePool
        {
            get
            {
                return new ConfigurationJobPoolPriorityDeletePool(new RequestMethod(requestBase, "DELETE"));
            }
        }

    }

    /// <summary>
    /// Operations for manipulation Logreport.
    /// </summary>
    public class ConfigurationLogreport : VelriVanBase<ConfigurationLogreport>
    {
        internal ConfigurationLogreport(RequestBase requestBase) : base(x => new ConfigurationLogreport(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the logreport configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationLogreportGetConfiguration GetConfiguration
        {
            get
            {
                return new ConfigurationLogreportGetConfiguration(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set the logreport configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationLogreportSetConfiguration SetConfiguration
        {
            get
            {
                return new ConfigurationLogreportSetConfiguration(new RequestMethod(requestBase, "PUT"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Metrics.
    /// </summary>
    public class ConfigurationMetrics : VelriVanBase<ConfigurationMetrics>
    {
        internal ConfigurationMetrics(RequestBase requestBase) : base(x => new ConfigurationMetrics(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the graphite Monitoring configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationMetricsGetConfiguration GetConfiguration
        {
            get
            {
                return new ConfigurationMetricsGetConfiguration(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set the graphite Monitoring configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationMetricsSetConfiguration SetConfiguration
        {
            get
            {
                return new ConfigurationMetricsSetConfiguration(new RequestMethod(requestBase, "PUT"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation Path-alias.
    /// </summary>
    public class ConfigurationPathAlias : VelriVanBase<ConfigurationPathAlias>
    {
        internal ConfigurationPathAlias(RequestBase requestBase) : base(x => new ConfigurationPathAlias(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get the path alias configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationPathAliasGetConfiguration GetConfiguration
        {
            get
            {
                return new ConfigurationPathAliasGetConfiguration(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set the path alias configuration<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationPathAliasSetConfiguration SetConfiguration
        {
            get
            {
                return new ConfigurationPathAliasSetConfiguration(new RequestMethod(requestBase, "PUT"));
            }
        }
    }

    /// <summary>
    /// Operations for manipulation properties.
    /// </summary>
    public class ConfigurationProperties : VelriVanBase<ConfigurationProperties>
    {
        internal ConfigurationProperties(RequestBase requestBase) : base(x => new ConfigurationProperties(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get Valmetro system properties. Since Valmetro 4.2.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationPropertiesGetProperties GetProperties
        {
            get
            {
                return new ConfigurationPropertiesGetProperties(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set Valmetro key-value properties. Currently only receiver.pause is supported key. Since Valmetro 4.2.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationPropertiesSetProperties SetProperties
        {
            get
            {
                return new ConfigurationPropertiesSetProperties(new RequestMethod(requestBase, "PUT"));
            }
        }

        /// <summary>
        /// Operations for manipulation properties.
        /// </summary>
        public ConfigurationPropertiesKey Key(string key)
        {
            return new ConfigurationPropertiesKey(new RequestPath(requestBase, key ?? ""));
        }
    }

    /// <summary>
    /// Operations for manipulation properties.
    /// </summary>
    public class ConfigurationPropertiesKey : VelriVanBase<ConfigurationPropertiesKey>
    {
        internal ConfigurationPropertiesKey(RequestBase requestBase) : base(x => new ConfigurationPropertiesKey(x))
        {
            this.requestBase = requestBase;
        }
        /// <summary>
        /// Get a Valmetro system property. Since Valmetro 4.2.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationPropertiesKeyGetProperty GetProperty
        {
            get
            {
                return new ConfigurationPropertiesKeyGetProperty(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Get a Valmetro system property. Since Valmetro 4.2.<br />
        /// This call will trigger Valmetro to return a response of type String,<br />
        /// depending on the request parameters.
        /// </summary>
        public ConfigurationPropertiesKeyGetPropertyText GetPropertyText
        {
            get
            {
                return new ConfigurationPropertiesKeyGetPropertyText(new RequestMethod(requestBase, "GET"));
            }
        }
        /// <summary>
        /// Set a Valmetro system property. Currently only receiver.pause is supported key. Since Valmetro 4.2.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationPropertiesKeySetProperty SetProperty
        {
            get
            {
                return new ConfigurationPropertiesKeySetProperty(new RequestMethod(requestBase, "PUT"));
            }
        }
        /// <summary>
        /// Delete a Valmetro system property. Since Valmetro 4.2.<br />
        /// This call will trigger Valmetro to return a response of type Response or PreJobResponse,<br />
        /// depending on the request parameters.
        /// Note:<br />
        /// If you request to be timed out after some non-zero number of seconds, you will need to<br />
        /// handle two possible responses to this call.<br />
        /// </summary>
        public ConfigurationPropertiesKeyDeleteProperty DeleteProperty
        {
            get
            {
                return new ConfigurationPropertiesKeyDeleteProperty(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
