// Stand-in for the native meeting SDK: types that the wrapper's not-started code (its C++
// runtime start-up half) names only as pointer targets.
namespace ZOOMSDK
{
    public struct CallbackHandle { } public struct TokenHandle { } public struct ICCRequestHandler { }
    public struct ICameraControlRequestHandler { } public struct IDirectShareSpecifyContentHandler { }
    public struct IDirectShareViaMeetingIDOrPairingCodeHandler { } public struct IEndOtherMeetingToJoinMeetingHandler { }
    public struct ILiveTranscriptionLanguage { } public struct ILiveTranscriptionMessageInfo { }
    public struct IMeetingArchiveConfirmHandler { } public struct IMeetingIndicatorHandler { }
    public struct IMeetingInputUserInfoHandler { } public struct IRequestRawLiveStreamPrivilegeHandler { }
    public struct IRequestStartAudioHandler { } public struct IRequestStartVideoHandler { }
    public struct IShareSwitchMultiToSingleConfirmHandler { } public struct IWebinarInputScreenNameHandler { }
    public struct IWebinarNeedRegisterHandler { } public struct tagAudioBtnClickedCallbackInfo { }
    public struct tagAuthContext { } public struct IMeetingInfo { }
    public struct IMeetingConfigurationFreeMeetingEvent { public enum FreeMeetingNeedUpgradeType { } }
    public enum CameraControlRequestResult { } public enum CameraControlRequestType { }
    public enum DirectShareStatusStatus_Enum { } public enum RequestLocalRecordingStatus { }
    public enum SDKCustomizedStringType { } public enum SDKCustomizedURLType { } public enum SDKLiveTranscriptionStatus { }
    public enum SDKNotificationServiceError { } public enum SDKNotificationServiceStatus { } public enum ShareSettingType { }
    public enum VideoConnectionQuality { } public enum ZoomSDKVideoFileSharePlayError { }
    public enum ZoomSDKVideoSubscribeFailReason { } public enum tagSDKEmojiFeedbackType { } public enum tagSDKEmojiReactionType { }
}
