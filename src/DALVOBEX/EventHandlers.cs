using System.Runtime.InteropServices;
using ZOOMSDK;

namespace DALVOBEX
{
    // The wrapper's native event handlers. A singleton group's handler starts with the SDK's event
    // table, so a handler pointer is a sink pointer; then come its binders, one per callback, built
    // at bind time by the Module1 glue with the handler pointer bound. Each callback hands pointers to
    // the event's arguments to the glue invoker of its binder, which reaches the Module1 entry function.
    internal static unsafe class NativeHandler
    {
        internal static T* New<T>() where T : unmanaged
        {
            return (T*)NativeMemory.AllocZeroed((nuint)sizeof(T));
        }
    }

    internal unsafe struct AuthEventHanlder
    {
        internal IAuthServiceEvent Table;
        internal std.lu AuthenticationReturn;
        internal std.lv LoginRet;
        internal std.lw Logout;
        internal std.lw IdentityExpired;

        internal static AuthEventHanlder* Create()
        {
            AuthEventHanlder* h = NativeHandler.New<AuthEventHanlder>();
            h->Table.onAuthenticationReturn = &OnAuthenticationReturn;
            h->Table.onLoginRet = &OnLoginRet;
            h->Table.onLogout = &OnLogout;
            h->Table.onZoomIdentityExpired = &OnZoomIdentityExpired;
            delegate*<AuthEventHanlder*, ZOOMSDK.AuthResult, void> auth = &Module1.ProcessAuthenticationReturn;
            delegate*<AuthEventHanlder*, ZOOMSDK.LOGINSTATUS, ZOOMSDK.IAccountInfo*, LoginFailReason, void> login = &Module1.ProcessLoginResult;
            delegate*<AuthEventHanlder*, void> logout = &Module1.ProcessLogout;
            delegate*<AuthEventHanlder*, void> expired = &Module1.ProcessIdentityExpired;
            Module1.ConstructAuthTask((std.OpaqueRecord08*)&h->AuthenticationReturn, (DelegateThunks.mc*)&auth, &h, null);
            Module1.ConstructLoginTask((std.OpaqueRecord09*)&h->LoginRet, (DelegateThunks.ma*)&login, &h, null, null, null);
            Module1.ConstructBinder(&h->Logout, &logout, h);
            Module1.ConstructBinder(&h->IdentityExpired, &expired, h);
            return h;
        }

        static void OnAuthenticationReturn(IAuthServiceEvent* self, ZOOMSDK.AuthResult ret) { Module1.Invoke(&((AuthEventHanlder*)self)->AuthenticationReturn, &ret); }
        static void OnLoginRet(IAuthServiceEvent* self, ZOOMSDK.LOGINSTATUS ret, ZOOMSDK.IAccountInfo* pAccountInfo, LoginFailReason reason) { Module1.Invoke(&((AuthEventHanlder*)self)->LoginRet, &ret, &pAccountInfo, &reason); }
        static void OnLogout(IAuthServiceEvent* self) { Module1.Invoke(&((AuthEventHanlder*)self)->Logout); }
        static void OnZoomIdentityExpired(IAuthServiceEvent* self) { Module1.Invoke(&((AuthEventHanlder*)self)->IdentityExpired); }
    }

    internal unsafe struct MeetingEventHandler
    {
        internal IMeetingServiceEvent Table;
        internal std.aty StatusChanged;
        internal std.atz StatisticsWarning;

        internal static MeetingEventHandler* Create()
        {
            MeetingEventHandler* h = NativeHandler.New<MeetingEventHandler>();
            h->Table.onMeetingStatusChanged = &OnMeetingStatusChanged;
            h->Table.onMeetingStatisticsWarningNotification = &OnMeetingStatisticsWarningNotification;
            delegate*<MeetingEventHandler*, ZOOMSDK.MeetingStatus, int, void> status = &Module1.RaiseMeetingStatusChanged;
            delegate*<MeetingEventHandler*, ZOOMSDK.StatisticsWarningType, void> warning = &Module1.RaiseMeetingStatisticsWarning;
            Module1.ConstructAtyFromAudArgs(&h->StatusChanged, (DelegateThunks.MeetingEventCallbackFunctor*)&status, &h, null, null);
            Module1.ConstructAtzFromAub(&h->StatisticsWarning, (DelegateThunks.MeetingEventFunctor*)&warning, &h, null);
            return h;
        }

