/*
 * Declares the callback signatures that DALVOBEX event sources use to notify subscribers about
 * meeting, user, device, sharing, recording, rendering, UI-button and window-message events.
 * Payloads arrive in a few forms: enum codes, uint user ids, arrays of ids or wrapper interfaces,
 * or boxed structs. Several bool parameters carry explicit one-byte marshaling for when a delegate
 * crosses into unmanaged code.
 */
using System;
using System.Runtime.InteropServices;

namespace DALVOBEX
{
    public delegate void onAnnotationObjToolChange(AnnotationToolType type_);
    public delegate void onAuthenticationReturn(AuthResult ret);
    public delegate void onCallMeStatus(PhoneStatus status, PhoneFailedReason reason);
    public delegate void onCalloutStatusNotify(H323CalloutStatus status);
    public delegate void onChatMsgNotification(IChatMsgInfoDotNetWrap chatMsg);
    /// <summary>
    /// The status is typed as ValueType, so whatever struct is passed arrives boxed, and a handler
    /// must unbox it to its concrete type before reading fields; a wrong cast throws
    /// InvalidCastException.
    /// </summary>
    public delegate void onChatStatusChangedNotification(ValueType status);
    public delegate void onCloudRecordingStatus(RecordingStatus status);
    /// <summary>
    /// Like the mic and speaker callbacks below, it hands over the device list as an array rather
    /// than a single changed device, so a handler receives the full set in one call.
    /// </summary>
    public delegate void onComputerCamDeviceChanged(ICameraInfoDotNetWrap[] newCameras);
    public delegate void onComputerMicDeviceChanged(IMicInfoDotNetWrap[] newMics);
    public delegate void onComputerSpeakerDeviceChanged(ISpeakerInfoDotNetWrap[] newSpeakers);
    public delegate void onCustomizedAnnotationObjDestroyed(ICustomizedAnnotationObjDotNet obj_);
    public delegate void onCustomizedLocalRecordingSourceNotification(ICustomizedLocalRecordingLayoutHelperDotNetWrap layout_helper);
    public delegate void onEndMeetingBtnClicked();
    public delegate void onHostChangeNotification(uint userId);
    public delegate void onInputMeetingPasswordAndScreenNameNotification(IMeetingPasswordAndScreenNameHandler pHandler);
    /// <summary>
    /// Takes a raw pointer to a bool, so the delegate is declared unsafe and a handler can only be
    /// written in an unsafe context; whatever the handler writes through the pointer lands in the
    /// caller's own storage.
    /// </summary>
    public unsafe delegate void onInviteBtnClicked(bool* handled);
    public delegate void onInviteCallOutUserStatus(PhoneStatus status, PhoneFailedReason reason);
    public delegate void onLayoutNotification(RECT wndCientRect);
    public delegate void onLiveStreamStatusChange(LiveStreamStatus status);
    /// <summary>
    /// MarshalAs U1 makes the bool a single byte when the delegate is marshaled to native code,
    /// instead of the four-byte default for bool parameters.
    /// </summary>
    public delegate void onLockShareStatus([MarshalAs(UnmanagedType.U1)] bool bLocked);
    public delegate void onLoginRet(LOGINSTATUS ret, IAccountInfo pAccountInfo, LOGINFAILREASON reason);
    public delegate void onLogout();
    public delegate void onLowOrRaiseHandStatusChanged([MarshalAs(UnmanagedType.U1)] bool bLow, uint userid);
    public delegate void onMeetingStatisticsWarningNotification(StatisticsWarningType type);
    public delegate void onMeetingStatusChanged(MeetingStatus status, int iResult);
    public delegate void onParingH323Result(H323ParingResult result, ulong meetingId);
    public delegate void onParticipantListBtnClicked();
    public delegate void onRecordPrivilegeChanged([MarshalAs(UnmanagedType.U1)] bool bCanRec);
    /// <summary>
    /// Reports success as a one-byte bool alongside an int result code and the output path string.
    /// </summary>
    public delegate void onRecording2MP4Done([MarshalAs(UnmanagedType.U1)] bool bsuccess, int iResult, string szPath);
    public delegate void onRecording2MP4Processing(int iPercentage);
    public delegate void onRecordingStatus(RecordingStatus status);
    public delegate void onRemoteControlStatus(RemoteControlStatus status, uint userId);
    public delegate void onRenderDataTypeChanged(IVideoRenderElementDotNetWrap pElement, VideoRenderDataType dataType);
    public delegate void onRenderUserChanged(IVideoRenderElementDotNetWrap pElement, uint userId);
    /// <summary>
    /// Same boxed-ValueType pattern as the chat status callback: handlers must unbox shareInfo
    /// themselves.
    /// </summary>
    public delegate void onShareContentNotification(ValueType shareInfo);
    public delegate void onShareRenderDestroyed(ICustomizedShareRenderDotNet pRender);
    public delegate void onSharingContentStartReceiving();
    public delegate void onSharingShareAnnotationStatusChanged(ICustomizedShareRenderDotNet share_render_, CustomizedShareAnnotationStatus status_);
    public delegate void onSharingSourceNotification(uint nShareSourceID);
    public delegate void onSharingStatus(ValueType shareInfo);
    public delegate void onSpotlightVideoChangeNotification(uint[] lstSpotlightedUserID);
    public delegate void onStartShareBtnClicked();
    public delegate void onUserActiveAudioChange(uint[] lstActiveAudio);
    public delegate void onUserAudioStatusChange(IUserAudioStatusDotNetWrap[] lstAudioStatusChange);
    /// <summary>
    /// User join, leave and name-change events deliver a batch of user ids in one array, so one
    /// call may cover several users.
    /// </summary>
    public delegate void onUserJoin(uint[] lstUserID);
    public delegate void onUserLeft(uint[] lstUserID);
    public delegate void onUserNamesChanged(uint[] lstUserID);
    public delegate void onUserVideoStatusChange(uint userId, VideoStatus status);
    public delegate void onVideoContainerDestroyed(ICustomizedVideoContainerDotNet pContainer);
    public delegate void onVideoRenderElementDestroyed(IVideoRenderElementDotNetWrap pElement);
    public delegate void onWaitingRoomUserJoin(uint userID);
    public delegate void onWaitingRoomUserLeft(uint userID);
    /// <summary>
    /// wParam and lParam are pointer-sized (UIntPtr and IntPtr), matching the width of the Win32
    /// message parameters on both 32-bit and 64-bit processes.
    /// </summary>
    public delegate void onWindowMsgNotification(uint uMsg, UIntPtr wParam, IntPtr lParam);
    public delegate void onZoomIdentityExpired();
    public delegate void onZoomInviteDialogFailed();
}
