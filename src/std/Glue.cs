// Glue types of the wrapper's native half: used only as pointer targets or tags (plain unmanaged
// structs). A size in a name is the struct's size; binders (entry function, bound handler) take 16 bytes.
global using tagRECT = ZOOMSDK.tagRECT;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct AnnotationObjHandle { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ShareRenderHandle { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GCHandleHolder { }
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct LoadState { }
internal struct HINSTANCE__ { } internal struct _EXCEPTION_POINTERS { } internal struct __std_exception_data { }
internal struct _s__ThrowInfo { } internal struct hr { } internal struct SMSVerificationCodeErr { }
internal struct IZoomRetrieveSMSVerificationCodeHandler { } internal struct IZoomVerifySMSVerificationCodeHandler { }

namespace DelegateThunks
{
    internal struct AnnotationEventHandlerFunc { } internal struct AnnotationHandlerFunc { }
    internal struct AnnotationObjRef { } internal struct AudioEventHandlerFunc { }
    internal struct AudioHandlerFunc { } internal struct ChatEventHandlerFunc { }
    internal struct ChatHandlerFunc { } internal struct Recording2MP4DoneFunc { }
    internal struct CustomizedShareRenderProxy { } internal struct CustomizedUIMgrProxy { }
    internal struct FunctionObjectA { } internal struct FunctionObjectB { }
    internal struct FunctionObjectC { } internal struct MeetingEventCallbackFunctor { }
    internal struct MeetingEventFunctor { } internal struct UserJoinLeftFunc { }
    internal struct UserNamesChangedFunc { } internal struct HandStatusFunc { }
    internal struct HostChangeFunc { } internal struct PhoneStatusFunc { }
    internal struct Recording2MP4ProcessingFunc { } internal struct LocalRecordingSourceFunc { }
    internal struct RecordPrivilegeChangedFunc { } internal struct RecordingStatusFunc { }
    internal struct RemoteControlFunctor { } internal struct ShareRenderRefJ { }
    internal struct ShareRenderRefK { } internal struct ShareRenderRefL { }
    internal struct VideoContainerEventProxyE { } internal struct VideoContainerEventProxyF { }
    internal struct VideoContainerEventProxyG { } internal struct VideoContainerEventProxyH { }
    internal struct VideoContainerEventProxyI { } internal struct ly { } internal struct ma { }
    internal struct mc { }
}
namespace msclr.interop.details
{
    internal struct OpaqueRecord01 { }
}
namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct MicListFunction { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SpeakerListFunction { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct CameraListFunction { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NativeBlock24Unit01 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NativeBlock24Unit02 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NativeBlock24Unit10 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NativeBlock24Unit11 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NativeBlock24Unit12 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NativeBlock24Unit13 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NativeBlock24Unit14 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit100 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit107 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit108 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit111 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit112 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit113 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit114 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit120 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit128 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit129 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit28 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit29 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit30 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit31 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit32 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit35 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit37 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit38 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit39 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit43 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit44 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit78 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit79 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit80 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit94 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit95 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit96 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NativeBlock8Unit99 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueBlock16A { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueBlock16B { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct OpaqueBlock24A { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct OpaqueBlock24B { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8A { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8B { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8C { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8D { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8F { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8G { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8I { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OpaqueBlock8J { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord08 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord09 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord10 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord11 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord12 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord19 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord20 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord21 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord22 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord23 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord24 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord25 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord71 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord78 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord81 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct OpaqueRecord83 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16038 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16039 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16040 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16041 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16042 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16044 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16046 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16047 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16048 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16049 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16054 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16059 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16065 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16066 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16069 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16070 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16074 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16075 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16076 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16078 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16079 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16080 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16083 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16084 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16088 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16089 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16093 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16094 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16098 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16099 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16100 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16101 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16108 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16109 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16110 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct SizedBlock16113 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct SizedBlock24081 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct SizedBlock24082 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct SizedBlock24085 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct SizedBlock24086 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct SizedBlock24087 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct SizedBlock24112 { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct SizedBlock24121 { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct SizedBlock40043 { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct SizedBlock40045 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64002 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64003 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64004 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64005 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64011 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64015 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64018 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64020 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64021 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64031 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64033 { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SizedBlock64053 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8057 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8058 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8060 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8061 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8062 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8063 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8064 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8067 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8071 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8077 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8111 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8114 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8116 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8117 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8118 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8122 { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SizedBlock8123 { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct abv { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct abw { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aby { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct acy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct acz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ada { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct adb { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct adc { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ade { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aet { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aeu { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agq { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agr { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ags { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agt { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agu { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agv { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agw { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agx { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct agz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aof { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aox { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aoy { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aoz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct apa { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aqj { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aqk { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ari { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct arj { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct ark { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct arl { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct arm { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct atf { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct aty { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct atz { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct auc { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct lu { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct lv { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct lw { }
    internal struct ComparerA { } internal struct ComparerB { } internal struct ComparerC { }
    internal struct ComparerRefA { } internal struct ComparerRefB { } internal struct ConstructorHolderA { }
    internal struct ConstructorHolderB { } internal struct ConstructorHolderC { }
    internal struct ElementPtrA { } internal struct ElementPtrB { } internal struct ElementPtrC { }
    internal struct FunctionHolderA { } internal struct FunctionHolderB { } internal struct ListBaseA { }
    internal struct ListBaseB { } internal struct ListBaseC { } internal struct ListHeadRefA { }
    internal struct ListHeadRefB { } internal struct ListHeadRefC { } internal struct ListIteratorA { }
    internal struct ListIteratorB { } internal struct ListIteratorC { } internal struct ListIteratorD { }
    internal struct ListIteratorE { } internal struct ListIteratorF { } internal struct ListNodeA { }
    internal struct ListNodeB { } internal struct ListNodeBaseA { } internal struct ListNodeBaseB { }
    internal struct ListNodeC { } internal struct ListOwnerB { } internal struct ListStorageA { }
    internal struct ListStorageB { } internal struct ListStorageC { } internal struct NodeBaseRef { }
    internal struct NodeBufferA { } internal struct NodeBufferB { } internal struct NodeBufferC { }
    internal struct NodeLinkA { } internal struct NodeLinkB { } internal struct NodeLinkC { }
    internal struct OpaqueBlock01 { } internal struct OpaqueBlock05 { } internal struct OpaqueBlock16 { }
    internal struct OpaqueBlock17 { } internal struct OpaqueBlock18 { } internal struct OpaqueBlock19 { }
    internal struct OpaqueBlock20 { } internal struct OpaqueBlock21 { } internal struct OpaqueBlock24 { }
    internal struct OpaqueBlock26 { } internal struct OpaqueBlock27 { } internal struct OpaqueBlock28 { }
    internal struct OpaqueBlock32 { } internal struct OpaqueBlock33 { } internal struct OpaqueBlock67 { }
    internal struct OpaqueBlock68 { } internal struct OpaqueBlock69 { } internal struct OpaqueBlock75 { }
    internal struct OpaqueBlock82 { } internal struct OpaqueBlock84 { } internal struct OpaqueBlock85 { }
    internal struct OpaqueBlock88 { } internal struct OpaqueBlock89 { } internal struct OpaqueBlock96 { }
    internal struct OpaqueRecord67 { } internal struct OpaqueRecord68 { } internal struct OpaqueRecord69 { }
    internal struct OpaqueRecord70 { } internal struct OpaqueRecord84 { } internal struct OpaqueRecord85 { }
    internal struct OpaqueRecord86 { } internal struct VectorBaseA { } internal struct VectorBaseB { }
    internal struct VectorBaseC { } internal struct VectorCopyHolder { } internal struct VectorCopyHolderB { }
    internal struct VectorRefA { } internal struct VectorRefB { } internal struct VectorRefC { }
    internal struct _Container_base0 { } internal struct _Exact_args_t { } internal struct _Fake_allocator { }
    internal struct _Fake_proxy_ptr_impl { } internal struct _Iterator_base0 { }
    internal struct _Iterator_base12 { } internal struct _One_then_variadic_args_t { }
    internal struct _Zero_then_variadic_args_t { } internal struct acb { } internal struct acf { }
    internal struct acg { } internal struct adn { } internal struct ado { } internal struct adu { }
    internal struct adv { } internal struct adw { } internal struct adx { } internal struct ady { }
    internal struct adz { } internal struct aev { } internal struct aex { } internal struct afb { }
    internal struct afc { } internal struct afd { } internal struct afe { } internal struct aff { }
    internal struct afg { } internal struct afh { } internal struct afi { } internal struct afj { }
    internal struct afp { } internal struct afu { } internal struct afx { } internal struct afy { }
    internal struct afz { } internal struct aga { } internal struct agc { } internal struct ahn { }
    internal struct aho { } internal struct ahr { } internal struct ahs { } internal struct aht { }
    internal struct ahu { } internal struct ahv { } internal struct ahw { } internal struct ahx { }
    internal struct ahy { } internal struct ajc { } internal struct ajd { } internal struct aje { }
    internal struct ajf { } internal struct ajg { } internal struct aku { } internal struct akv { }
    internal struct akw { } internal struct akx { } internal struct aky { } internal struct aom { }
    internal struct aon { } internal struct aoo { } internal struct apo { } internal struct app { }
    internal struct apq { } internal struct apr { } internal struct aps { } internal struct apt { }
    internal struct aqs { } internal struct aqt { } internal struct aqu { } internal struct aqv { }
    internal struct arn { } internal struct arp { } internal struct arr { } internal struct arv { }
    internal struct asg { } internal struct ash { } internal struct asi { } internal struct asj { }
    internal struct ask { } internal struct asl { } internal struct asm { } internal struct asn { }
    internal struct aso { } internal struct atm { } internal struct atn { } internal struct ato { }
    internal struct aua { } internal struct auj { } internal struct auk { } internal struct aul { }
    internal struct aum { } internal struct aun { } internal struct gi { } internal struct ms { }
    internal struct mt { } internal struct nf { } internal struct ng { } internal struct of { }
    internal struct og { } internal struct oo { } internal struct op { } internal struct oy { }
    internal struct oz { } internal struct pa { } internal struct pd { } internal struct pm { }
    internal struct qd { } internal struct qg { } internal struct qh { } internal struct qi { }
    internal struct ql { } internal struct qn { } internal struct qo { } internal struct qv { }
    internal struct ra { } internal struct rb { } internal struct rd { } internal struct wk { }
    internal struct wq { } internal struct wu { } internal struct wv { } internal struct xm { }
    internal struct xn { } internal struct xx { } internal struct xy { } internal struct xz { }
    internal struct ya { } internal struct yp { } internal struct yq { } internal struct yr { }
    internal struct ys { } internal struct yt { } internal struct yx { } internal struct yy { }
    internal struct yz { } internal struct za { } internal struct zb { } internal struct zc { }
}
namespace std.cm.__l2
{
    internal struct _Guard_type { }
}
namespace std.cn.__l2
{
    internal struct _Guard_type { }
}
namespace std.co.__l2
{
    internal struct _Guard_type { }
}
namespace std.cp.__l2
{
    internal struct _Guard_type { }
}
namespace std.cq.__l2
{
    internal struct _Guard_type { }
}
namespace std.cr.__l2
{
    internal struct _Guard_type { }
}
namespace std.cs.__l2
{
    internal struct _Guard_type { }
}
namespace std.ct.__l2
{
    internal struct _Guard_type { }
}
namespace std.cu.__l2
{
    internal struct _Guard_type { }
}
namespace std.cv.__l2
{
    internal struct _Guard_type { }
}
namespace std.cw.__l2
{
    internal struct _Guard_type { }
}
namespace std.cx.__l2
{
    internal struct _Guard_type { }
}
namespace std.cy.__l2
{
    internal struct _Guard_type { }
}
namespace std.cz.__l2
{
    internal struct _Guard_type { }
}
namespace std.da.__l2
{
    internal struct _Guard_type { }
}
namespace std.db.__l2
{
    internal struct _Guard_type { }
}
namespace std.dc.__l2
{
    internal struct _Guard_type { }
}
namespace std.dd.__l2
{
    internal struct _Guard_type { }
}

namespace ac { internal struct __clr_placement_new_t { } }
namespace ad { internal struct __clr_placement_new_t { } }
namespace ak { internal struct __clr_placement_new_t { } }
namespace az { internal struct __clr_placement_new_t { } }
namespace bf { internal struct __clr_placement_new_t { } }
namespace bh { internal struct __clr_placement_new_t { } }
namespace bl { internal struct __clr_placement_new_t { } }
namespace bo { internal struct __clr_placement_new_t { } }
namespace bq { internal struct __clr_placement_new_t { } }
namespace br { internal struct __clr_placement_new_t { } }
namespace bw { internal struct __clr_placement_new_t { } }
namespace bz { internal struct __clr_placement_new_t { } }
namespace c { internal struct __clr_placement_new_t { } }
namespace cc { internal struct __clr_placement_new_t { } }
namespace cl { internal struct __clr_placement_new_t { } }
namespace g { internal struct __clr_placement_new_t { } }
namespace m { internal struct __clr_placement_new_t { } }
namespace o { internal struct __clr_placement_new_t { } }
namespace ClrPlacementTagsA { internal struct __clr_placement_new_t { } }
namespace ClrPlacementTagsB { internal struct __clr_placement_new_t { } }
namespace ClrPlacementTagsC { internal struct __clr_placement_new_t { } }
namespace PlacementScopeA { internal struct __clr_placement_new_t { } }
namespace PlacementScopeB { internal struct __clr_placement_new_t { } }
namespace PlacementScopeC { internal struct __clr_placement_new_t { } }
namespace PlacementScopeD { internal struct __clr_placement_new_t { } }
namespace PlacementScopeE { internal struct __clr_placement_new_t { } }
namespace PlacementScopeF { internal struct __clr_placement_new_t { } }
