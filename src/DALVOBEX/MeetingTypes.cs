/*
 * Defines plain data structs and int-backed enums for meeting start parameters, user roles, video
 * rendering and status, webinar chat permissions, window placement and sharing sources. Every enum
 * pins each member to an explicit integer, and the structs hold only public fields with no
 * validation, so default instances carry zeroed numbers, false flags and null strings.
 */
namespace DALVOBEX
{
    /// <summary>
    /// A default instance leaves isVideoOff, isAudioOff and isDirectShareDesktop false and every
    /// string null, so video and audio are not marked off unless a caller sets them.
    /// </summary>
    public struct StartParam4WithoutLogin
    {
        public string userZAK;
        public string userName;
        public ZoomUserType zoomuserType;
        public ulong meetingNumber;
        public string vanityID;
        public HWNDDotNet hDirectShareAppWnd;
        public string customer_key;
        public bool isVideoOff;
        public bool isAudioOff;
        public bool isDirectShareDesktop;
    }

    /// <summary>
    /// Explicit values fix each member's integer, so reordering or inserting members does not
    /// change what an existing value maps to.
    /// </summary>
    public enum StatisticsWarningType : int
    {
        Statistics_Warning_None = 0,
        Statistics_Warning_Network_Quality_Bad = 1,
    }

    /// <summary>
    /// default(UserRole) is USERROLE_NONE because that member is 0.
    /// </summary>
    public enum UserRole : int
    {
        USERROLE_NONE = 0,
        USERROLE_HOST = 1,
        USERROLE_COHOST = 2,
        USERROLE_PANELIST = 3,
        USERROLE_BREAKOUTROOM_MODERATOR = 4,
        USERROLE_ATTENDEE = 5,
    }

    public enum VideoHardwareEncodeType : int
    {
        VIDEO_HARDWARE_ENCODE_RECEIVING = 0,
        VIDEO_HARDWARE_ENCODE_SENDING = 1,
        VIDEO_HARDWARE_ENCODE_PROCESSING = 2,
    }

    public enum VideoRenderDataType : int
    {
        VideoRenderData_None = 0,
        VideoRenderData_Video = 1,
        VideoRenderData_Avatar = 2,
        VideoRenderData_ScreenName = 3,
    }

    public enum VideoRenderElementType : int
    {
        VideoRenderElement_None = 0,
        VideoRenderElement_PREVIEW = 1,
        VideoRenderElement_ACTIVE = 2,
        VideoRenderElement_NORMAL = 3,
    }

    /// <summary>
    /// Video_ON is 0, so an unassigned VideoStatus field reads as Video_ON rather than Video_OFF.
    /// </summary>
    public enum VideoStatus : int
    {
        Video_ON = 0,
        Video_OFF = 1,
    }

    /// <summary>
    /// The page numbers are bare ints with nothing tying nCurrentPage to the range of nTotalPages.
    /// </summary>
    public struct VideoWallPageInfoParam
    {
        public int nCurrentPage;
        public int nTotalPages;
    }

    public struct WebinarAttendeeChatStatus
    {
        public bool canChat;
        public bool canChatToAllPanelListAndAttendee;
        public bool canChatToAllPanelList;
    }

    public struct WebinarLegalNoticesExplainedInfo
    {
        public string explained_content;
        public string url_register_account_owner;
        public string url_register_terms;
        public string url_register_privacy_policy;
    }

    public struct WebinarOtherUserRoleChatStatus
    {
        public bool canChatToAllPanelList;
        public bool canChatToAllPanelListAndAttendee;
        public bool canChatToIndividual;
    }

    /// <summary>
    /// Holds an offset plus two window handles; a default instance is at 0,0 with default handles.
    /// </summary>
    public struct WndPosition
    {
        public int left;
        public int top;
        public HWNDDotNet hSelfWnd;
        public HWNDDotNet hParent;
    }

    /// <summary>
    /// Combines the owning user id, a source id, status and content type with view, remote-control,
    /// window-handle and monitor details for one sharing source.
    /// </summary>
    public struct ZoomSDKSharingSourceInfo
    {
        public uint userid;
        public uint shareSourceID;
        public SharingStatus status;
        public ShareType contentType;
        public bool isShowingInFirstView;
        public bool isShowingInSecondView;
        public bool isCanBeRemoteControl;
        public HWNDDotNet hwndSharedApp;
        public string monitorID;
    }

    /// <summary>
    /// default(ZoomUserType) is ZoomUserType_APIUSER (0), not ZoomUserType_Unknown, which is 5.
    /// </summary>
    public enum ZoomUserType : int
    {
        ZoomUserType_APIUSER = 0,
        ZoomUserType_EMAIL_LOGIN = 1,
        ZoomUserType_FACEBOOK = 2,
        ZoomUserType_GoogleOAuth = 3,
        ZoomUserType_SSO = 4,
        ZoomUserType_Unknown = 5,
    }
}