        static void OnMeetingStatusChanged(IMeetingServiceEvent* self, ZOOMSDK.MeetingStatus status, int iResult) { Module1.AssignMeetingStatusToAty(&((MeetingEventHandler*)self)->StatusChanged, &status, &iResult); }
        static void OnMeetingStatisticsWarningNotification(IMeetingServiceEvent* self, ZOOMSDK.StatisticsWarningType type) { Module1.AssignStatisticsWarningToAtz(&((MeetingEventHandler*)self)->StatisticsWarning, &type); }
    }

    internal unsafe struct ParticipantsEventHandler
    {
        internal IMeetingParticipantsCtrlEvent Table;
        internal std.aox UserJoin;
        internal std.aox UserLeft;
        internal std.aoy HostChange;
        internal std.aoz HandStatus;
        internal std.apa NamesChanged;

        internal static ParticipantsEventHandler* Create()
        {
            ParticipantsEventHandler* h = NativeHandler.New<ParticipantsEventHandler>();
            h->Table.onUserJoin = &OnUserJoin;
            h->Table.onUserLeft = &OnUserLeft;
            h->Table.onHostChangeNotification = &OnHostChangeNotification;
            h->Table.onLowOrRaiseHandStatusChanged = &OnLowOrRaiseHandStatusChanged;
            h->Table.onUserNamesChanged = &OnUserNamesChanged;
            delegate*<ParticipantsEventHandler*, IdentityHandle*, char*, void> join = &Module1.OnParticipantsUserJoined;
            delegate*<ParticipantsEventHandler*, IdentityHandle*, char*, void> left = &Module1.OnParticipantsUserLeft;
            delegate*<ParticipantsEventHandler*, uint, void> host = &Module1.OnParticipantsHostChanged;
            delegate*<ParticipantsEventHandler*, bool, uint, void> hand = &Module1.OnParticipantsHandStatusChanged;
            delegate*<ParticipantsEventHandler*, IdentityHandle*, void> names = &Module1.OnParticipantsNamesChanged;
            Module1.ConstructUserJoinLeftFunction(&h->UserJoin, (DelegateThunks.UserJoinLeftFunc*)&join, &h, null, null);
            Module1.ConstructUserJoinLeftFunction(&h->UserLeft, (DelegateThunks.UserJoinLeftFunc*)&left, &h, null, null);
            Module1.ConstructHostChangeFunction(&h->HostChange, (DelegateThunks.HostChangeFunc*)&host, &h, null);
            Module1.ConstructHandStatusFunction(&h->HandStatus, (DelegateThunks.HandStatusFunc*)&hand, &h, null, null);
            Module1.ConstructUserNamesChangedFunction(&h->NamesChanged, (DelegateThunks.UserNamesChangedFunc*)&names, &h, null);
            return h;
        }

        static void OnUserJoin(IMeetingParticipantsCtrlEvent* self, IdentityHandle* lstUserID, char* strUserList) { Module1.StoreIdAndCharPtr(&((ParticipantsEventHandler*)self)->UserJoin, &lstUserID, &strUserList); }
        static void OnUserLeft(IMeetingParticipantsCtrlEvent* self, IdentityHandle* lstUserID, char* strUserList) { Module1.StoreIdAndCharPtr(&((ParticipantsEventHandler*)self)->UserLeft, &lstUserID, &strUserList); }
        static void OnHostChangeNotification(IMeetingParticipantsCtrlEvent* self, uint userId) { Module1.StoreUintPtr(&((ParticipantsEventHandler*)self)->HostChange, &userId); }
        static void OnLowOrRaiseHandStatusChanged(IMeetingParticipantsCtrlEvent* self, bool bLow, uint userId) { Module1.StoreBoolAndUint(&((ParticipantsEventHandler*)self)->HandStatus, &bLow, &userId); }
        static void OnUserNamesChanged(IMeetingParticipantsCtrlEvent* self, IdentityHandle* lstUserID) { Module1.StoreParticipantIdPtr(&((ParticipantsEventHandler*)self)->NamesChanged, &lstUserID); }
    }

