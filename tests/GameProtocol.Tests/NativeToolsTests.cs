/*
 * Drives NativeTools through the UnityEngine AndroidJavaObject, whose clipboard and Calls list are
 * static, so each test sees calls and text left by the others. That object answers clipboard and
 * language calls and records every other call with its arguments. The Refresh and CallBack methods
 * are called here as the Android side would answer, and the tests expect them to reach the
 * listener or callback registered earlier.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

namespace GameProtocol.Tests
{
    // NativeTools as Unity starts it and the Android side answers it; one class, so its tests share one device in turn.
    public class NativeToolsTests
    {
        /// <summary>
        /// Formats the newest recorded call as name(args), with the arguments joined by commas. For
        /// example, one argument "640:480" to nativeGetPicture gives "nativeGetPicture(640:480)",
        /// so the expectations show each request packs its values into a single colon-joined
        /// string. Last throws when nothing has been recorded.
        /// </summary>
        private static string LastDeviceCall()
        {
            var call = AndroidJavaObject.Calls.Last();
            return call.Key + "(" + string.Join(",", call.Value) + ")";
        }

        [Fact]
        public void ToolsReachTheDeviceAndHandOnItsAnswers()
        {
            NativeTools tools = NativeTools.GetTools();
            int power = 0, status = 0;

            tools.CopyTextToClipboard("table 7001");
            tools.OpenPowerListener((p, s) => { power = p; status = s; });
            tools.RefreshPowerInfo("80:2");

            Assert.Same(tools, NativeTools.GetTools());
            Assert.NotNull(GameObject.Find("NativeTools"));
            Assert.Equal("table 7001", tools.GetTextFromClipboard(null));
            Assert.Equal(CultureInfo.CurrentCulture.Name, tools.GetLanguageEnv());
            // Clipboard and language calls are answered, not recorded, so the last recorded call
            // is the one that opened the power listener.
            Assert.Equal("nativeOpenPowerListener()", LastDeviceCall());
            Assert.Equal(80, power);
            Assert.Equal(2, status);
        }

        [Fact]
        public void RequestsSendTheirArgumentsAsTheDeviceReadsThem()
        {
            NativeTools tools = NativeTools.GetTools();
            string picture = null, contacts = null;

            tools.sendSMS("10086", "join 123456");
            // Each check follows right after its call, because LastDeviceCall reads only the
            // newest record.
            Assert.Equal("sendSMS(10086:join 123456)", LastDeviceCall());
            tools.GetPicture(640, 480, path => picture = path);
            Assert.Equal("nativeGetPicture(640:480)", LastDeviceCall());
            tools.GetAddressList(info => contacts = info);
            Assert.Equal("getAddressList()", LastDeviceCall());
            tools.OpenSemaphoreListener((type, level) => { });
            Assert.Equal("openSemaphoreListener()", LastDeviceCall());

            tools.GetPictureCallBack("/sdcard/a.png");
            tools.RefreshAddressList("ann:123;bob:456");
            Assert.Equal("/sdcard/a.png", picture);
            Assert.Equal("ann:123;bob:456", contacts);
        }

        [Fact]
        public void AndroidAnswersAreSplitIntoTheirParts()
        {
            NativeTools tools = NativeTools.GetTools();
            string type = null;
            int level = 0, calls = 0;

            tools.OpenSemaphoreListener((t, l) => { type = t; level = l; });
            tools.RefreshSemaphoreInfo("4G:3");
            tools.OpenPowerListener((p, s) => calls++);
            // The test expects neither "80", which has no status part, nor null to reach the power
            // listener, so calls stays 0.
            tools.RefreshPowerInfo("80");
            tools.RefreshPowerInfo(null);

            Assert.Equal("4G", type);
            Assert.Equal(3, level);
            Assert.Equal(0, calls);
        }
    }
}
