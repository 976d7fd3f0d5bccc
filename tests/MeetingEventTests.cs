using System;
using System.Collections.Generic;
using System.Linq;
using DALVOBEX;
using Xunit;
using ZOOMSDK;

namespace DALVOBEX.Tests
{
    /// <summary>Meeting events: the stand-in raises a native event, the public event receives it.</summary>
    public unsafe class MeetingEventTests
    {
        [Fact]
        public void AuthEventsArriveConverted()
        {
            IAuthServiceDotNetWrap wrap = CZoomSDKeDotNetWrap.Instance.GetAuthServiceWrap();
            var got = new List<string>();
            onAuthenticationReturn auth = ret => got.Add($"auth {ret}");
            onLoginRet login = (status, account, reason) => got.Add($"login {status} {account?.GetDisplayName() ?? "null"} {reason}");
            onZoomIdentityExpired expired = () => got.Add("expired");
            wrap.onAuthenticationReturn += auth;
            wrap.onLoginRet += login;
            wrap.onZoomIdentityExpired += expired;
            IAuthService* service = ZOOMSDK.ZOOMSDK.Get<IAuthService>();
            ZOOMSDK.IAccountInfo* account = ZOOMSDK.ZOOMSDK.Create<ZOOMSDK.IAccountInfo>();
            account->DisplayName = ZOOMSDK.ZOOMSDK.Text("Ada");

            service->Sink->onAuthenticationReturn(service->Sink, ZOOMSDK.AuthResult.AUTHRET_FAILED);
            service->Sink->onLoginRet(service->Sink, ZOOMSDK.LOGINSTATUS.LOGIN_SUCCESS, account, ZOOMSDK.LoginFailReason.LoginFail_None);
            service->Sink->onLoginRet(service->Sink, ZOOMSDK.LOGINSTATUS.LOGIN_FAILED, null, ZOOMSDK.LoginFailReason.LoginFail_WrongPassword);
            service->Sink->onZoomIdentityExpired(service->Sink);
            wrap.onAuthenticationReturn -= auth;
            wrap.onLoginRet -= login;
            wrap.onZoomIdentityExpired -= expired;

            Assert.Equal(new[] { "auth AUTHRET_FAILED", "login LOGIN_SUCCESS Ada LoginFail_None", "login LOGIN_FAILED null LoginFail_WrongPassword", "expired" }, got);
        }

        [Fact]
        public void MeetingStatusChangeArrivesWithItsResult()
        {
            IMeetingServiceDotNetWrap wrap = CZoomSDKeDotNetWrap.Instance.GetMeetingServiceWrap();
            var got = new List<(DALVOBEX.MeetingStatus, int)>();
            wrap.onMeetingStatusChanged += (status, result) => got.Add((status, result));
            IMeetingService* service = ZOOMSDK.ZOOMSDK.Get<IMeetingService>();
            service->Sink->onMeetingStatusChanged(service->Sink, ZOOMSDK.MeetingStatus.MEETING_STATUS_ENDED, 7);
            Assert.Equal(new[] { (DALVOBEX.MeetingStatus.MEETING_STATUS_ENDED, 7) }, got);
        }

        [Fact]
        public void ParticipantEventsArriveWithIdListsInOrder()
        {
            var got = new List<string>();
            CMeetingParticipantsControllerDotNetWrap wrap = CMeetingParticipantsControllerDotNetWrap.Instance;
            wrap.onUserJoin += ids => got.Add("join " + string.Join(",", ids));
            wrap.onUserLeft += ids => got.Add("left " + string.Join(",", ids));
            wrap.onUserNamesChanged += ids => got.Add("names " + string.Join(",", ids));
            wrap.onHostChangeNotification += id => got.Add($"host {id}");
            wrap.onLowOrRaiseHandStatusChanged += (low, id) => got.Add($"hand {low} {id}");
            IMeetingParticipantsController* ctrl = ZOOMSDK.ZOOMSDK.Get<IMeetingParticipantsController>();
            IMeetingParticipantsCtrlEvent* sink = ctrl->Sink;

            sink->onUserJoin(sink, ZOOMSDK.ZOOMSDK.List<IdentityHandle, uint>(3, 1, 2), null);
            sink->onUserLeft(sink, ZOOMSDK.ZOOMSDK.List<IdentityHandle, uint>(), ZOOMSDK.ZOOMSDK.Text("x"));
            sink->onUserNamesChanged(sink, ZOOMSDK.ZOOMSDK.List<IdentityHandle, uint>(9));
            sink->onHostChangeNotification(sink, 5);
            sink->onLowOrRaiseHandStatusChanged(sink, true, 6);

            Assert.Equal(new[] { "join 3,1,2", "left ", "names 9", "host 5", "hand True 6" }, got);
        }

        [Fact]
        public void PhoneHelperStatusesArriveWithTheirReason()
        {
            var got = new List<string>();
            CMeetingPhoneHelperDotNetWrap.Instance.onInviteCallOutUserStatus += (status, reason) => got.Add($"invite {status} {reason}");
            CMeetingPhoneHelperDotNetWrap.Instance.onCallMeStatus += (status, reason) => got.Add($"callme {status} {reason}");
            IMeetingPhoneHelperEvent* sink = ZOOMSDK.ZOOMSDK.Get<IMeetingPhoneHelper>()->Sink;
            sink->onInviteCallOutUserStatus(sink, ZOOMSDK.PhoneStatus.PhoneStatus_Failed, ZOOMSDK.PhoneFailedReason.PhoneFailedReason_Busy);
            sink->onCallMeStatus(sink, ZOOMSDK.PhoneStatus.PhoneStatus_Calling, ZOOMSDK.PhoneFailedReason.PhoneFailedReason_None);
            Assert.Equal(new[] { "invite PhoneStatus_Failed PhoneFailedReason_Busy", "callme PhoneStatus_Calling PhoneFailedReason_None" }, got);
        }