    internal unsafe struct MeetingPhoneHelperEventHanlder
    {
        internal IMeetingPhoneHelperEvent Table;
        internal std.aqj InviteCallOut;
        internal std.aqj CallMe;

        internal static MeetingPhoneHelperEventHanlder* Create()
        {
            MeetingPhoneHelperEventHanlder* h = NativeHandler.New<MeetingPhoneHelperEventHanlder>();
            h->Table.onInviteCallOutUserStatus = &OnInviteCallOutUserStatus;
            h->Table.onCallMeStatus = &OnCallMeStatus;
            delegate*<MeetingPhoneHelperEventHanlder*, ZOOMSDK.PhoneStatus, ZOOMSDK.PhoneFailedReason, void> invite = &Module1.OnPhoneInviteStatus;
            delegate*<MeetingPhoneHelperEventHanlder*, ZOOMSDK.PhoneStatus, ZOOMSDK.PhoneFailedReason, void> callMe = &Module1.OnPhoneCallMeStatus;
            Module1.ConstructPhoneStatusFunction(&h->InviteCallOut, (DelegateThunks.PhoneStatusFunc*)&invite, &h, null, null);
            Module1.ConstructPhoneStatusFunction(&h->CallMe, (DelegateThunks.PhoneStatusFunc*)&callMe, &h, null, null);
            return h;
        }

        static void OnInviteCallOutUserStatus(IMeetingPhoneHelperEvent* self, ZOOMSDK.PhoneStatus status, ZOOMSDK.PhoneFailedReason reason) { Module1.StorePhoneStatusAndReason(&((MeetingPhoneHelperEventHanlder*)self)->InviteCallOut, &status, &reason); }
        static void OnCallMeStatus(IMeetingPhoneHelperEvent* self, ZOOMSDK.PhoneStatus status, ZOOMSDK.PhoneFailedReason reason) { Module1.StorePhoneStatusAndReason(&((MeetingPhoneHelperEventHanlder*)self)->CallMe, &status, &reason); }
    }

    internal unsafe struct MeetingRecordingControllerEventHandler
    {
        internal IMeetingRecordingCtrlEvent Table;
        internal std.ari Mp4Done;
        internal std.arj Mp4Processing;
        internal std.ark Status;
        internal std.ark CloudStatus;
        internal std.arl Privilege;
        internal std.arm LayoutSource;

        internal static MeetingRecordingControllerEventHandler* Create()
        {
            MeetingRecordingControllerEventHandler* h = NativeHandler.New<MeetingRecordingControllerEventHandler>();
            h->Table.onRecording2MP4Done = &OnRecording2MP4Done;
            h->Table.onRecording2MP4Processing = &OnRecording2MP4Processing;
            h->Table.onRecordingStatus = &OnRecordingStatus;
            h->Table.onCloudRecordingStatus = &OnCloudRecordingStatus;
            h->Table.onRecordPrivilegeChanged = &OnRecordPrivilegeChanged;
            h->Table.onCustomizedLocalRecordingSourceNotification = &OnCustomizedLocalRecordingSourceNotification;
            delegate*<MeetingRecordingControllerEventHandler*, bool, int, char*, void> done = &Module1.OnRecordingToMp4Done;
            delegate*<MeetingRecordingControllerEventHandler*, int, void> processing = &Module1.OnRecordingToMp4Processing;
            delegate*<MeetingRecordingControllerEventHandler*, ZOOMSDK.RecordingStatus, void> status = &Module1.OnRecordingStatusChanged;
            delegate*<MeetingRecordingControllerEventHandler*, ZOOMSDK.RecordingStatus, void> cloud = &Module1.OnCloudRecordingStatusChanged;
            delegate*<MeetingRecordingControllerEventHandler*, bool, void> privilege = &Module1.OnRecordPrivilegeChanged;
            delegate*<MeetingRecordingControllerEventHandler*, ICustomizedLocalRecordingLayoutHelper*, void> layout = &Module1.OnCustomizedLocalRecordingSource;
            Module1.ConstructRecording2MP4DoneFunction(&h->Mp4Done, (DelegateThunks.Recording2MP4DoneFunc*)&done, &h, null, null, null);
            Module1.ConstructRecording2MP4ProcessingFunction(&h->Mp4Processing, (DelegateThunks.Recording2MP4ProcessingFunc*)&processing, &h, null);
            Module1.ConstructRecordingStatusFunction(&h->Status, (DelegateThunks.RecordingStatusFunc*)&status, &h, null);
            Module1.ConstructRecordingStatusFunction(&h->CloudStatus, (DelegateThunks.RecordingStatusFunc*)&cloud, &h, null);
            Module1.ConstructRecordPrivilegeChangedFunction(&h->Privilege, (DelegateThunks.RecordPrivilegeChangedFunc*)&privilege, &h, null);
            Module1.ConstructLocalRecordingSourceFunction(&h->LayoutSource, (DelegateThunks.LocalRecordingSourceFunc*)&layout, &h, null);
            return h;
        }

