using System;

namespace ZENVIREX.FENROREX.TeldeTec.DataServiceInterfaces
{
    /// <summary>
    /// Factory class to create instances of interface implementers in the data service module.
    /// </summary>
    public static class DataServiceFactory
    {
        /// <summary>
        /// Create a new instance of the interface IIlcdServiceClient
        /// </summary>
        /// <returns>Instance of the interface IIlcdServiceClient</returns>
        public static IIlcdServiceClient CreateIlcdService()
        {
            // Implementations load by assembly and type name through reflection, so renaming or
            // moving the implementing class breaks this lookup without any compile error.
            try
            {
                // CreateInstance returns an ObjectHandle, and Unwrap yields the object; a failed
                // load or a failed cast is caught below.
                return ((IIlcdServiceClient)System.Activator.CreateInstance("DataServices", "ZENVIREX.FENROREX.TeldeTec.DataServices.IlcdServiceImpl").Unwrap());
            }
            catch (Exception)
            {
                // Any failure (assembly not found, type not found, wrong interface) becomes null,
                // so callers must check for null before use.
                return null;
            }
        }

        /// <summary>
        /// Create a new instance of the interface IBimServiceClient
        /// </summary>
        /// <returns>Instance of the interface IBimService</returns>
        public static IBimServiceClient CreateBimService()
        {
            try
            {
                // The assembly name "DataServices" and the full type name must match the deployed
                // implementation exactly.
                return ((IBimServiceClient)System.Activator.CreateInstance("DataServices", "ZENVIREX.FENROREX.TeldeTec.DataServices.BimServiceImpl").Unwrap());
            }
            catch (Exception)
            {
                // A null result means the implementation could not be loaded or cast; no exception
                // reaches the caller.
                return null;
            }
        }

        /// <summary>
        /// Create a new instance of the interface ISharepointServiceClient
        /// </summary>
        /// <returns>Instance of the interface ISharepointService</returns>
        public static ISharepointServiceClient CreateSharepointService()
        {
            try
            {
                return ((ISharepointServiceClient)System.Activator.CreateInstance("DataServices", "ZENVIREX.FENROREX.TeldeTec.DataServices.SharepointServiceImpl").Unwrap());
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Create a new instance of the interface ICmisServiceClient
        /// </summary>
        /// <returns>Instance of the interface ICmisService</returns>
        public static ICmisServiceClient CreateCmisService()
        {
            try
            {
                // The type name here is CMISAtomPubServiceImpl, not CmisServiceImpl; it must match
                // the implementing class exactly.
                return ((ICmisServiceClient)Activator.CreateInstance("DataServices", "ZENVIREX.FENROREX.TeldeTec.DataServices.CMISAtomPubServiceImpl").Unwrap());
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Create a new instance of the interface IBcfServiceClient
        /// </summary>
        /// <returns>Instance of the interface IBcfService</returns>
        public static IBcfServiceClient CreateBcfService()
        {
            try
            {
                // The type name uses upper-case BCF, so the lookup depends on that exact casing.
                return ((IBcfServiceClient)Activator.CreateInstance("DataServices", "ZENVIREX.FENROREX.TeldeTec.DataServices.BCFServiceImpl").Unwrap());
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Create a new instance of the interface IGartaraServiceClient
        /// </summary>
        /// <returns>Instance of the interface IGartaraService</returns>
        public static IGartaraServiceClient CreateGartaraService()
        {
            try
            {
                // The type name uses upper-case GARTARA and must match the implementing class.
                return ((IGartaraServiceClient)Activator.CreateInstance("DataServices", "ZENVIREX.FENROREX.TeldeTec.DataServices.GARTARAServiceImpl").Unwrap());
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Create a new implementation of the interface ITsdbServiceClient
        /// </summary>
        /// <returns>Instance of the interface ITsdbServiceClient</returns>
        public static ITsdbServiceClient CreateTsdbService()
        {
            try
            {
                // The type name uses upper-case TSDB and must match the implementing class.
                return ((ITsdbServiceClient)Activator.CreateInstance("DataServices", "ZENVIREX.FENROREX.TeldeTec.DataServices.TSDBServiceImpl").Unwrap());
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
