/*
 * Drives IPTesterForm the way a user would, against a fresh Device for each test. xUnit builds a
 * new instance per test, so the constructor and Dispose bracket each one. The constructor enters
 * the device URL and clicks Set. DoubleClick selects a command by its listed text, fires the
 * list's double-click, and returns the lvXml rows that the tests then inspect.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using garreDor.IPTester;
using garreDor.SysaRex;
using Xunit;

namespace garreDor.Tests
{
    /// <summary>
    /// The tester's window as a person uses it: the URL box and Set, then a double-click on a command line.
    /// These stay off the paths that open a message box, which would wait for a click.
    /// </summary>
    public class IPTesterFormTests : IDisposable
    {
        readonly Device device = new Device();
        readonly IPTesterForm form = new IPTesterForm();

        public IPTesterFormTests()
        {
            form.Show();
            Box("txtDisplayUrl").Text = device.Url;
            ((Button)Find("btnSetUrl")).PerformClick();
        }

        public void Dispose()
        {
            form.Close();
            device.Dispose();
        }

        Control Find(string name)
        {
            // Passing true searches nested containers; [0] throws if no control has the name.
            return form.Controls.Find(name, true)[0];
        }

        TextBox Box(string name)
        {
            return (TextBox)Find(name);
        }

        ListView.ListViewItemCollection DoubleClick(string commandLine)
        {
            ListBox commands = (ListBox)Find("lstCommands");
            // The item is chosen by its exact signature text, so a mismatch selects nothing.
            commands.SelectedItem = commandLine;
            // OnDoubleClick is protected on Control, so reflection is used to raise the same
            // handlers that a real double-click runs.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(commands, new object[] { EventArgs.Empty });
            return ((ListView)Find("lvXml")).Items;
        }

        [Fact]
        public void DoubleClickingGetDataItemsListsTheDevicesRecords()
        {
            // A separate SysaRexVersion1 on the same URL seeds two records, so the form reads
            // state it did not create.
            new SysaRexVersion1(device.Url).AddDataItem("<DataRecs><DataRec name=\"Temp\" value=\"72\"/><DataRec name=\"Hum\" value=\"40\"/></DataRecs>");

            ListView.ListViewItemCollection items = DoubleClick("GetDataItems(string request, out string itemsXml)");
            Assert.Equal(2, items.Count);
            // Each record is one row. The first column of row one reads 1, and the second column
            // holds the record's XML.
            Assert.Equal("1", items[0].Text);
            Assert.Contains("name=\"Hum\"", items[1].SubItems[1].Text);
        }

        [Fact]
        public void DoubleClickingUploadImageBase64UploadsTheImageThatGetImagesLists()
        {
            Box("txtParam1").Text = "dot.png";
            // The three bytes go in as Base64, and GetImages later reports size 3, the decoded
            // length.
            Box("txtParam2").Text = Convert.ToBase64String(new byte[] { 1, 2, 3 });
            DoubleClick("UploadImageBase64(string imageName, string base64Image)");

            ListView.ListViewItemCollection items = DoubleClick("GetImages(out string imagesXml)");
            // Items is a non-generic collection, so Assert.Single returns object and needs the
            // cast.
            ListViewItem image = (ListViewItem)Assert.Single(items);
            Assert.Contains("name=\"dot.png\" size=\"3\"", image.SubItems[1].Text);
        }
    }
}
