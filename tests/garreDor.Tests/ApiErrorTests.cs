/*
 * Checks that SysaRexVersion1 reports failures as a zero return plus entries in ApiErrors rather
 * than as thrown exceptions. Unreachable points an instance at a loopback port that nothing
 * listens on, so every device call fails on connection. A live Device is used only where the
 * device must answer and refuse. The queue test then shows how ClearErrorQueueOnCalls and
 * MaxErrorsOnQueue decide which errors survive across calls.
 */
using System.IO;
using System.Linq;
using garreDor.SysaRex;
using Xunit;

namespace garreDor.Tests
{
    /// <summary>
    /// The error paths that every job rests on: failures land in ApiErrors, never in exceptions.
    /// </summary>
    public class ApiErrorTests
    {
        /// <summary>
        /// FreePort has already closed its probe listener when it returns, so this URL has no
        /// server behind it.
        /// </summary>
        static SysaRexVersion1 Unreachable()
        {
            return new SysaRexVersion1("http://localhost:" + Device.FreePort() + "/soap1.wsdl");
        }

        [Fact]
        public void AnUnreachableDeviceGivesZeroAndOneErrorNamingTheMethod()
        {
            SysaRexVersion1 api = Unreachable();
            string xml;
            Assert.Equal(0, api.GetPlaylist(out xml));
            APIError error = Assert.Single(api.ApiErrors);
            Assert.Equal("GetPlaylist", error.ErrorMethod);
            Assert.StartsWith("Unable to get the playlist from the ipDisplay.  Reason: ", error.ErrorMessage);
        }

        [Fact]
        public void ARefusalFromTheDeviceIsQueuedWithItsReason()
        {
            using (Device device = new Device())
            {
                SysaRexVersion1 api = new SysaRexVersion1(device.Url);
                Assert.Equal(0, api.AddZone("<Zones><Zone"));
                APIError error = Assert.Single(api.ApiErrors);
                Assert.Equal("AddZone", error.ErrorMethod);
                Assert.StartsWith("Unable to add the provided zone.  Reason: ", error.ErrorMessage);
                Assert.Contains("Line 1", error.ErrorMessage);
            }
        }

        [Fact]
        public void BadArgumentsAreRefusedBeforeTheDeviceIsCalled()
        {
            SysaRexVersion1 api = Unreachable();
            // Well-formed XML with no Zones wrapper is refused locally. The device here is
            // unreachable, so a wrapper message rather than a connection reason shows that no call
            // went out.
            Assert.Equal(0, api.AddZone("<Zone layoutID=\"1\"/>"));
            // Single holds after each of these calls only because the queue is cleared at every
            // call unless ClearErrorQueueOnCalls is turned off.
            Assert.Contains("not wrapped in a 'Zones' node", api.ApiErrors.Single().ErrorMessage);
            Assert.Equal(0, api.UploadImage(string.Empty, "logo.gif"));
            Assert.StartsWith("Missing image name.", api.ApiErrors.Single().ErrorMessage);
            Assert.Equal(0, api.UploadImage("logo.gif", Path.Combine(Path.GetTempPath(), "no-such-image.gif")));
            Assert.StartsWith("Image file not found", api.ApiErrors.Single().ErrorMessage);

            string base64;
            // A missing file yields an empty string in the out parameter and no exception.
            SysaRexVersion1.EncodeBinaryFileToBase64String(Path.Combine(Path.GetTempPath(), "no-such-image.gif"), out base64);
            Assert.Equal(string.Empty, base64);
        }

        [Fact]
        public void TheQueueKeepsErrorsAcrossCallsUpToTheNewestMaxErrorsOnQueue()
        {
            SysaRexVersion1 api = Unreachable();
            // With clearing off and a limit of 2, the five failing calls below keep only the
            // newest two errors. RemoveDataItem, RemoveLayout and RemoveZone are dropped.
            api.ClearErrorQueueOnCalls = false;
            api.MaxErrorsOnQueue = 2;
            api.RemoveDataItem(1);
            api.RemoveLayout(1);
            api.RemoveZone(1);
            api.RemoveMessage(1);
            api.DeleteImage("logo.gif");
            Assert.Equal(new[] { "RemoveMessage", "DeleteImage" }, api.ApiErrors.Select(e => e.ErrorMethod));

            // Once clearing is back on, the next call empties the queue first, so only its own
            // error is left.
            api.ClearErrorQueueOnCalls = true;
            api.RemoveZone(1);
            Assert.Equal("RemoveZone", api.ApiErrors.Single().ErrorMethod);
        }
    }
}
