/*
 * Runs each job end to end through SysaRexVersion1 and the Soap1 proxy against its own Device,
 * which Dispose stops. Because every test starts on an empty device, ids are predictable: the
 * first layout and first zone get 1, and the second message gets 2. Most calls return 1 on
 * success. AddDataItem and AddMessage return the number of records added, and AddNewThreshold and
 * AddNewLayout return the new id.
 */
using System;
using System.IO;
using garreDor.SysaRex;
using Xunit;

namespace garreDor.Tests
{
    /// <summary>
    /// One test a job: SysaRexVersion1 through the real Soap1 proxy over HTTP to the device stand-in.
    /// </summary>
    public class SysaRexVersion1Tests : IDisposable
    {
        readonly Device device = new Device();
        readonly SysaRexVersion1 api;

        public SysaRexVersion1Tests()
        {
            api = new SysaRexVersion1(device.Url);
        }

        public void Dispose()
        {
            device.Dispose();
        }

        [Fact]
        public void DataItemsAreAddedReadUpdatedAndRemoved()
        {
            string xml;
            // Returns 2, one per DataRec, and the records are numbered recID 1 and 2 in the order
            // given.
            Assert.Equal(2, api.AddDataItem("<DataRecs><DataRec name=\"Temp\" value=\"72\"/><DataRec name=\"Hum\" value=\"40\"/></DataRecs>"));
            Assert.Equal(1, api.GetDataItems("all", out xml));
            Assert.Contains("recID=\"1\"", xml);
            Assert.Contains("name=\"Hum\" value=\"40\" recID=\"2\"", xml);
            // The short form lists names without values.
            Assert.Equal(1, api.GetDataItemsShort("ALL", out xml));
            Assert.Contains("name=\"Hum\"", xml);
            Assert.DoesNotContain("value=", xml);

            Assert.Equal(1, api.UpdateDataByID(1, "73"));
            Assert.Equal(1, api.UpdateDataByName("Hum", "41"));
            Assert.Equal(1, api.UpdateXMLDataItems("<DataRecs><DataRec recID=\"1\" name=\"Temperature\"/></DataRecs>"));
            api.GetDataItems("1", out xml);
            Assert.Contains("name=\"Temperature\" value=\"73\"", xml);
            // Hum is absent because the request named record 1 only.
            Assert.DoesNotContain("Hum", xml);

            Assert.Equal(1, api.RemoveDataItem(1));
            api.GetDataItems("", out xml);
            Assert.DoesNotContain("Temperature", xml);
            // The remaining record still carries 41 from UpdateDataByName.
            Assert.Contains("value=\"41\"", xml);
            Assert.Empty(api.ApiErrors);
        }

        [Fact]
        public void ThresholdsAreAddedReadUpdatedAndRemoved()
        {
            string xml;
            // The id is assigned by the device, so only its sign is checked.
            int id = api.AddNewThreshold("High");
            Assert.True(id > 0);
            Assert.Equal(1, api.GetThresholds(-1, out xml));
            Assert.Contains("name=\"High\"", xml);
            Assert.Equal(1, api.UpdateThreshold("<Thresholds><Threshold ID=\"" + id + "\" name=\"Higher\">above 80</Threshold></Thresholds>"));
            api.GetThresholds(id, out xml);
            Assert.Contains("above 80", xml);
            Assert.True(api.RemoveThreshold(id) > 0);
            api.GetThresholds(-1, out xml);
            // The trailing space matches a Threshold element but not the Thresholds wrapper.
            Assert.DoesNotContain("Threshold ", xml);
        }

        [Fact]
        public void LayoutsAndZonesAreAddedReadUpdatedAndRemoved()
        {
            string xml;
            int layoutId = api.AddNewLayout("Main", 0, 10);
            // A fresh device gives the first layout ID 1, which the zone XML below references as
            // layoutID="1".
            Assert.Equal(1, layoutId);
            Assert.Equal(1, api.AddZone("<Zones><Zone layoutID=\"1\" name=\"Top\"/></Zones>"));
            Assert.Equal(1, api.GetPlaylist(out xml));
            Assert.Contains("name=\"Top\"", xml);
            // The short playlist carries layout names without their zones.
            Assert.Equal(1, api.GetPlaylistShort(out xml));
            Assert.Contains("name=\"Main\"", xml);
            Assert.DoesNotContain("Zone", xml);
            Assert.Equal(1, api.GetLayoutById(layoutId, out xml));
            Assert.StartsWith("<Layout ID=\"1\"", xml);
            // The zone is numbered independently of the layout and also gets ID 1.
            Assert.Contains("name=\"Top\" ID=\"1\"", xml);

            // Renames Main to Lobby and changes duration from 10 to 20, keeping zone 1 by its ID.
            Assert.Equal(1, api.UpdateLayout("<Layout ID=\"1\" name=\"Lobby\" order=\"0\" duration=\"20\"><Zones><Zone ID=\"1\" layoutID=\"1\" name=\"Top\"/></Zones></Layout>"));
            api.GetPlaylistShort(out xml);
            Assert.Contains("name=\"Lobby\"", xml);
            Assert.Equal(1, api.RemoveZone(1));
            api.GetLayoutById(layoutId, out xml);
            Assert.DoesNotContain("Top", xml);
            Assert.Equal(1, api.RemoveLayout(layoutId));
            api.GetPlaylist(out xml);
            Assert.DoesNotContain("Lobby", xml);
        }