        static void OnRecording2MP4Done(IMeetingRecordingCtrlEvent* self, bool bsuccess, int iResult, char* szPath) { Module1.AssignAriFromChars(&((MeetingRecordingControllerEventHandler*)self)->Mp4Done, &bsuccess, &iResult, &szPath); }
        static void OnRecording2MP4Processing(IMeetingRecordingCtrlEvent* self, int iPercentage) { Module1.AssignIntToArj(&((MeetingRecordingControllerEventHandler*)self)->Mp4Processing, &iPercentage); }
        static void OnRecordingStatus(IMeetingRecordingCtrlEvent* self, ZOOMSDK.RecordingStatus status) { Module1.AssignRecordingStatusToArk(&((MeetingRecordingControllerEventHandler*)self)->Status, &status); }
        static void OnCloudRecordingStatus(IMeetingRecordingCtrlEvent* self, ZOOMSDK.RecordingStatus status) { Module1.AssignRecordingStatusToArk(&((MeetingRecordingControllerEventHandler*)self)->CloudStatus, &status); }
        static void OnRecordPrivilegeChanged(IMeetingRecordingCtrlEvent* self, bool bCanRec) { Module1.AssignBoolToArl(&((MeetingRecordingControllerEventHandler*)self)->Privilege, &bCanRec); }
        static void OnCustomizedLocalRecordingSourceNotification(IMeetingRecordingCtrlEvent* self, ICustomizedLocalRecordingLayoutHelper* layout_helper) { Module1.AssignLayoutHelperToArm(&((MeetingRecordingControllerEventHandler*)self)->LayoutSource, &layout_helper); }
    }

    internal unsafe struct MeetingRemoteControllerEventHanlder
    {
        internal IMeetingRemoteCtrlEvent Table;
        internal std.atf Status;

        internal static MeetingRemoteControllerEventHanlder* Create()
        {
            MeetingRemoteControllerEventHanlder* h = NativeHandler.New<MeetingRemoteControllerEventHanlder>();
            h->Table.onRemoteControlStatus = &OnRemoteControlStatus;
            delegate*<MeetingRemoteControllerEventHanlder*, ZOOMSDK.RemoteControlStatus, uint, void> status = &Module1.RaiseRemoteControlStatus;
            Module1.ConstructAtfFromFunctor(&h->Status, (DelegateThunks.RemoteControlFunctor*)&status, &h, null, null);
            return h;
        }

        static void OnRemoteControlStatus(IMeetingRemoteCtrlEvent* self, ZOOMSDK.RemoteControlStatus status, uint userId, uint reserved) { Module1.AssignAtfFromStatus(&((MeetingRemoteControllerEventHanlder*)self)->Status, &status, &userId, &reserved); }
    }

    internal unsafe struct MeetingAudioControllerEventHanlder
    {
        internal IMeetingAudioCtrlEvent Table;
        internal std.OpaqueRecord25 ActiveAudio;
        internal std.OpaqueRecord24 AudioStatus;

        internal static MeetingAudioControllerEventHanlder* Create()
        {
            MeetingAudioControllerEventHanlder* h = NativeHandler.New<MeetingAudioControllerEventHanlder>();
            h->Table.onUserActiveAudioChange = &OnUserActiveAudioChange;
            h->Table.onUserAudioStatusChange = &OnUserAudioStatusChange;
            delegate*<MeetingAudioControllerEventHanlder*, IdentityHandle*, void> active = &Module1.RaiseUserActiveAudioChange;
            delegate*<MeetingAudioControllerEventHanlder*, ItemHandle*, char*, void> status = &Module1.RaiseUserAudioStatusChange;
            Module1.ConstructAkiHandler(&h->ActiveAudio, (DelegateThunks.AudioEventHandlerFunc*)&active, &h, null);
            Module1.ConstructAkjHandler(&h->AudioStatus, (DelegateThunks.AudioHandlerFunc*)&status, &h, null, null);
            return h;
        }

