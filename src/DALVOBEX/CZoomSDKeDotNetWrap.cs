/*
 * Exposes one shared entry object whose getters hand out the process-wide service wrapper
 * instances, and whose CleanUp forwards to the native ZOOMSDK teardown. For the auth, meeting and
 * customized-UI wrappers, the getter calls BindEvent on the instance before returning it, so event
 * hookup runs on every fetch. The setting and resource-helper getters return their instance
 * without that step.
 */
using System;

namespace DALVOBEX
{
    public sealed class CZoomSDKeDotNetWrap
    {
        public static CZoomSDKeDotNetWrap Instance
        {
            get
            {
                return m_Instance;
            }
        }

        /// <summary>
        /// Created eagerly by the static field initializer, before Instance is first read.
        /// </summary>
        private static CZoomSDKeDotNetWrap m_Instance = new CZoomSDKeDotNetWrap();


        public SDKError CleanUp()
        {

            ZOOMSDK.SDKError nResult = ZOOMSDK.ZOOMSDK.CleanUp();

            // Keeps this wrapper reachable until the native call has returned.
            GC.KeepAlive(this);
            // The native result is cast by numeric value into this namespace's SDKError, so both
            // enums must keep matching member values.
            return (SDKError)nResult;
        }

        public IAuthServiceDotNetWrap GetAuthServiceWrap()
        {
            if(CAuthServiceDotNetWrap.Instance != null)
            {
                CAuthServiceDotNetWrap.Instance.BindEvent();
            }

            IAuthServiceDotNetWrap obj = CAuthServiceDotNetWrap.Instance;

            GC.KeepAlive(this);
            return obj;
        }

        public IMeetingServiceDotNetWrap GetMeetingServiceWrap()
        {
            if (CMeetingServiceDotNetWrap.Instance != null)
            {
                CMeetingServiceDotNetWrap.Instance.BindEvent();
            }

            IMeetingServiceDotNetWrap obj = CMeetingServiceDotNetWrap.Instance;

            GC.KeepAlive(this);
            return obj;
        }

        public ISettingServiceDotNetWrap GetSettingServiceWrap()
        {
            ISettingServiceDotNetWrap obj = CSettingServiceDotNetWrap.Instance;

            GC.KeepAlive(this);
            return obj;
        }

        public ICustomizedUIMgrDotNetWrap GetCustomizedUIMgrWrap()
        {
            if (CCustomizedUIMgrDotNetWrap.Instance != null)
            {
                CCustomizedUIMgrDotNetWrap.Instance.BindEvent();
            }

            ICustomizedUIMgrDotNetWrap obj = CCustomizedUIMgrDotNetWrap.Instance;

            GC.KeepAlive(this);
            return obj;
        }

        public ICustomizedResourceHelperDotNetWrap RetrieveCustomizedResourceHelperWrap()
        {
            ICustomizedResourceHelperDotNetWrap obj = CCustomizedResourceHelperDotNetWrap.Instance;

            GC.KeepAlive(this);
            return obj;
        }
    }
}
