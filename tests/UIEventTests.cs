using System;
using System.Collections.Generic;
using DALVOBEX;
using Xunit;
using ZOOMSDK;

namespace DALVOBEX.Tests
{
    /// <summary>Customized UI events, per object where the object has its own wrap.</summary>
    public unsafe class UIEventTests
    {
        [Fact]
        public void AnnotationControllerEventsArriveAndANullObjectIsDropped()
        {
            var got = new List<string>();
            CCustomizedAnnotationControllerDotNetWrap wrap = CCustomizedAnnotationControllerDotNetWrap.Instance;
            wrap.onCustomizedAnnotationObjDestroyed += obj => got.Add($"destroyed {obj != null}");
            wrap.onSharingShareAnnotationStatusChanged += (render, status) => got.Add($"status {render != null} {status}");
            ICustomizedAnnotationControllerEvent* sink = ZOOMSDK.ZOOMSDK.Get<ICustomizedAnnotationController>()->Sink;
            sink->onCustomizedAnnotationObjDestroyed(sink, null);
            sink->onCustomizedAnnotationObjDestroyed(sink, ZOOMSDK.ZOOMSDK.Create<ICustomizedAnnotationObj>());
            sink->onSharingShareAnnotationStatusChanged(sink, ZOOMSDK.ZOOMSDK.Create<ICustomizedShareRender>(), ZOOMSDK.CustomizedShareAnnotationStatus.CS_ANNO_CLOSE);
            Assert.Equal(new[] { "destroyed True", "status True CS_ANNO_CLOSE" }, got);
        }

        [Fact]
        public void AnnotationToolChangeReachesOnlyItsOwnObject()
        {
            var first = new List<DALVOBEX.AnnotationToolType>();
            var second = new List<DALVOBEX.AnnotationToolType>();
            CCustomizedAnnotationObjDotNetWrap a = CCustomizedAnnotationControllerDotNetWrap.Instance.CreateAnnoObj();
            ICustomizedAnnotationObj* nativeA = ZOOMSDK.ZOOMSDK.Newest<ICustomizedAnnotationObj>();
            CCustomizedAnnotationObjDotNetWrap b = CCustomizedAnnotationControllerDotNetWrap.Instance.CreateAnnoObj();
            a.onAnnotationObjToolChange += first.Add;
            b.onAnnotationObjToolChange += second.Add;
            nativeA->Sink->onAnnotationObjToolChange(nativeA->Sink, ZOOMSDK.AnnotationToolType.ANNOTOOL_PEN);
            Assert.Equal(new[] { DALVOBEX.AnnotationToolType.ANNOTOOL_PEN }, first);
            Assert.Empty(second);
        }

        [Fact]
        public void UIMgrDestroyEventsWrapTheObjectAndKeepNullAsNull()
        {
            ICustomizedUIMgrDotNetWrap wrap = CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap();
            var renders = new List<ICustomizedShareRenderDotNet>();
            var containers = new List<ICustomizedVideoContainerDotNet>();
            wrap.onShareRenderDestroyed += renders.Add;
            wrap.onVideoContainerDestroyed += containers.Add;
            ICustomizedUIMgrEvent* sink = ZOOMSDK.ZOOMSDK.Get<ICustomizedUIMgr>()->Sink;
            sink->onShareRenderDestroyed(sink, ZOOMSDK.ZOOMSDK.Create<ICustomizedShareRender>());
            sink->onShareRenderDestroyed(sink, null);
            sink->onVideoContainerDestroyed(sink, null);
            Assert.Equal(2, renders.Count);
            Assert.NotNull(renders[0]);
            Assert.Null(renders[1]);
            Assert.Equal(new ICustomizedVideoContainerDotNet[] { null }, containers);
        }

        [Fact]
        public void ShareRenderEventsReachItsOwnWrap()
        {
            var got = new List<string>();
            CCustomizedShareRenderDotNetWrap render = CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap().CreateShareRender();
            ICustomizedShareRender* native = ZOOMSDK.ZOOMSDK.Newest<ICustomizedShareRender>();
            CCustomizedShareRenderDotNetWrap other = CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap().CreateShareRender();
            render.onSharingContentStartReceiving += () => got.Add("start");
            render.onSharingSourceNotification += id => got.Add($"source {id}");
            render.onWindowMsgNotification += (msg, w, l) => got.Add($"msg {msg} {w} {l}");
            other.onSharingContentStartReceiving += () => got.Add("other");
            ICustomizedShareRenderEvent* sink = native->Sink;
            sink->onSharingContentStartReceiving(sink);
            sink->onSharingSourceNotification(sink, 12);
            sink->onWindowMsgNotification(sink, 513, 1, -2);
            Assert.Equal(new[] { "start", "source 12", "msg 513 1 -2" }, got);
        }

        [Fact]
        public void VideoContainerEventsReachItsOwnWrap()
        {
            var got = new List<string>();
            CCustomizedVideoContainerDotNetWrap container = CZoomSDKeDotNetWrap.Instance.GetCustomizedUIMgrWrap().CreateVideoContainer();
            ICustomizedVideoContainer* native = ZOOMSDK.ZOOMSDK.Newest<ICustomizedVideoContainer>();
            container.onRenderUserChanged += (element, user) => got.Add($"user {element != null} {user}");
            container.onRenderDataTypeChanged += (element, type) => got.Add($"type {element != null} {type}");
            container.onLayoutNotification += rc => got.Add($"layout {rc.Left} {rc.Top} {rc.Right} {rc.Bottom}");
            container.onVideoRenderElementDestroyed += element => got.Add($"destroyed {element != null}");
            container.onWindowMsgNotification += (msg, w, l) => got.Add($"msg {msg} {w} {l}");
            ICustomizedVideoContainerEvent* sink = native->Sink;
            IVideoRenderElement* element = ZOOMSDK.ZOOMSDK.Create<IVideoRenderElement>();
            sink->onRenderUserChanged(sink, element, 21);
            sink->onRenderDataTypeChanged(sink, element, ZOOMSDK.VideoRenderDataType.VideoRenderData_Avatar);
            sink->onLayoutNotification(sink, new tagRECT { left = 1, top = 2, right = 30, bottom = 40 });
            sink->onVideoRenderElementDestroyed(sink, null);
            sink->onWindowMsgNotification(sink, 15, 3, 4);
            Assert.Equal(new[] { "user True 21", "type True VideoRenderData_Avatar", "layout 1 2 30 40", "destroyed False", "msg 15 3 4" }, got);
        }
    }
}