        [Fact]
        public void MessagesAreAddedReadAndRemoved()
        {
            string xml;
            Assert.Equal(2, api.AddMessage("<rocket.Portal><Message targetID=\"5\" order=\"1\" text=\"Welcome\"/><Message targetID=\"6\" order=\"1\" text=\"Closing\"/></rocket.Portal>"));
            // Filtering by target 5 returns Welcome but not Closing.
            Assert.Equal(1, api.GetMessages(5, out xml));
            Assert.Contains("Welcome", xml);
            Assert.DoesNotContain("Closing", xml);
            Assert.Equal(1, api.GetMessageById(2, out xml));
            Assert.StartsWith("<Message targetID=\"6\"", xml);

            // Removes the target 5 message, leaving message 2 for RemoveMessage.
            Assert.Equal(1, api.RemoveMessagesFromTarget(5, 1));
            Assert.Equal(1, api.RemoveMessage(2));
            api.GetMessages(0, out xml);
            Assert.DoesNotContain("Message ", xml);
        }

        [Fact]
        public void ImagesAreUploadedListedAndDeleted()
        {
            // GetTempFileName creates the file, and finally deletes it even if the upload fails.
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(path, new byte[] { 71, 73, 70 });
                Assert.Equal(1, api.UploadImage("logo.gif", path));
            }
            finally
            {
                File.Delete(path);
            }
            // Five bytes go in, so the listing below reports size 5, the decoded length.
            Assert.Equal(1, api.UploadImageBase64("dot.png", Convert.ToBase64String(new byte[] { 1, 2, 3, 4, 5 })));

            string xml;
            Assert.Equal(1, api.GetImages(out xml));
            Assert.Contains("name=\"logo.gif\" size=\"3\"", xml);
            Assert.Contains("name=\"dot.png\" size=\"5\"", xml);
            Assert.Equal(1, api.DeleteImage("logo.gif"));
            api.GetImages(out xml);
            Assert.DoesNotContain("logo.gif", xml);
        }

        [Fact]
        public void DateTimeAndTimeZonesAreSetAndReadBack()
        {
            DateTime set = new DateTime(2020, 1, 2, 3, 4, 5);
            Assert.Equal(1, api.SetDateTime(set));
            DateTime read;
            Assert.Equal(1, api.GetDateTime(out read));
            // One minute of slack allows for the device clock running on between set and read.
            Assert.InRange(read, set, set.AddMinutes(1));

            string[] zones;
            Assert.Equal(1, api.GetTimeZones(out zones));
            // PST must be among the offered zones before SetTimeZone can pick it.
            Assert.Contains("PST", zones);
            Assert.Equal(1, api.SetTimeZone("PST"));
            string zone;
            Assert.Equal(1, api.GetCurrentTimeZone(out zone));
            Assert.Equal("PST", zone);
        }

        [Fact]
        public void SignInformationCommandsAndSnapshotsAreServed()
        {
            string xml;
            Assert.Equal(1, api.GetSignInfo(out xml));
            Assert.Contains("<Model>", xml);
            // The fragment is written to entry 1 and read back through GetSignInfo2 with the same
            // index.
            Assert.Equal(1, api.UpdateSignInfo2(1, "<SignName>Lobby</SignName>"));
            Assert.Equal(1, api.GetSignInfo2(1, out xml));
            Assert.Contains("Lobby", xml);
            Assert.Equal(1, api.SendCommand(101, string.Empty));

            string fileName;
            // The snapshot is returned as a file name ending in .png.
            Assert.Equal(1, api.GetScreenSnapshot(out fileName));
            Assert.EndsWith(".png", fileName);
        }
    }
}