        static void OnUserActiveAudioChange(IMeetingAudioCtrlEvent* self, IdentityHandle* plstActiveAudio) { Module1.ForwardAkiIds(&((MeetingAudioControllerEventHanlder*)self)->ActiveAudio, &plstActiveAudio); }
        static void OnUserAudioStatusChange(IMeetingAudioCtrlEvent* self, ItemHandle* lstAudioStatusChange, char* strAudioStatusList) { Module1.ForwardAkjIr(&((MeetingAudioControllerEventHanlder*)self)->AudioStatus, &lstAudioStatusChange, &strAudioStatusList); }
    }

    /// <summary>The glue holds no binder or invoker for chat: the callback calls the entry function.</summary>
    internal unsafe struct MeetingChatControllerEventHanlder
    {
        internal IMeetingChatCtrlEvent Table;

        internal static MeetingChatControllerEventHanlder* Create()
        {
            MeetingChatControllerEventHanlder* h = NativeHandler.New<MeetingChatControllerEventHanlder>();
            h->Table.onChatMsgNotification = &OnChatMsgNotification;
            return h;
        }

        static void OnChatMsgNotification(IMeetingChatCtrlEvent* self, IChatMsgInfo* chatMsg, char* content) { Module1.RaiseChatMsgNotification((MeetingChatControllerEventHanlder*)self, chatMsg, content); }
    }

    internal unsafe struct MeetingLiveStreamEventHandler
    {
        internal IMeetingLiveStreamCtrlEvent Table;
        internal std.aof StatusChange;

        internal static MeetingLiveStreamEventHandler* Create()
        {
            MeetingLiveStreamEventHandler* h = NativeHandler.New<MeetingLiveStreamEventHandler>();
            h->Table.onLiveStreamStatusChange = &OnLiveStreamStatusChange;
            delegate*<MeetingLiveStreamEventHandler*, ZOOMSDK.LiveStreamStatus, void> status = &Module1.OnLiveStreamStatusChange;
            Module1.ConstructBinder(&h->StatusChange, &status, h);
            return h;
        }

        static void OnLiveStreamStatusChange(IMeetingLiveStreamCtrlEvent* self, ZOOMSDK.LiveStreamStatus status) { Module1.StoreLiveStreamStatus(&((MeetingLiveStreamEventHandler*)self)->StatusChange, &status); }
    }

    internal unsafe struct CustomizedAnnotationControllerEventHandler
    {
        internal ICustomizedAnnotationControllerEvent Table;
        internal std.OpaqueRecord11 ObjDestroyed;
        internal std.OpaqueRecord12 AnnotationStatus;

        internal static CustomizedAnnotationControllerEventHandler* Create()
        {
            CustomizedAnnotationControllerEventHandler* h = NativeHandler.New<CustomizedAnnotationControllerEventHandler>();
            h->Table.onCustomizedAnnotationObjDestroyed = &OnCustomizedAnnotationObjDestroyed;
            h->Table.onSharingShareAnnotationStatusChanged = &OnSharingShareAnnotationStatusChanged;
            delegate*<CustomizedAnnotationControllerEventHandler*, ICustomizedAnnotationObj*, void> destroyed = &Module1.RaiseAnnotationObjDestroyed;
            delegate*<CustomizedAnnotationControllerEventHandler*, ICustomizedShareRender*, ZOOMSDK.CustomizedShareAnnotationStatus, void> status = &Module1.RaiseShareAnnotationStatusChanged;
            Module1.ConstructAiqHandler(&h->ObjDestroyed, (DelegateThunks.AnnotationEventHandlerFunc*)&destroyed, &h, null);
            Module1.ConstructAirHandler(&h->AnnotationStatus, (DelegateThunks.AnnotationHandlerFunc*)&status, &h, null, null);
            return h;
        }

