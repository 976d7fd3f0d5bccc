using System.Collections.Generic;
using System.Linq;
using DALVOBEX;
using Xunit;
using ZOOMSDK;

namespace DALVOBEX.Tests
{
    /// <summary>Device lists arrive as arrays, in order.</summary>
    public unsafe class SettingEventTests
    {
        [Fact]
        public void AudioDeviceListsArriveInOrder()
        {
            var got = new List<string>();
            CAudioSettingContextDotNetWrap.Instance.onComputerSpeakerDeviceChanged += list => got.Add("speakers " + string.Join(",", list.Select(s => s.GetDeviceName())));
            CAudioSettingContextDotNetWrap.Instance.onComputerMicDeviceChanged += list => got.Add("mics " + string.Join(",", list.Select(s => s.GetDeviceName())));
            IAudioSettingContextEvent* sink = ZOOMSDK.ZOOMSDK.Get<IAudioSettingContext>()->Sink;
            sink->onComputerSpeakerDeviceChanged(sink, ZOOMSDK.ZOOMSDK.List<ContextHandle, ISpeakerInfo>(
                new ISpeakerInfo { DeviceName = ZOOMSDK.ZOOMSDK.Text("left") }, new ISpeakerInfo { DeviceName = ZOOMSDK.ZOOMSDK.Text("right") }));
            sink->onComputerMicDeviceChanged(sink, ZOOMSDK.ZOOMSDK.List<ProfileHandle, IMicInfo>());
            Assert.Equal(new[] { "speakers left,right", "mics " }, got);
        }

        [Fact]
        public void CameraListArrivesInOrder()
        {
            var got = new List<string>();
            CVideoSettingContextDotNetWrap.Instance.onComputerCamDeviceChanged += list => got.Add(string.Join(",", list.Select(c => c.GetDeviceName())));
            IVideoSettingContextEvent* sink = ZOOMSDK.ZOOMSDK.Get<IVideoSettingContext>()->Sink;
            sink->onComputerCamDeviceChanged(sink, ZOOMSDK.ZOOMSDK.List<ResourceHandle, ICameraInfo>(
                new ICameraInfo { DeviceName = ZOOMSDK.ZOOMSDK.Text("front") }, new ICameraInfo { DeviceName = ZOOMSDK.ZOOMSDK.Text("back") }));
            Assert.Equal(new[] { "front,back" }, got);
        }
    }
}
