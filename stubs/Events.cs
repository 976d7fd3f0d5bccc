// Stand-in for the native meeting SDK: its objects, the event tables their sinks start with,
// the data the events carry, and the enums. Each object keeps the sink given to SetEvent.
namespace ZOOMSDK
{
    public enum AuthResult { AUTHRET_SUCCESS = 0, AUTHRET_FAILED = 1 }
    public enum LOGINSTATUS { LOGIN_IDLE = 0, LOGIN_PROCESSING = 1, LOGIN_SUCCESS = 2, LOGIN_FAILED = 3 }
    public enum LoginFailReason { LoginFail_None = 0, LoginFail_WrongPassword = 1 }
    public enum MeetingStatus { MEETING_STATUS_IDLE = 0, MEETING_STATUS_CONNECTING = 1, MEETING_STATUS_INMEETING = 2, MEETING_STATUS_ENDED = 3 }
    public enum StatisticsWarningType { Statistics_Warning_None = 0, Statistics_Warning_Network_Quality_Bad = 1 }
    public enum PhoneStatus { PhoneStatus_None = 0, PhoneStatus_Calling = 1, PhoneStatus_Success = 2, PhoneStatus_Failed = 3 }
    public enum PhoneFailedReason { PhoneFailedReason_None = 0, PhoneFailedReason_Busy = 1 }
    public enum RecordingStatus { Recording_Start = 0, Recording_Stop = 1 }
    public enum RemoteControlStatus { Remote_Control_Status_None = 0, Remote_Control_Status_Start = 1 }
    public enum LiveStreamStatus { LiveStreamStatus_None = 0, LiveStreamStatus_InProgress = 1 }
    public enum AnnotationToolType { ANNOTOOL_NONE_DRAWING = 0, ANNOTOOL_PEN = 1 }
    public enum CustomizedShareAnnotationStatus { CS_ANNO_READYTOUSE = 0, CS_ANNO_CLOSE = 1 }
    public enum VideoRenderDataType { VideoRenderData_None = 0, VideoRenderData_Video = 1, VideoRenderData_Avatar = 2, VideoRenderData_ScreenName = 3 }

    public struct tagRECT { public int left, top, right, bottom; }
    public unsafe struct IAccountInfo { public char* DisplayName; }
    public unsafe struct IChatMsgInfo { public char* Content; }
    public struct ICustomizedLocalRecordingLayoutHelper { }
    public struct IVideoRenderElement { }
    public struct IUserAudioStatus { public uint UserId; }
    public unsafe struct ISpeakerInfo { public char* DeviceName; }
    public unsafe struct IMicInfo { public char* DeviceName; }
    public unsafe struct ICameraInfo { public char* DeviceName; }
    public unsafe struct IdentityHandle { public int Count; public uint* Items; }
    public unsafe struct ItemHandle { public int Count; public IUserAudioStatus* Items; }
    public unsafe struct ContextHandle { public int Count; public ISpeakerInfo* Items; }
    public unsafe struct ProfileHandle { public int Count; public IMicInfo* Items; }
    public unsafe struct ResourceHandle { public int Count; public ICameraInfo* Items; }
    public struct ISettingService { }
    public struct ICustomizedResourceHelper { }

