// Stand-in for the version models of DRADEVIO.OpenAPISDK.BaseLayer.DataModels of the maker's SDK, which cannot be had:
// plain holders of what AppReqManager sets, which AppRequest puts into the SOAP header.
namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
    /// <summary>
    /// Function version of the requests.
    /// </summary>
    public class FunctionVersion
    {
        #region Fields
        private int m_ApplicationType;
        private short m_Major;
        private short m_Minor;
        private string m_Special;
        #endregion

        #region Property
        /// <summary>Application type</summary>
        public int ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }

        /// <summary>Major version</summary>
        public short Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>Minor version</summary>
        public short Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        /// <summary>Special version</summary>
        public string Special
        {
            get { return m_Special; }
            set { m_Special = value; }
        }
        #endregion
    }

    /// <summary>
    /// OpenAPI version of the requests.
    /// </summary>
    public class ExVersion
    {
        #region Fields
        private short m_Major;
        private short m_Minor;
        private ImplementVersion m_ImplementVersion;
        #endregion

        #region Property
        /// <summary>Major version</summary>
        public short Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        /// <summary>Minor version</summary>
        public short Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }

        /// <summary>Implement version</summary>
        public ImplementVersion ImplementVersion
        {
            get { return m_ImplementVersion; }
            set { m_ImplementVersion = value; }
        }
        #endregion
    }

    /// <summary>
    /// Implement version of the OpenAPI version.
    /// </summary>
    public class ImplementVersion
    {
        #region Fields
        private string m_Core;
        private string m_DeviceCustomize;
        #endregion

        #region Property
        /// <summary>Core version</summary>
        public string Core
        {
            get { return m_Core; }
            set { m_Core = value; }
        }

        /// <summary>Device customize version</summary>
        public string DeviceCustomize
        {
            get { return m_DeviceCustomize; }
            set { m_DeviceCustomize = value; }
        }
        #endregion
    }
}
