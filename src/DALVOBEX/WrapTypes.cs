namespace DALVOBEX
{
    // Managed enums keep the numbers of their native twins in ZOOMSDK: the code casts by value.
    public enum SDKError : int { SDKERR_SUCCESS = 0, SDKERR_UNINITIALIZE = 1 }
    public enum AuthResult : int { AUTHRET_SUCCESS = 0, AUTHRET_FAILED = 1 }
    public enum LOGINSTATUS : int { LOGIN_IDLE = 0, LOGIN_PROCESSING = 1, LOGIN_SUCCESS = 2, LOGIN_FAILED = 3 }
    public enum LOGINFAILREASON : int { LoginFail_None = 0, LoginFail_WrongPassword = 1 }
    public enum MeetingStatus : int { MEETING_STATUS_IDLE = 0, MEETING_STATUS_CONNECTING = 1, MEETING_STATUS_INMEETING = 2, MEETING_STATUS_ENDED = 3 }
    public enum PhoneStatus : int { PhoneStatus_None = 0, PhoneStatus_Calling = 1, PhoneStatus_Success = 2, PhoneStatus_Failed = 3 }
    public enum PhoneFailedReason : int { PhoneFailedReason_None = 0, PhoneFailedReason_Busy = 1 }
    public enum RecordingStatus : int { Recording_Start = 0, Recording_Stop = 1 }
    public enum RemoteControlStatus : int { Remote_Control_Status_None = 0, Remote_Control_Status_Start = 1 }
    public enum LiveStreamStatus : int { LiveStreamStatus_None = 0, LiveStreamStatus_InProgress = 1 }
    public enum AnnotationToolType : int { ANNOTOOL_NONE_DRAWING = 0, ANNOTOOL_PEN = 1 }
    public enum CustomizedShareAnnotationStatus : int { CS_ANNO_READYTOUSE = 0, CS_ANNO_CLOSE = 1 }
    public enum H323CalloutStatus : int { }
    public enum H323ParingResult : int { }
    public enum ShareType : int { }
    public enum SharingStatus : int { }

    public struct HWNDDotNet { }
    public struct RECT { public int Left; public int Top; public int Right; public int Bottom; }

    public interface IAccountInfo { string GetDisplayName(); }
    public interface IChatMsgInfoDotNetWrap { string GetContent(); }
    public interface IUserAudioStatusDotNetWrap { uint GetUserId(); }
    public interface ISpeakerInfoDotNetWrap { string GetDeviceName(); }
    public interface IMicInfoDotNetWrap { string GetDeviceName(); }
    public interface ICameraInfoDotNetWrap { string GetDeviceName(); }
    public interface ICustomizedLocalRecordingLayoutHelperDotNetWrap { }
    public interface ICustomizedAnnotationObjDotNet { }
    public interface ICustomizedShareRenderDotNet { }
    public interface ICustomizedVideoContainerDotNet { }
    public interface IVideoRenderElementDotNetWrap { }
    public interface IMeetingPasswordAndScreenNameHandler { }
    public interface IMeetingInfo { }

    // Managed views of native data objects; each holds the native pointer it was given.
    internal sealed unsafe class IAccountInfoImpl : IAccountInfo
    {
        private readonly ZOOMSDK.IAccountInfo* m_pInfo;
        public IAccountInfoImpl(ZOOMSDK.IAccountInfo* pInfo) { m_pInfo = pInfo; }
        public string GetDisplayName() { return Module1.ToManagedString(m_pInfo->DisplayName); }
    }

    internal sealed unsafe class IChatMsgInfoDotNetWrapImpl : IChatMsgInfoDotNetWrap
    {
        private readonly ZOOMSDK.IChatMsgInfo* m_pInfo;
        public IChatMsgInfoDotNetWrapImpl(ZOOMSDK.IChatMsgInfo* pInfo) { m_pInfo = pInfo; }
        public string GetContent() { return Module1.ToManagedString(m_pInfo->Content); }
    }

    internal sealed unsafe class IUserAudioStatusDotNetWrapImpl : IUserAudioStatusDotNetWrap
    {
        private readonly ZOOMSDK.IUserAudioStatus* m_pStatus;
        public IUserAudioStatusDotNetWrapImpl(ZOOMSDK.IUserAudioStatus* pStatus) { m_pStatus = pStatus; }
        public uint GetUserId() { return m_pStatus->UserId; }
    }

    internal sealed unsafe class ISpeakerInfoDotNetWrapImpl : ISpeakerInfoDotNetWrap
    {
        private readonly ZOOMSDK.ISpeakerInfo* m_pInfo;
        public ISpeakerInfoDotNetWrapImpl(ZOOMSDK.ISpeakerInfo* pInfo) { m_pInfo = pInfo; }
        public string GetDeviceName() { return Module1.ToManagedString(m_pInfo->DeviceName); }
    }

    internal sealed unsafe class IMicInfoDotNetWrapImpl : IMicInfoDotNetWrap
    {
        private readonly ZOOMSDK.IMicInfo* m_pInfo;
        public IMicInfoDotNetWrapImpl(ZOOMSDK.IMicInfo* pInfo) { m_pInfo = pInfo; }
        public string GetDeviceName() { return Module1.ToManagedString(m_pInfo->DeviceName); }
    }

    internal sealed unsafe class ICameraInfoDotNetWrapImpl : ICameraInfoDotNetWrap
    {
        private readonly ZOOMSDK.ICameraInfo* m_pInfo;
        public ICameraInfoDotNetWrapImpl(ZOOMSDK.ICameraInfo* pInfo) { m_pInfo = pInfo; }
        public string GetDeviceName() { return Module1.ToManagedString(m_pInfo->DeviceName); }
    }

    internal sealed unsafe class ICustomizedLocalRecordingLayoutHelperDotNetWrapImpl : ICustomizedLocalRecordingLayoutHelperDotNetWrap
    {
        private readonly ZOOMSDK.ICustomizedLocalRecordingLayoutHelper* m_pHelper;
        public ICustomizedLocalRecordingLayoutHelperDotNetWrapImpl(ZOOMSDK.ICustomizedLocalRecordingLayoutHelper* pHelper) { m_pHelper = pHelper; }
    }

    internal sealed unsafe class ICustomizedAnnotationObjDotNetImpl : ICustomizedAnnotationObjDotNet
    {
        private readonly ZOOMSDK.ICustomizedAnnotationObj* m_pObj;
        public ICustomizedAnnotationObjDotNetImpl(ZOOMSDK.ICustomizedAnnotationObjWrap* pWrap) { m_pObj = pWrap->m_pObj; }
    }

    internal sealed unsafe class ICustomizedShareRenderDotNetImpl : ICustomizedShareRenderDotNet
    {
        private readonly ZOOMSDK.ICustomizedShareRender* m_pRender;
        public ICustomizedShareRenderDotNetImpl(ZOOMSDK.ICustomizedShareRenderWrap* pWrap) { m_pRender = pWrap->m_pRender; }
    }

    internal sealed unsafe class ICustomizedVideoContainerDotNetImpl : ICustomizedVideoContainerDotNet
    {
        private readonly ZOOMSDK.ICustomizedVideoContainer* m_pContainer;
        public ICustomizedVideoContainerDotNetImpl(ZOOMSDK.ICustomizedVideoContainer* pContainer) { m_pContainer = pContainer; }
    }

    internal sealed unsafe class IVideoRenderElementDotNetWrapImpl : IVideoRenderElementDotNetWrap
    {
        private readonly ZOOMSDK.IVideoRenderElement* m_pElement;
        public IVideoRenderElementDotNetWrapImpl(ZOOMSDK.IVideoRenderElement* pElement) { m_pElement = pElement; }
    }

    internal sealed unsafe class IMeetingInfoImpl : IMeetingInfo
    {
        private readonly ZOOMSDK.IMeetingInfo* m_pInfo;
        public IMeetingInfoImpl(ZOOMSDK.IMeetingInfo* pInfo) { m_pInfo = pInfo; }
    }

    /// <summary>One word: a C string made from a managed one (freed by FreePlatformString).</summary>
    internal struct PlatformString2CharHelper { private long m_pStr; }
}

namespace ZOOMSDK
{
    // The wrapper's own native classes (not the SDK's): a wrapped annotation object and share render.
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 88)]
    internal unsafe struct ICustomizedAnnotationObjWrap { internal ICustomizedAnnotationObj* m_pObj; }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 216)]
    internal unsafe struct ICustomizedShareRenderWrap { internal ICustomizedShareRender* m_pRender; }
}