    public unsafe struct IAuthServiceEvent
    {
        public delegate*<IAuthServiceEvent*, AuthResult, void> onAuthenticationReturn;
        public delegate*<IAuthServiceEvent*, LOGINSTATUS, IAccountInfo*, LoginFailReason, void> onLoginRet;
        public delegate*<IAuthServiceEvent*, void> onLogout;
        public delegate*<IAuthServiceEvent*, void> onZoomIdentityExpired;
    }
    public unsafe struct IAuthService { public IAuthServiceEvent* Sink; public void SetEvent(IAuthServiceEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingServiceEvent
    {
        public delegate*<IMeetingServiceEvent*, MeetingStatus, int, void> onMeetingStatusChanged;
        public delegate*<IMeetingServiceEvent*, StatisticsWarningType, void> onMeetingStatisticsWarningNotification;
    }
    public unsafe struct IMeetingService { public IMeetingServiceEvent* Sink; public void SetEvent(IMeetingServiceEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingParticipantsCtrlEvent
    {
        public delegate*<IMeetingParticipantsCtrlEvent*, IdentityHandle*, char*, void> onUserJoin;
        public delegate*<IMeetingParticipantsCtrlEvent*, IdentityHandle*, char*, void> onUserLeft;
        public delegate*<IMeetingParticipantsCtrlEvent*, uint, void> onHostChangeNotification;
        public delegate*<IMeetingParticipantsCtrlEvent*, bool, uint, void> onLowOrRaiseHandStatusChanged;
        public delegate*<IMeetingParticipantsCtrlEvent*, IdentityHandle*, void> onUserNamesChanged;
    }
    public unsafe struct IMeetingParticipantsController { public IMeetingParticipantsCtrlEvent* Sink; public void SetEvent(IMeetingParticipantsCtrlEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingPhoneHelperEvent
    {
        public delegate*<IMeetingPhoneHelperEvent*, PhoneStatus, PhoneFailedReason, void> onInviteCallOutUserStatus;
        public delegate*<IMeetingPhoneHelperEvent*, PhoneStatus, PhoneFailedReason, void> onCallMeStatus;
    }
    public unsafe struct IMeetingPhoneHelper { public IMeetingPhoneHelperEvent* Sink; public void SetEvent(IMeetingPhoneHelperEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingRecordingCtrlEvent
    {
        public delegate*<IMeetingRecordingCtrlEvent*, bool, int, char*, void> onRecording2MP4Done;
        public delegate*<IMeetingRecordingCtrlEvent*, int, void> onRecording2MP4Processing;
        public delegate*<IMeetingRecordingCtrlEvent*, RecordingStatus, void> onRecordingStatus;
        public delegate*<IMeetingRecordingCtrlEvent*, RecordingStatus, void> onCloudRecordingStatus;
        public delegate*<IMeetingRecordingCtrlEvent*, bool, void> onRecordPrivilegeChanged;
        public delegate*<IMeetingRecordingCtrlEvent*, ICustomizedLocalRecordingLayoutHelper*, void> onCustomizedLocalRecordingSourceNotification;
    }
    public unsafe struct IMeetingRecordingController { public IMeetingRecordingCtrlEvent* Sink; public void SetEvent(IMeetingRecordingCtrlEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingRemoteCtrlEvent
    {
        public delegate*<IMeetingRemoteCtrlEvent*, RemoteControlStatus, uint, uint, void> onRemoteControlStatus;
    }
    public unsafe struct IMeetingRemoteController { public IMeetingRemoteCtrlEvent* Sink; public void SetEvent(IMeetingRemoteCtrlEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingAudioCtrlEvent
    {
        public delegate*<IMeetingAudioCtrlEvent*, ItemHandle*, char*, void> onUserAudioStatusChange;
        public delegate*<IMeetingAudioCtrlEvent*, IdentityHandle*, void> onUserActiveAudioChange;
    }
    public unsafe struct IMeetingAudioController { public IMeetingAudioCtrlEvent* Sink; public void SetEvent(IMeetingAudioCtrlEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingChatCtrlEvent
    {
        public delegate*<IMeetingChatCtrlEvent*, IChatMsgInfo*, char*, void> onChatMsgNotification;
    }
    public unsafe struct IMeetingChatController { public IMeetingChatCtrlEvent* Sink; public void SetEvent(IMeetingChatCtrlEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IMeetingLiveStreamCtrlEvent
    {
        public delegate*<IMeetingLiveStreamCtrlEvent*, LiveStreamStatus, void> onLiveStreamStatusChange;
    }
    public unsafe struct IMeetingLiveStreamController { public IMeetingLiveStreamCtrlEvent* Sink; public void SetEvent(IMeetingLiveStreamCtrlEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct ICustomizedAnnotationControllerEvent
    {
        public delegate*<ICustomizedAnnotationControllerEvent*, ICustomizedAnnotationObj*, void> onCustomizedAnnotationObjDestroyed;
        public delegate*<ICustomizedAnnotationControllerEvent*, ICustomizedShareRender*, CustomizedShareAnnotationStatus, void> onSharingShareAnnotationStatusChanged;
    }
    public unsafe struct ICustomizedAnnotationController { public ICustomizedAnnotationControllerEvent* Sink; public void SetEvent(ICustomizedAnnotationControllerEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct ICustomizedAnnotationObjEvent
    {
        public delegate*<ICustomizedAnnotationObjEvent*, AnnotationToolType, void> onAnnotationObjToolChange;
    }
    public unsafe struct ICustomizedAnnotationObj { public ICustomizedAnnotationObjEvent* Sink; public void SetEvent(ICustomizedAnnotationObjEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct ICustomizedUIMgrEvent
    {
        public delegate*<ICustomizedUIMgrEvent*, ICustomizedVideoContainer*, void> onVideoContainerDestroyed;
        public delegate*<ICustomizedUIMgrEvent*, ICustomizedShareRender*, void> onShareRenderDestroyed;
    }
    public unsafe struct ICustomizedUIMgr { public ICustomizedUIMgrEvent* Sink; public void SetEvent(ICustomizedUIMgrEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct ICustomizedShareRenderEvent
    {
        public delegate*<ICustomizedShareRenderEvent*, void> onSharingContentStartReceiving;
        public delegate*<ICustomizedShareRenderEvent*, uint, void> onSharingSourceNotification;
        public delegate*<ICustomizedShareRenderEvent*, uint, ulong, long, void> onWindowMsgNotification;
    }
    public unsafe struct ICustomizedShareRender { public ICustomizedShareRenderEvent* Sink; public void SetEvent(ICustomizedShareRenderEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct ICustomizedVideoContainerEvent
    {
        public delegate*<ICustomizedVideoContainerEvent*, IVideoRenderElement*, uint, void> onRenderUserChanged;
        public delegate*<ICustomizedVideoContainerEvent*, IVideoRenderElement*, VideoRenderDataType, void> onRenderDataTypeChanged;
        public delegate*<ICustomizedVideoContainerEvent*, tagRECT, void> onLayoutNotification;
        public delegate*<ICustomizedVideoContainerEvent*, IVideoRenderElement*, void> onVideoRenderElementDestroyed;
        public delegate*<ICustomizedVideoContainerEvent*, uint, ulong, long, void> onWindowMsgNotification;
    }
    public unsafe struct ICustomizedVideoContainer { public ICustomizedVideoContainerEvent* Sink; public void SetEvent(ICustomizedVideoContainerEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IAudioSettingContextEvent
    {
        public delegate*<IAudioSettingContextEvent*, ProfileHandle*, void> onComputerMicDeviceChanged;
        public delegate*<IAudioSettingContextEvent*, ContextHandle*, void> onComputerSpeakerDeviceChanged;
    }
    public unsafe struct IAudioSettingContext { public IAudioSettingContextEvent* Sink; public void SetEvent(IAudioSettingContextEvent* pEvent) { Sink = pEvent; } }

    public unsafe struct IVideoSettingContextEvent
    {
        public delegate*<IVideoSettingContextEvent*, ResourceHandle*, void> onComputerCamDeviceChanged;
    }
    public unsafe struct IVideoSettingContext { public IVideoSettingContextEvent* Sink; public void SetEvent(IVideoSettingContextEvent* pEvent) { Sink = pEvent; } }
}
