using System.Collections.Generic;
using DALVOBEX;
using Xunit;
using ZOOMSDK;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DALVOBEX.Tests
{
    /// <summary>The facade hands out its wraps, bound to the stand-in SDK's objects.</summary>
    public unsafe class FacadeTests
    {
        [Fact]
        public void AuthServiceWrapIsBoundToTheSdkAuthService()
        {
            IAuthServiceDotNetWrap wrap = CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap();
            int logouts = 0;
            onLogout handler = () => logouts++;
            wrap.onLogout += handler;
            IAuthService* service = ZOOMSDK.ZOOMSDK.Get<IAuthService>();
            service->Sink->onLogout(service->Sink);
            wrap.onLogout -= handler;
            Assert.Same(CAuthServiceDotNetWrap.Instance, wrap);
            Assert.Equal(1, logouts);
        }

        [Fact]
        public void MeetingServiceWrapIsBoundToTheSdkMeetingService()
        {
            IMeetingServiceDotNetWrap wrap = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();
            var got = new List<StatisticsWarningType>();
            wrap.onMeetingStatisticsWarningNotification += got.Add;
            IMeetingService* service = ZOOMSDK.ZOOMSDK.Get<IMeetingService>();
            service->Sink->onMeetingStatisticsWarningNotification(service->Sink, ZOOMSDK.StatisticsWarningType.Statistics_Warning_Network_Quality_Bad);
            Assert.Same(CMeetingServiceDotNetWrap.Instance, wrap);
            Assert.Equal(new[] { DALVOBEX.StatisticsWarningType.Statistics_Warning_Network_Quality_Bad }, got);
        }

        [Fact]
        public void SettingServiceAndResourceHelperWrapsAreTheSingletons()
        {
            Assert.Same(CSettingServiceDotNetWrap.Instance, CZoomSDKeDotNetWrap.Instance.GetSettingServiceWrap());
            Assert.Same(CCustomizedResourceHelperDotNetWrap.Instance, CZoomSDKeDotNetWrap.Instance.RetrieveCustomizedResourceHelperWrap());
        }

        [Fact]
        public void CustomizedUIMgrWrapIsBoundToTheSdkUIMgr()
        {
            ICustomizedUIMgrDotNetWrap wrap = CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap();
            int calls = 0;
            wrap.onVideoContainerDestroyed += container => calls++;
            ICustomizedUIMgr* mgr = ZOOMSDK.ZOOMSDK.Get<ICustomizedUIMgr>();
            mgr->Sink->onVideoContainerDestroyed(mgr->Sink, ZOOMSDK.ZOOMSDK.Create<ICustomizedVideoContainer>());
            Assert.Same(CCustomizedUIMgrDotNetWrap.Instance, wrap);
            Assert.Equal(1, calls);
        }

        [Fact]
        public void CleanUpReportsWhatWasSetUpAndUnbindsUntilAGetterBindsAgain()
        {
            IAuthServiceDotNetWrap wrap = CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap();
            int expired = 0;
            onZoomIdentityExpired handler = () => expired++;
            wrap.onZoomIdentityExpired += handler;

            Assert.Equal(DALVOBEX.SDKError.SDKERR_SUCCESS, CZoomSDKeDotNetWrap.Instance.CleanUp());
            Assert.Equal(DALVOBEX.SDKError.SDKERR_UNINITIALIZE, CZoomSDKeDotNetWrap.Instance.CleanUp());
            IAuthService* fresh = ZOOMSDK.ZOOMSDK.Get<IAuthService>();
            Assert.True(fresh->Sink == null);

            CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap();
            fresh->Sink->onZoomIdentityExpired(fresh->Sink);
            wrap.onZoomIdentityExpired -= handler;
            Assert.Equal(1, expired);
        }
    }
}