        [Fact]
        public void RecordingEventsArriveConverted()
        {
            var got = new List<string>();
            CMeetingRecordingControllerDotNetWrap wrap = CMeetingRecordingControllerDotNetWrap.Instance;
            wrap.onRecording2MP4Done += (ok, result, path) => got.Add($"done {ok} {result} {path ?? "null"}");
            wrap.onRecording2MP4Processing += percent => got.Add($"processing {percent}");
            wrap.onRecordingStatus += status => got.Add($"status {status}");
            wrap.onCloudRecordingStatus += status => got.Add($"cloud {status}");
            wrap.onRecordPrivilegeChanged += canRec => got.Add($"privilege {canRec}");
            wrap.onCustomizedLocalRecordingSourceNotification += helper => got.Add($"layout {helper != null}");
            IMeetingRecordingCtrlEvent* sink = ZOOMSDK.ZOOMSDK.Get<IMeetingRecordingController>()->Sink;

            sink->onRecording2MP4Done(sink, true, 0, ZOOMSDK.ZOOMSDK.Text("c:\\rec.mp4"));
            sink->onRecording2MP4Done(sink, false, 3, null);
            sink->onRecording2MP4Processing(sink, 42);
            sink->onRecordingStatus(sink, ZOOMSDK.RecordingStatus.Recording_Stop);
            sink->onCloudRecordingStatus(sink, ZOOMSDK.RecordingStatus.Recording_Start);
            sink->onRecordPrivilegeChanged(sink, true);
            sink->onCustomizedLocalRecordingSourceNotification(sink, ZOOMSDK.ZOOMSDK.Create<ICustomizedLocalRecordingLayoutHelper>());

            Assert.Equal(new[] { "done True 0 c:\\rec.mp4", "done False 3 null", "processing 42", "status Recording_Stop", "cloud Recording_Start", "privilege True", "layout True" }, got);
        }

        [Fact]
        public void RemoteControlStatusArrivesWithTheUser()
        {
            var got = new List<(DALVOBEX.RemoteControlStatus, uint)>();
            CMeetingRemoteControllerDotNetWrap.Instance.onRemoteControlStatus += (status, user) => got.Add((status, user));
            IMeetingRemoteCtrlEvent* sink = ZOOMSDK.ZOOMSDK.Get<IMeetingRemoteController>()->Sink;
            sink->onRemoteControlStatus(sink, ZOOMSDK.RemoteControlStatus.Remote_Control_Status_Start, 11, 99);
            Assert.Equal(new[] { (DALVOBEX.RemoteControlStatus.Remote_Control_Status_Start, 11u) }, got);
        }

        [Fact]
        public void AudioControllerEventsArriveAsArrays()
        {
            var got = new List<string>();
            CMeetingAudioControllerDotNetWrap.Instance.onUserActiveAudioChange += ids => got.Add("active " + string.Join(",", ids));
            CMeetingAudioControllerDotNetWrap.Instance.onUserAudioStatusChange += list => got.Add("status " + string.Join(",", list.Select(s => s.GetUserId())));
            IMeetingAudioCtrlEvent* sink = ZOOMSDK.ZOOMSDK.Get<IMeetingAudioController>()->Sink;
            sink->onUserActiveAudioChange(sink, ZOOMSDK.ZOOMSDK.List<IdentityHandle, uint>(8, 4));
            sink->onUserAudioStatusChange(sink, ZOOMSDK.ZOOMSDK.List<ItemHandle, IUserAudioStatus>(new IUserAudioStatus { UserId = 2 }, new IUserAudioStatus { UserId = 1 }), null);
            Assert.Equal(new[] { "active 8,4", "status 2,1" }, got);
        }

        [Fact]
        public void ChatMessageArrivesAndANullMessageIsDropped()
        {
            var got = new List<string>();
            CMeetingChatControllerDotNetWrap.Instance.onChatMsgNotification += msg => got.Add(msg.GetContent());
            IMeetingChatCtrlEvent* sink = ZOOMSDK.ZOOMSDK.Get<IMeetingChatController>()->Sink;
            IChatMsgInfo* msg = ZOOMSDK.ZOOMSDK.Create<IChatMsgInfo>();
            msg->Content = ZOOMSDK.ZOOMSDK.Text("hello");
            sink->onChatMsgNotification(sink, null, ZOOMSDK.ZOOMSDK.Text("dropped"));
            sink->onChatMsgNotification(sink, msg, msg->Content);
            Assert.Equal(new[] { "hello" }, got);
        }

        [Fact]
        public void LiveStreamStatusChangeArrives()
        {
            var got = new List<DALVOBEX.LiveStreamStatus>();
            CMeetingLiveStreamDotNetWrap.Instance.onLiveStreamStatusChange += got.Add;
            IMeetingLiveStreamCtrlEvent* sink = ZOOMSDK.ZOOMSDK.Get<IMeetingLiveStreamController>()->Sink;
            sink->onLiveStreamStatusChange(sink, ZOOMSDK.LiveStreamStatus.LiveStreamStatus_InProgress);
            Assert.Equal(new[] { DALVOBEX.LiveStreamStatus.LiveStreamStatus_InProgress }, got);
        }
    }
}
