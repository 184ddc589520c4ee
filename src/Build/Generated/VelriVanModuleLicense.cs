/*
 * Builds typed request objects for the license resources. License is the starting level: it offers
 * a GET on itself and reaches the slave levels either by one fixed segment or by composite
 * segments such as "slave/license/{id}" and "slave/{id}/license". Each deeper class wraps its
 * RequestBase in a RequestMethod to fix the verb for a single operation. Every getter and method
 * builds new objects and keeps no state except the requestBase set in the constructor.
 */
namespace Valmetro.VelriVan
{
    public class License : VelriVanBase<License>
    {
        internal License (RequestBase requestBase) : base((RequestBase x) => new License(x))
        {
            this.requestBase = requestBase;
        }
        public LicenseGetLicense GetLicense
        {
            get
            {
                return new LicenseGetLicense(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LicenseSlave Slave
        {
            get
            {
                return new LicenseSlave(new RequestPath(requestBase, "slave"));
            }
        }
        /// <summary>
        /// Passes "slave/license" as one segment string, reaching two levels in a single step.
        /// </summary>
        public LicenseSlaveLicense SlaveLicense
        {
            get
            {
                return new LicenseSlaveLicense(new RequestPath(requestBase, "slave/license"));
            }
        }
        /// <summary>
        /// Joins id to "slave/license/" without a null check. A null id concatenates as empty and
        /// gives "slave/license/".
        /// </summary>
        public LicenseSlaveLicenseId SlaveLicenseId(string id)
        {
            return new LicenseSlaveLicenseId(new RequestPath(requestBase, "slave/license/"+id));
        }
        /// <summary>
        /// Joins id to "slave/". SlaveId("license") passes the same text as the SlaveLicense
        /// property but returns the LicenseSlaveId type.
        /// </summary>
        public LicenseSlaveId SlaveId(string id)
        {
            return new LicenseSlaveId(new RequestPath(requestBase, "slave/"+id));
        }
        /// <summary>
        /// Puts id between "slave/" and "/license", so "7" gives "slave/7/license". A null id gives
        /// "slave//license".
        /// </summary>
        public LicenseSlaveIdLicense SlaveIdLicense(string id)
        {
            return new LicenseSlaveIdLicense(new RequestPath(requestBase, "slave/"+id+"/license"));
        }
    }
    
    /// <summary>
    /// Slave collection level. It offers GET, plus PUT and POST that both build on the same "slave"
    /// request.
    /// </summary>
    public class LicenseSlave : VelriVanBase<LicenseSlave>
    {
        internal LicenseSlave (RequestBase requestBase) : base((RequestBase x) => new LicenseSlave(x))
        {
            this.requestBase = requestBase;
        }
        public LicenseSlaveGetSlaves GetSlaves
        {
            get
            {
                return new LicenseSlaveGetSlaves(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LicenseSlavePutSlaveLicense PutSlaveLicense
        {
            get
            {
                return new LicenseSlavePutSlaveLicense(new RequestMethod(requestBase, "PUT"));
            }
            
        }
        public LicenseSlavePostSlaveLicense PostSlaveLicense
        {
            get
            {
                return new LicenseSlavePostSlaveLicense(new RequestMethod(requestBase, "POST"));
            }
            
        }
    }
    
    /// <summary>
    /// Level for one slave id. It offers GET and DELETE.
    /// </summary>
    public class LicenseSlaveId : VelriVanBase<LicenseSlaveId>
    {
        internal LicenseSlaveId (RequestBase requestBase) : base((RequestBase x) => new LicenseSlaveId(x))
        {
            this.requestBase = requestBase;
        }
        public LicenseSlaveIdGetSlaveLicenseStatus GetSlaveLicenseStatus
        {
            get
            {
                return new LicenseSlaveIdGetSlaveLicenseStatus(new RequestMethod(requestBase, "GET"));
            }
            
        }
        public LicenseSlaveIdDeleteSlaveInstance DeleteSlaveInstance
        {
            get
            {
                return new LicenseSlaveIdDeleteSlaveInstance(new RequestMethod(requestBase, "DELETE"));
            }
            
        }
    }
    
    /// <summary>
    /// Level reached through SlaveIdLicense. It has a single GET.
    /// </summary>
    public class LicenseSlaveIdLicense : VelriVanBase<LicenseSlaveIdLicense>
    {
        internal LicenseSlaveIdLicense (RequestBase requestBase) : base((RequestBase x) => new LicenseSlaveIdLicense(x))
        {
            this.requestBase = requestBase;
        }
        public LicenseSlaveIdLicenseGetSlave GetSlave
        {
            get
            {
                return new LicenseSlaveIdLicenseGetSlave(new RequestMethod(requestBase, "GET"));
            }
            
        }
    }
    
    /// <summary>
    /// Level reached through SlaveLicense. It has a single GET.
    /// </summary>
    public class LicenseSlaveLicense : VelriVanBase<LicenseSlaveLicense>
    {
        internal LicenseSlaveLicense (RequestBase requestBase) : base((RequestBase x) => new LicenseSlaveLicense(x))
        {
            this.requestBase = requestBase;
        }
        public LicenseSlaveLicenseGetSlaveLicenseList GetSlaveLicenseList
        {
            get
            {
                return new LicenseSlaveLicenseGetSlaveLicenseList(new RequestMethod(requestBase, "GET"));
            }
            
        }
    }
    
    /// <summary>
    /// Level reached through SlaveLicenseId. It has a single GET.
    /// </summary>
    public class LicenseSlaveLicenseId : VelriVanBase<LicenseSlaveLicenseId>
    {
        internal LicenseSlaveLicenseId (RequestBase requestBase) : base((RequestBase x) => new LicenseSlaveLicenseId(x))
        {
            this.requestBase = requestBase;
        }
        public LicenseSlaveLicenseIdGetSlaveLicense GetSlaveLicense
        {
            get
            {
                return new LicenseSlaveLicenseIdGetSlaveLicense(new RequestMethod(requestBase, "GET"));
            }
            
        }
    }
    
}
