// The library's example: the caller takes the auth and meeting-service wraps from the facade and
// subscribes; the host's part raises a login result and a meeting status change through the
// stand-in SDK, as the native SDK would; then the caller cleans up.
using System;
using DALVOBEX;

internal static unsafe class Program
{
    private static void Main()
    {
        IAuthServiceDotNetWrap auth = CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap();
        IMeetingServiceDotNetWrap meeting = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();
        auth.onLoginRet += (status, account, reason) =>
            Console.WriteLine($"login result: {status}, account {account?.GetDisplayName() ?? "(none)"}, reason {reason}");
        meeting.onMeetingStatusChanged += (status, result) => Console.WriteLine($"meeting status: {status}, result {result}");

        // The host's part: the SDK calls back the sinks its objects hold.
        ZOOMSDK.IAuthService* authService = ZOOMSDK.ZOOMSDK.Get<ZOOMSDK.IAuthService>();
        ZOOMSDK.IAccountInfo* account = ZOOMSDK.ZOOMSDK.Create<ZOOMSDK.IAccountInfo>();
        account->DisplayName = ZOOMSDK.ZOOMSDK.Text("Ada");
        authService->Sink->onLoginRet(authService->Sink, ZOOMSDK.LOGINSTATUS.LOGIN_SUCCESS, account, ZOOMSDK.LoginFailReason.LoginFail_None);
        ZOOMSDK.IMeetingService* meetingService = ZOOMSDK.ZOOMSDK.Get<ZOOMSDK.IMeetingService>();
        meetingService->Sink->onMeetingStatusChanged(meetingService->Sink, ZOOMSDK.MeetingStatus.MEETING_STATUS_INMEETING, 0);

        Console.WriteLine($"clean-up: {CZoomSDKeDotNetWrap.Instance.CleanUp()}");
    }
}