        static void OnCustomizedAnnotationObjDestroyed(ICustomizedAnnotationControllerEvent* self, ICustomizedAnnotationObj* obj_) { Module1.ForwardAiqObj(&((CustomizedAnnotationControllerEventHandler*)self)->ObjDestroyed, &obj_); }
        static void OnSharingShareAnnotationStatusChanged(ICustomizedAnnotationControllerEvent* self, ICustomizedShareRender* share_render_, ZOOMSDK.CustomizedShareAnnotationStatus status_) { Module1.ForwardAirShare(&((CustomizedAnnotationControllerEventHandler*)self)->AnnotationStatus, &share_render_, &status_); }
    }

    internal unsafe struct CustomizedUIMgrEventHandler
    {
        internal ICustomizedUIMgrEvent Table;
        internal std.aeu ShareRenderDestroyed;
        internal std.aet VideoContainerDestroyed;

        internal static CustomizedUIMgrEventHandler* Create()
        {
            CustomizedUIMgrEventHandler* h = NativeHandler.New<CustomizedUIMgrEventHandler>();
            h->Table.onShareRenderDestroyed = &OnShareRenderDestroyed;
            h->Table.onVideoContainerDestroyed = &OnVideoContainerDestroyed;
            delegate*<CustomizedUIMgrEventHandler*, ICustomizedShareRender*, void> render = &Module1.NotifyShareRenderDestroyed;
            delegate*<CustomizedUIMgrEventHandler*, ICustomizedVideoContainer*, void> container = &Module1.NotifyVideoContainerDestroyed;
            Module1.InitAeuFromAew(&h->ShareRenderDestroyed, (DelegateThunks.CustomizedShareRenderProxy*)&render, &h, null);
            Module1.InitAetFromAey(&h->VideoContainerDestroyed, (DelegateThunks.CustomizedUIMgrProxy*)&container, &h, null);
            return h;
        }

        static void OnShareRenderDestroyed(ICustomizedUIMgrEvent* self, ICustomizedShareRender* pRender) { Module1.AssignAeuShareRender(&((CustomizedUIMgrEventHandler*)self)->ShareRenderDestroyed, &pRender); }
        static void OnVideoContainerDestroyed(ICustomizedUIMgrEvent* self, ICustomizedVideoContainer* pContainer) { Module1.AssignAetVideoContainer(&((CustomizedUIMgrEventHandler*)self)->VideoContainerDestroyed, &pContainer); }
    }

    internal unsafe struct AudioSettingContextEventHandler
    {
        internal IAudioSettingContextEvent Table;
        internal std.SpeakerListFunction SpeakerList;
        internal std.MicListFunction MicList;

        internal static AudioSettingContextEventHandler* Create()
        {
            AudioSettingContextEventHandler* h = NativeHandler.New<AudioSettingContextEventHandler>();
            h->Table.onComputerSpeakerDeviceChanged = &OnComputerSpeakerDeviceChanged;
            h->Table.onComputerMicDeviceChanged = &OnComputerMicDeviceChanged;
            delegate*<AudioSettingContextEventHandler*, ContextHandle*, void> speakers = &Module1.OnSpeakerListChanged;
            delegate*<AudioSettingContextEventHandler*, ProfileHandle*, void> mics = &Module1.OnMicListChanged;
            Module1.ConstructSpeakerListFunction(&h->SpeakerList, (DelegateThunks.FunctionObjectA*)&speakers, &h, null);
            Module1.ConstructMicListFunction(&h->MicList, (DelegateThunks.FunctionObjectB*)&mics, &h, null);
            return h;
        }

        static void OnComputerSpeakerDeviceChanged(IAudioSettingContextEvent* self, ContextHandle* newSpeakers) { Module1.Invoke(&((AudioSettingContextEventHandler*)self)->SpeakerList, &newSpeakers); }
        static void OnComputerMicDeviceChanged(IAudioSettingContextEvent* self, ProfileHandle* newMics) { Module1.Invoke(&((AudioSettingContextEventHandler*)self)->MicList, &newMics); }
    }

    internal unsafe struct VideoSettingContextEventHandler
    {
        internal IVideoSettingContextEvent Table;
        internal std.CameraListFunction CameraList;

