using System;
using ZOOMSDK;

namespace DALVOBEX
{
    public interface IAuthServiceDotNetWrap
    {
        event onAuthenticationReturn onAuthenticationReturn;
        event onLoginRet onLoginRet;
        event onLogout onLogout;
        event onZoomIdentityExpired onZoomIdentityExpired;
    }

    public sealed unsafe class CAuthServiceDotNetWrap : IAuthServiceDotNetWrap
    {
        public static CAuthServiceDotNetWrap Instance { get { return m_Instance; } }
        private static CAuthServiceDotNetWrap m_Instance = new CAuthServiceDotNetWrap();
        private AuthEventHanlder* m_pHandler;

        public event onAuthenticationReturn onAuthenticationReturn;
        public event onLoginRet onLoginRet;
        public event onLogout onLogout;
        public event onZoomIdentityExpired onZoomIdentityExpired;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = AuthEventHanlder.Create();
            ZOOMSDK.ZOOMSDK.Get<IAuthService>()->SetEvent(&m_pHandler->Table);
        }

        internal void ProcAuthenticationReturn(AuthResult ret) { onAuthenticationReturn?.Invoke(ret); }
        internal void ProcLoginRet(LOGINSTATUS ret, IAccountInfo pAccountInfo, LOGINFAILREASON reason) { onLoginRet?.Invoke(ret, pAccountInfo, reason); }
        internal void ProcLogout() { onLogout?.Invoke(); }
        internal void ProcZoomIdentityExpired() { onZoomIdentityExpired?.Invoke(); }
    }

    public interface IMeetingServiceDotNetWrap
    {
        event onMeetingStatusChanged onMeetingStatusChanged;
        event onMeetingStatisticsWarningNotification onMeetingStatisticsWarningNotification;
    }

    public sealed unsafe class CMeetingServiceDotNetWrap : IMeetingServiceDotNetWrap
    {
        public static CMeetingServiceDotNetWrap Instance { get { return m_Instance; } }
        private static CMeetingServiceDotNetWrap m_Instance = new CMeetingServiceDotNetWrap();
        private MeetingEventHandler* m_pHandler;

        public event onMeetingStatusChanged onMeetingStatusChanged;
        public event onMeetingStatisticsWarningNotification onMeetingStatisticsWarningNotification;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = MeetingEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingService>()->SetEvent(&m_pHandler->Table);
        }

        internal void ProcMeetingStatusChanged(MeetingStatus status, int iResult) { onMeetingStatusChanged?.Invoke(status, iResult); }
        internal void ProcMeetingStatisticsWarningNotification(StatisticsWarningType type) { onMeetingStatisticsWarningNotification?.Invoke(type); }
    }

    public interface ISettingServiceDotNetWrap { }

    public sealed class CSettingServiceDotNetWrap : ISettingServiceDotNetWrap
    {
        public static CSettingServiceDotNetWrap Instance { get { return m_Instance; } }
        private static CSettingServiceDotNetWrap m_Instance = new CSettingServiceDotNetWrap();
    }

    public interface ICustomizedResourceHelperDotNetWrap { }

    public sealed class CCustomizedResourceHelperDotNetWrap : ICustomizedResourceHelperDotNetWrap
    {
        public static CCustomizedResourceHelperDotNetWrap Instance { get { return m_Instance; } }
        private static CCustomizedResourceHelperDotNetWrap m_Instance = new CCustomizedResourceHelperDotNetWrap();
    }

    public interface ICustomizedUIMgrDotNetWrap
    {
        event onShareRenderDestroyed onShareRenderDestroyed;
        event onVideoContainerDestroyed onVideoContainerDestroyed;
        CCustomizedShareRenderDotNetWrap CreateShareRender();
        CCustomizedVideoContainerDotNetWrap CreateVideoContainer();
    }

    public sealed unsafe class CCustomizedUIMgrDotNetWrap : ICustomizedUIMgrDotNetWrap
    {
        public static CCustomizedUIMgrDotNetWrap Instance { get { return m_Instance; } }
        private static CCustomizedUIMgrDotNetWrap m_Instance = new CCustomizedUIMgrDotNetWrap();
        private CustomizedUIMgrEventHandler* m_pHandler;

        public event onShareRenderDestroyed onShareRenderDestroyed;
        public event onVideoContainerDestroyed onVideoContainerDestroyed;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = CustomizedUIMgrEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<ICustomizedUIMgr>()->SetEvent(&m_pHandler->Table);
        }

        /// <summary>A share render the SDK creates, wrapped; its events reach only this wrap.</summary>
        public CCustomizedShareRenderDotNetWrap CreateShareRender() { return new CCustomizedShareRenderDotNetWrap(ZOOMSDK.ZOOMSDK.Create<ICustomizedShareRender>()); }

        /// <summary>A video container the SDK creates, wrapped; its events reach only this wrap.</summary>
        public CCustomizedVideoContainerDotNetWrap CreateVideoContainer() { return new CCustomizedVideoContainerDotNetWrap(ZOOMSDK.ZOOMSDK.Create<ICustomizedVideoContainer>()); }

        internal void ProcShareRenderDestroyed(ICustomizedShareRenderDotNet pRender) { onShareRenderDestroyed?.Invoke(pRender); }
        internal void ProcVideoContainerDestroyed(ICustomizedVideoContainerDotNet pContainer) { onVideoContainerDestroyed?.Invoke(pContainer); }
    }

    public interface IMeetingParticipantsControllerDotNetWrap
    {
        event onUserJoin onUserJoin;
        event onUserLeft onUserLeft;
        event onHostChangeNotification onHostChangeNotification;
        event onLowOrRaiseHandStatusChanged onLowOrRaiseHandStatusChanged;
        event onUserNamesChanged onUserNamesChanged;
    }

    public sealed unsafe class CMeetingParticipantsControllerDotNetWrap : IMeetingParticipantsControllerDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's controller when taken (again after a CleanUp).</summary>
        public static CMeetingParticipantsControllerDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CMeetingParticipantsControllerDotNetWrap m_Instance = new CMeetingParticipantsControllerDotNetWrap();
        private ParticipantsEventHandler* m_pHandler;

        public event onUserJoin onUserJoin;
        public event onUserLeft onUserLeft;
        public event onHostChangeNotification onHostChangeNotification;
        public event onLowOrRaiseHandStatusChanged onLowOrRaiseHandStatusChanged;
        public event onUserNamesChanged onUserNamesChanged;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = ParticipantsEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingParticipantsController>()->SetEvent(&m_pHandler->Table);
        }

        internal void procUserJoin(uint[] lstUserID) { onUserJoin?.Invoke(lstUserID); }
        internal void procUserLeft(uint[] lstUserID) { onUserLeft?.Invoke(lstUserID); }
        internal void procHostChangeNotification(uint userId) { onHostChangeNotification?.Invoke(userId); }
        internal void procLowOrRaiseHandStatusChanged(bool bLow, uint userid) { onLowOrRaiseHandStatusChanged?.Invoke(bLow, userid); }
        internal void procUserNamesChanged(uint[] lstUserID) { onUserNamesChanged?.Invoke(lstUserID); }
    }

    public interface IMeetingPhoneHelperDotNetWrap
    {
        event onInviteCallOutUserStatus onInviteCallOutUserStatus;
        event onCallMeStatus onCallMeStatus;
    }

    public sealed unsafe class CMeetingPhoneHelperDotNetWrap : IMeetingPhoneHelperDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's phone helper when taken (again after a CleanUp).</summary>
        public static CMeetingPhoneHelperDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CMeetingPhoneHelperDotNetWrap m_Instance = new CMeetingPhoneHelperDotNetWrap();
        private MeetingPhoneHelperEventHanlder* m_pHandler;

        public event onInviteCallOutUserStatus onInviteCallOutUserStatus;
        public event onCallMeStatus onCallMeStatus;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = MeetingPhoneHelperEventHanlder.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingPhoneHelper>()->SetEvent(&m_pHandler->Table);
        }

        internal void procInviteCallOutUserStatus(PhoneStatus status, PhoneFailedReason reason) { onInviteCallOutUserStatus?.Invoke(status, reason); }
        internal void procCallMeStatus(PhoneStatus status, PhoneFailedReason reason) { onCallMeStatus?.Invoke(status, reason); }
    }

    public interface IMeetingRecordingControllerDotNetWrap
    {
        event onRecording2MP4Done onRecording2MP4Done;
        event onRecording2MP4Processing onRecording2MP4Processing;
        event onRecordingStatus onRecordingStatus;
        event onCloudRecordingStatus onCloudRecordingStatus;
        event onRecordPrivilegeChanged onRecordPrivilegeChanged;
        event onCustomizedLocalRecordingSourceNotification onCustomizedLocalRecordingSourceNotification;
    }

    public sealed unsafe class CMeetingRecordingControllerDotNetWrap : IMeetingRecordingControllerDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's recording controller when taken (again after a CleanUp).</summary>
        public static CMeetingRecordingControllerDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CMeetingRecordingControllerDotNetWrap m_Instance = new CMeetingRecordingControllerDotNetWrap();
        private MeetingRecordingControllerEventHandler* m_pHandler;

        public event onRecording2MP4Done onRecording2MP4Done;
        public event onRecording2MP4Processing onRecording2MP4Processing;
        public event onRecordingStatus onRecordingStatus;
        public event onCloudRecordingStatus onCloudRecordingStatus;
        public event onRecordPrivilegeChanged onRecordPrivilegeChanged;
        public event onCustomizedLocalRecordingSourceNotification onCustomizedLocalRecordingSourceNotification;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = MeetingRecordingControllerEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingRecordingController>()->SetEvent(&m_pHandler->Table);
        }

        internal void procRecording2MP4Done(bool bsuccess, int iResult, string szPath) { onRecording2MP4Done?.Invoke(bsuccess, iResult, szPath); }
        internal void procRecording2MP4Processing(int iPercentage) { onRecording2MP4Processing?.Invoke(iPercentage); }
        internal void procRecordingStatus(RecordingStatus status) { onRecordingStatus?.Invoke(status); }
        internal void procCloudRecordingStatus(RecordingStatus status) { onCloudRecordingStatus?.Invoke(status); }
        internal void procRecordPriviligeChanged(bool bCanRec) { onRecordPrivilegeChanged?.Invoke(bCanRec); }
        internal void procCustomizedLocalRecordingSourceNotification(ICustomizedLocalRecordingLayoutHelperDotNetWrap layout_helper) { onCustomizedLocalRecordingSourceNotification?.Invoke(layout_helper); }
    }

    public interface IMeetingRemoteControllerDotNetWrap
    {
        event onRemoteControlStatus onRemoteControlStatus;
    }

    public sealed unsafe class CMeetingRemoteControllerDotNetWrap : IMeetingRemoteControllerDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's remote controller when taken (again after a CleanUp).</summary>
        public static CMeetingRemoteControllerDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CMeetingRemoteControllerDotNetWrap m_Instance = new CMeetingRemoteControllerDotNetWrap();
        private MeetingRemoteControllerEventHanlder* m_pHandler;

        public event onRemoteControlStatus onRemoteControlStatus;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = MeetingRemoteControllerEventHanlder.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingRemoteController>()->SetEvent(&m_pHandler->Table);
        }

        internal void ProcRemoteControlStatus(RemoteControlStatus status, uint userId) { onRemoteControlStatus?.Invoke(status, userId); }
    }

    public interface IMeetingAudioControllerDotNetWrap
    {
        event onUserActiveAudioChange onUserActiveAudioChange;
        event onUserAudioStatusChange onUserAudioStatusChange;
    }

    public sealed unsafe class CMeetingAudioControllerDotNetWrap : IMeetingAudioControllerDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's audio controller when taken (again after a CleanUp).</summary>
        public static CMeetingAudioControllerDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CMeetingAudioControllerDotNetWrap m_Instance = new CMeetingAudioControllerDotNetWrap();
        private MeetingAudioControllerEventHanlder* m_pHandler;

        public event onUserActiveAudioChange onUserActiveAudioChange;
        public event onUserAudioStatusChange onUserAudioStatusChange;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = MeetingAudioControllerEventHanlder.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingAudioController>()->SetEvent(&m_pHandler->Table);
        }

        internal void procUserActiveAudioChange(uint[] lstActiveAudio) { onUserActiveAudioChange?.Invoke(lstActiveAudio); }
        internal void procUserAudioStatusChange(IUserAudioStatusDotNetWrap[] lstAudioStatusChange) { onUserAudioStatusChange?.Invoke(lstAudioStatusChange); }
    }

    public interface IMeetingChatControllerDotNetWrap
    {
        event onChatMsgNotification onChatMsgNotification;
    }

    public sealed unsafe class CMeetingChatControllerDotNetWrap : IMeetingChatControllerDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's chat controller when taken (again after a CleanUp).</summary>
        public static CMeetingChatControllerDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CMeetingChatControllerDotNetWrap m_Instance = new CMeetingChatControllerDotNetWrap();
        private MeetingChatControllerEventHanlder* m_pHandler;

        public event onChatMsgNotification onChatMsgNotification;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = MeetingChatControllerEventHanlder.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingChatController>()->SetEvent(&m_pHandler->Table);
        }

        internal void procChatMsgNotifcation(IChatMsgInfoDotNetWrap chatMsg) { onChatMsgNotification?.Invoke(chatMsg); }
    }

    public interface IMeetingLiveStreamDotNetWrap
    {
        event onLiveStreamStatusChange onLiveStreamStatusChange;
    }

    public sealed unsafe class CMeetingLiveStreamDotNetWrap : IMeetingLiveStreamDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's live-stream controller when taken (again after a CleanUp).</summary>
        public static CMeetingLiveStreamDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CMeetingLiveStreamDotNetWrap m_Instance = new CMeetingLiveStreamDotNetWrap();
        private MeetingLiveStreamEventHandler* m_pHandler;

        public event onLiveStreamStatusChange onLiveStreamStatusChange;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = MeetingLiveStreamEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<IMeetingLiveStreamController>()->SetEvent(&m_pHandler->Table);
        }

        internal void procLiveStreamStatusChange(LiveStreamStatus status) { onLiveStreamStatusChange?.Invoke(status); }
    }

    public interface ICustomizedAnnotationControllerDotNetWrap
    {
        event onCustomizedAnnotationObjDestroyed onCustomizedAnnotationObjDestroyed;
        event onSharingShareAnnotationStatusChanged onSharingShareAnnotationStatusChanged;
        CCustomizedAnnotationObjDotNetWrap CreateAnnoObj();
    }

    public sealed unsafe class CCustomizedAnnotationControllerDotNetWrap : ICustomizedAnnotationControllerDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's annotation controller when taken (again after a CleanUp).</summary>
        public static CCustomizedAnnotationControllerDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CCustomizedAnnotationControllerDotNetWrap m_Instance = new CCustomizedAnnotationControllerDotNetWrap();
        private CustomizedAnnotationControllerEventHandler* m_pHandler;

        public event onCustomizedAnnotationObjDestroyed onCustomizedAnnotationObjDestroyed;
        public event onSharingShareAnnotationStatusChanged onSharingShareAnnotationStatusChanged;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = CustomizedAnnotationControllerEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<ICustomizedAnnotationController>()->SetEvent(&m_pHandler->Table);
        }

        /// <summary>An annotation object the SDK creates, wrapped; its events reach only this wrap.</summary>
        public CCustomizedAnnotationObjDotNetWrap CreateAnnoObj() { return new CCustomizedAnnotationObjDotNetWrap(ZOOMSDK.ZOOMSDK.Create<ICustomizedAnnotationObj>()); }

        internal void ProcCustomizedAnnotationObjDestroyed(ICustomizedAnnotationObjDotNet obj_) { onCustomizedAnnotationObjDestroyed?.Invoke(obj_); }
        internal void ProcSharingShareAnnotationStatusChanged(ICustomizedShareRenderDotNet share_render_, CustomizedShareAnnotationStatus status_) { onSharingShareAnnotationStatusChanged?.Invoke(share_render_, status_); }
    }

    public interface IAudioSettingContextDotNetWrap
    {
        event onComputerSpeakerDeviceChanged onComputerSpeakerDeviceChanged;
        event onComputerMicDeviceChanged onComputerMicDeviceChanged;
    }

    public sealed unsafe class CAudioSettingContextDotNetWrap : IAudioSettingContextDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's audio settings when taken (again after a CleanUp).</summary>
        public static CAudioSettingContextDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CAudioSettingContextDotNetWrap m_Instance = new CAudioSettingContextDotNetWrap();
        private AudioSettingContextEventHandler* m_pHandler;

        public event onComputerSpeakerDeviceChanged onComputerSpeakerDeviceChanged;
        public event onComputerMicDeviceChanged onComputerMicDeviceChanged;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = AudioSettingContextEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<IAudioSettingContext>()->SetEvent(&m_pHandler->Table);
        }

        internal static ISpeakerInfoDotNetWrap[] ConvertSpeakerList(ContextHandle* pList)
        {
            ISpeakerInfoDotNetWrap[] result = new ISpeakerInfoDotNetWrap[pList == null ? 0 : pList->Count];
            for (int i = 0; i < result.Length; i++) result[i] = new ISpeakerInfoDotNetWrapImpl(&pList->Items[i]);
            return result;
        }

        internal static IMicInfoDotNetWrap[] ConvertMicList(ProfileHandle* pList)
        {
            IMicInfoDotNetWrap[] result = new IMicInfoDotNetWrap[pList == null ? 0 : pList->Count];
            for (int i = 0; i < result.Length; i++) result[i] = new IMicInfoDotNetWrapImpl(&pList->Items[i]);
            return result;
        }

        internal void procComputerSpeakerDeviceChanged(ISpeakerInfoDotNetWrap[] newSpeakers) { onComputerSpeakerDeviceChanged?.Invoke(newSpeakers); }
        internal void procComputerMicDeviceChanged(IMicInfoDotNetWrap[] newMics) { onComputerMicDeviceChanged?.Invoke(newMics); }
    }

    public interface IVideoSettingContextDotNetWrap
    {
        event onComputerCamDeviceChanged onComputerCamDeviceChanged;
    }

    public sealed unsafe class CVideoSettingContextDotNetWrap : IVideoSettingContextDotNetWrap
    {
        /// <summary>Binds the handler to the SDK's video settings when taken (again after a CleanUp).</summary>
        public static CVideoSettingContextDotNetWrap Instance { get { m_Instance.BindEvent(); return m_Instance; } }
        private static CVideoSettingContextDotNetWrap m_Instance = new CVideoSettingContextDotNetWrap();
        private VideoSettingContextEventHandler* m_pHandler;

        public event onComputerCamDeviceChanged onComputerCamDeviceChanged;

        internal void BindEvent()
        {
            if (m_pHandler == null) m_pHandler = VideoSettingContextEventHandler.Create();
            ZOOMSDK.ZOOMSDK.Get<IVideoSettingContext>()->SetEvent(&m_pHandler->Table);
        }

        internal static ICameraInfoDotNetWrap[] ConvertCameraList(ResourceHandle* pList)
        {
            ICameraInfoDotNetWrap[] result = new ICameraInfoDotNetWrap[pList == null ? 0 : pList->Count];
            for (int i = 0; i < result.Length; i++) result[i] = new ICameraInfoDotNetWrapImpl(&pList->Items[i]);
            return result;
        }

        internal void procComputerCamDeviceChanged(ICameraInfoDotNetWrap[] newCameras) { onComputerCamDeviceChanged?.Invoke(newCameras); }
    }

    /// <summary>Wraps one native annotation object; the GCHandle to this wrap is its handler.</summary>
    public sealed unsafe class CCustomizedAnnotationObjDotNetWrap
    {
        public event onAnnotationObjToolChange onAnnotationObjToolChange;

        internal CCustomizedAnnotationObjDotNetWrap(ICustomizedAnnotationObj* pObj)
        {
            CustomizedAnnotationObjEventHandler handler;
            Module1.SetTarget(Module1.AllocateHandle((AnnotationObjHandle*)&handler), this);
            pObj->SetEvent(&CustomizedAnnotationObjEventSink.Create(&handler)->Table);
            Module1.Destroy(&handler);
        }

        internal void ProcAnnotationObjToolChange(AnnotationToolType type_) { onAnnotationObjToolChange?.Invoke(type_); }
    }

    /// <summary>Wraps one native share render; the GCHandle to this wrap is its handler.</summary>
    public sealed unsafe class CCustomizedShareRenderDotNetWrap
    {
        public event onSharingContentStartReceiving onSharingContentStartReceiving;
        public event onSharingSourceNotification onSharingSourceNotification;
        public event onWindowMsgNotification onWindowMsgNotification;

        internal CCustomizedShareRenderDotNetWrap(ICustomizedShareRender* pRender)
        {
            CustomizedShareRenderEventHandler handler;
            Module1.SetTarget(Module1.AllocateHandle((ShareRenderHandle*)&handler), this);
            pRender->SetEvent(&CustomizedShareRenderEventSink.Create(&handler)->Table);
            Module1.FreeHandle((ShareRenderHandle*)&handler);
        }

        internal void ProcSharingContentStartReceiving() { onSharingContentStartReceiving?.Invoke(); }
        internal void ProcSharingSourceNotification(uint nShareSourceID) { onSharingSourceNotification?.Invoke(nShareSourceID); }
        internal void ProcWindowMsgNotification(uint uMsg, UIntPtr wParam, IntPtr lParam) { onWindowMsgNotification?.Invoke(uMsg, wParam, lParam); }
    }

    /// <summary>Wraps one native video container; the GCHandle to this wrap is its handler.</summary>
    public sealed unsafe class CCustomizedVideoContainerDotNetWrap
    {
        public event onRenderUserChanged onRenderUserChanged;
        public event onRenderDataTypeChanged onRenderDataTypeChanged;
        public event onLayoutNotification onLayoutNotification;
        public event onVideoRenderElementDestroyed onVideoRenderElementDestroyed;
        public event onWindowMsgNotification onWindowMsgNotification;

        internal CCustomizedVideoContainerDotNetWrap(ICustomizedVideoContainer* pContainer)
        {
            CustomizedVideoContainerEventHandler handler;
            Module1.SetVideoContainerWrapper(Module1.AllocVideoContainerHandle((GCHandleHolder*)&handler), this);
            pContainer->SetEvent(&CustomizedVideoContainerEventSink.Create(&handler)->Table);
            Module1.FreeVideoContainerHandle((GCHandleHolder*)&handler);
        }

        internal void ProcRenderUserChanged(IVideoRenderElementDotNetWrap pElement, uint userId) { onRenderUserChanged?.Invoke(pElement, userId); }
        internal void ProcRenderDataTypeChanged(IVideoRenderElementDotNetWrap pElement, VideoRenderDataType dataType) { onRenderDataTypeChanged?.Invoke(pElement, dataType); }
        internal void ProcLayoutNotification(RECT wndCientRect) { onLayoutNotification?.Invoke(wndCientRect); }
        internal void ProcVideoRenderElementDestroyed(IVideoRenderElementDotNetWrap pElement) { onVideoRenderElementDestroyed?.Invoke(pElement); }
        internal void ProcWindowMsgNotification(uint uMsg, UIntPtr wParam, IntPtr lParam) { onWindowMsgNotification?.Invoke(uMsg, wParam, lParam); }
    }
}