        internal static VideoSettingContextEventHandler* Create()
        {
            VideoSettingContextEventHandler* h = NativeHandler.New<VideoSettingContextEventHandler>();
            h->Table.onComputerCamDeviceChanged = &OnComputerCamDeviceChanged;
            delegate*<VideoSettingContextEventHandler*, ResourceHandle*, void> cameras = &Module1.OnCameraListChanged;
            Module1.ConstructCameraListFunction(&h->CameraList, (DelegateThunks.FunctionObjectC*)&cameras, &h, null);
            return h;
        }

        static void OnComputerCamDeviceChanged(IVideoSettingContextEvent* self, ResourceHandle* newCameras) { Module1.Invoke(&((VideoSettingContextEventHandler*)self)->CameraList, &newCameras); }
    }

    // Per-object groups: the handler is the GCHandle to the object's wrap; each binder holds a copy.
    internal struct CustomizedAnnotationObjEventHandler { internal long m_Handle; }
    internal struct CustomizedShareRenderEventHandler { internal long m_Handle; }
    internal struct CustomizedVideoContainerEventHandler { internal long m_Handle; }

    /// <summary>The sink an annotation object holds: its table and binders.</summary>
    internal unsafe struct CustomizedAnnotationObjEventSink
    {
        internal ICustomizedAnnotationObjEvent Table;
        internal std.abv ToolChange;

        internal static CustomizedAnnotationObjEventSink* Create(CustomizedAnnotationObjEventHandler* handler)
        {
            CustomizedAnnotationObjEventSink* s = NativeHandler.New<CustomizedAnnotationObjEventSink>();
            s->Table.onAnnotationObjToolChange = &OnAnnotationObjToolChange;
            delegate*<CustomizedAnnotationObjEventHandler*, ZOOMSDK.AnnotationToolType, void> tool = &Module1.OnAnnotationObjToolChange;
            Module1.ConstructHeldBinder(&s->ToolChange, &tool, handler);
            return s;
        }

        static void OnAnnotationObjToolChange(ICustomizedAnnotationObjEvent* self, ZOOMSDK.AnnotationToolType type_) { Module1.Invoke(&((CustomizedAnnotationObjEventSink*)self)->ToolChange, &type_); }
    }

    /// <summary>The sink a share render holds: its table and binders.</summary>
    internal unsafe struct CustomizedShareRenderEventSink
    {
        internal ICustomizedShareRenderEvent Table;
        internal std.acy ContentStartReceiving;
        internal std.acz SourceNotification;
        internal std.ada WindowMsg;

        internal static CustomizedShareRenderEventSink* Create(CustomizedShareRenderEventHandler* handler)
        {
            CustomizedShareRenderEventSink* s = NativeHandler.New<CustomizedShareRenderEventSink>();
            s->Table.onSharingContentStartReceiving = &OnSharingContentStartReceiving;
            s->Table.onSharingSourceNotification = &OnSharingSourceNotification;
            s->Table.onWindowMsgNotification = &OnWindowMsgNotification;
            delegate*<CustomizedShareRenderEventHandler*, void> start = &Module1.OnSharingContentStartReceiving;
            delegate*<CustomizedShareRenderEventHandler*, uint, void> source = &Module1.OnSharingSourceNotification;
            delegate*<CustomizedShareRenderEventHandler*, uint, ulong, long, void> msg = &Module1.OnShareRenderWindowMsgNotification;
            Module1.ConstructHeldBinder(&s->ContentStartReceiving, &start, handler);
            Module1.ConstructHeldBinder(&s->SourceNotification, &source, handler);
            Module1.ConstructPair(&s->WindowMsg, (DelegateThunks.ShareRenderRefJ*)&msg, handler, null, null, null);
            return s;
        }

        static void OnSharingContentStartReceiving(ICustomizedShareRenderEvent* self) { Module1.Invoke(&((CustomizedShareRenderEventSink*)self)->ContentStartReceiving); }
        static void OnSharingSourceNotification(ICustomizedShareRenderEvent* self, uint nShareSourceID) { Module1.Invoke(&((CustomizedShareRenderEventSink*)self)->SourceNotification, &nShareSourceID); }
        static void OnWindowMsgNotification(ICustomizedShareRenderEvent* self, uint uMsg, ulong wParam, long lParam) { Module1.Invoke(&((CustomizedShareRenderEventSink*)self)->WindowMsg, &uMsg, &wParam, &lParam); }
    }

    /// <summary>The sink a video container holds: its table and binders.</summary>
    internal unsafe struct CustomizedVideoContainerEventSink
    {
        internal ICustomizedVideoContainerEvent Table;
        internal std.agq RenderUserChanged;
        internal std.agr RenderDataTypeChanged;
        internal std.ags Layout;
        internal std.agt ElementDestroyed;
        internal std.agu WindowMsg;

        internal static CustomizedVideoContainerEventSink* Create(CustomizedVideoContainerEventHandler* handler)
        {
            CustomizedVideoContainerEventSink* s = NativeHandler.New<CustomizedVideoContainerEventSink>();
            s->Table.onRenderUserChanged = &OnRenderUserChanged;
            s->Table.onRenderDataTypeChanged = &OnRenderDataTypeChanged;
            s->Table.onLayoutNotification = &OnLayoutNotification;
            s->Table.onVideoRenderElementDestroyed = &OnVideoRenderElementDestroyed;
            s->Table.onWindowMsgNotification = &OnWindowMsgNotification;
            delegate*<CustomizedVideoContainerEventHandler*, IVideoRenderElement*, uint, void> user = &Module1.OnRenderUserChanged;
            delegate*<CustomizedVideoContainerEventHandler*, IVideoRenderElement*, ZOOMSDK.VideoRenderDataType, void> dataType = &Module1.OnRenderDataTypeChanged;
            delegate*<CustomizedVideoContainerEventHandler*, tagRECT, void> layout = &Module1.OnLayoutNotification;
            delegate*<CustomizedVideoContainerEventHandler*, IVideoRenderElement*, void> destroyed = &Module1.OnVideoRenderElementDestroyed;
            delegate*<CustomizedVideoContainerEventHandler*, uint, ulong, long, void> msg = &Module1.OnVideoContainerWindowMsgNotification;
            Module1.InitAgqFromAhi(&s->RenderUserChanged, (DelegateThunks.VideoContainerEventProxyI*)&user, handler, null, null);
            Module1.InitAgrFromAhh(&s->RenderDataTypeChanged, (DelegateThunks.VideoContainerEventProxyH*)&dataType, handler, null, null);
            Module1.ConstructHeldBinder(&s->Layout, &layout, handler);
            Module1.ConstructHeldBinder(&s->ElementDestroyed, &destroyed, handler);
            Module1.InitAguFromAhe(&s->WindowMsg, (DelegateThunks.VideoContainerEventProxyE*)&msg, handler, null, null, null);
            return s;
        }

        static void OnRenderUserChanged(ICustomizedVideoContainerEvent* self, IVideoRenderElement* pElement, uint userid) { Module1.ForwardAgqRender((std.OpaqueRecord21*)&((CustomizedVideoContainerEventSink*)self)->RenderUserChanged, &pElement, &userid); }
        static void OnRenderDataTypeChanged(ICustomizedVideoContainerEvent* self, IVideoRenderElement* pElement, ZOOMSDK.VideoRenderDataType dataType) { Module1.ForwardAgrRender((std.OpaqueRecord20*)&((CustomizedVideoContainerEventSink*)self)->RenderDataTypeChanged, &pElement, &dataType); }
        static void OnLayoutNotification(ICustomizedVideoContainerEvent* self, tagRECT wndClientRect) { Module1.ForwardAgsRect((std.OpaqueRecord22*)&((CustomizedVideoContainerEventSink*)self)->Layout, &wndClientRect); }
        static void OnVideoRenderElementDestroyed(ICustomizedVideoContainerEvent* self, IVideoRenderElement* pElement) { Module1.ForwardAgtAssign((std.OpaqueRecord19*)&((CustomizedVideoContainerEventSink*)self)->ElementDestroyed, &pElement); }
        static void OnWindowMsgNotification(ICustomizedVideoContainerEvent* self, uint uMsg, ulong wParam, long lParam) { Module1.ForwardAguInit((std.OpaqueRecord23*)&((CustomizedVideoContainerEventSink*)self)->WindowMsg, &uMsg, &wParam, &lParam); }
    }
}
