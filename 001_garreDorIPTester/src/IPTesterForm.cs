/*
 * Drives a WinForms test harness for a SysaRexVersion1 client. Double-clicking a command line
 * dispatches by substring match to a wrapper, which reads the three parameter boxes or the XML
 * box, calls the client and renders any returned XML. Wrappers return the client's int result, and
 * 0 is treated as failure. PerformGarreDorCommand posts the result in the status bar and, on 0,
 * drains the client's error queue. Returned XML goes to CreateTree and then PopulateList, and
 * selecting a list row copies its XML back into the message box so it can be edited and resent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using garreDor.SysaRex;
using System.Xml;

namespace garreDor.IPTester
{
    public partial class IPTesterForm : Form
    {
        /// <summary>
        /// Shared client used by every wrapper. btnSetUrl_Click replaces the whole instance, so
        /// errors still queued on the old one are never shown after the swap.
        /// </summary>
        private SysaRexVersion1 api = null;

        public IPTesterForm()
        {
            InitializeComponent();

            // The saved setting overwrites the designer's default URL before the client is built,
            // so the client starts with the configured address.
            this.txtDisplayUrl.Text = global::IPTester.Properties.Settings.Default.IPTester_IPDisplayWebSvc_Soap1;
            api = new SysaRexVersion1(this.txtDisplayUrl.Text);

            // The command list is filled after the client exists, because any double-click
            // dispatches straight to a wrapper that uses api.
            LoadApiCommands();
        }

        /// <summary>
        /// The text of each line is what PerformGarreDorCommand matches on. Renaming a line here
        /// without changing its Contains pattern leaves that command unreachable.
        /// </summary>
        private void LoadApiCommands()
        {
            // Clearing first means calling this again does not duplicate entries.
            this.lstCommands.Items.Clear();

            // Group headers start with three spaces. lstCommands_DoubleClick sends any line
            // starting with two spaces to PerformHelp instead of running a command, so command
            // lines must not be indented.
            this.lstCommands.Items.Add("   Data Items");
            this.lstCommands.Items.Add("GetDataItems(string request, out string itemsXml)");
            this.lstCommands.Items.Add("GetDataItemsShort(string request, out string itemsXml)");
            this.lstCommands.Items.Add("AddDataItem(string itemInfoXml)");
            this.lstCommands.Items.Add("UpdateDataById(int dataId, string dataValue)");
            this.lstCommands.Items.Add("UpdateDataByName(string dataItemName, string dataValue)");
            this.lstCommands.Items.Add("RemoveDataItem(int dataId)");
            this.lstCommands.Items.Add("UpdateXMLDataItems(string itemInfoXml)");

            // Blank separators do not start with spaces. A double-click on one reaches
            // PerformGarreDorCommand, matches no branch and completes with result 0.
            this.lstCommands.Items.Add("");
            // This is the only header with help, because PerformHelp checks for the word
            // Thresholds.
            this.lstCommands.Items.Add("   Thresholds - (More Information...)");
            this.lstCommands.Items.Add("GetThresholds(int thresholdId, out string thresholdInfoXml)");
            this.lstCommands.Items.Add("AddNewThreshold(string thresholdName)");
            this.lstCommands.Items.Add("UpdateThreshold(string thresholdInfoXml)");
            this.lstCommands.Items.Add("RemoveThreshold(int thresholdId)");

            this.lstCommands.Items.Add("");
            this.lstCommands.Items.Add("   Layouts");
            this.lstCommands.Items.Add("GetPlaylist(out string playListXml)");
            this.lstCommands.Items.Add("GetPlaylistShort(out string playListXml)");
            this.lstCommands.Items.Add("GetLayoutById(int layoutId, out string layout)");
            this.lstCommands.Items.Add("AddNewLayout(string layoutName, int order, int duration)");
            this.lstCommands.Items.Add("UpdateLayout(string layoutXml)");
            this.lstCommands.Items.Add("RemoveLayout(int layoutId)");

            this.lstCommands.Items.Add("");
            this.lstCommands.Items.Add("   Zones");
            this.lstCommands.Items.Add("AddZone(string zoneInfoXml)");
            this.lstCommands.Items.Add("RemoveZone(int zoneId)");

            this.lstCommands.Items.Add("");
            this.lstCommands.Items.Add("   Messages");
            this.lstCommands.Items.Add("GetMessages(int targetId, out string messageXml)");
            this.lstCommands.Items.Add("GetMessageById(int messagId, out string messageXml)");
            this.lstCommands.Items.Add("AddMessage(string messageXml)");
            this.lstCommands.Items.Add("RemoveMessage(int messagId)");
            this.lstCommands.Items.Add("RemoveMessagesFromTarget(int targetId, int order)");

            this.lstCommands.Items.Add("");
            this.lstCommands.Items.Add("   Images");
            this.lstCommands.Items.Add("GetImages(out string imagesXml)");
            this.lstCommands.Items.Add("UploadImage(string imageName, string imagePath)");
            this.lstCommands.Items.Add("UploadImageBase64(string imageName, string base64Image)");
            this.lstCommands.Items.Add("DeleteImage(string imageName)");

            this.lstCommands.Items.Add("");
            this.lstCommands.Items.Add("   Time and TimeZones");
            this.lstCommands.Items.Add("GetDateTime(out DateTime dateTimeText)");
            this.lstCommands.Items.Add("SetDateTime(DateTime dateTimeText)");
            this.lstCommands.Items.Add("SetTimeZone(string timeZoneText)");
            this.lstCommands.Items.Add("GetCurrentTimeZone(out string timeZoneText)");
            this.lstCommands.Items.Add("GetTimeZones(out string[] zoneInfo)");

            this.lstCommands.Items.Add("");
            this.lstCommands.Items.Add("   ipDisplay Administration");
            this.lstCommands.Items.Add("GetSignInfo(out string signInfoXml)");
            this.lstCommands.Items.Add("GetSignInfo2(int infoId, out string infoXml)");
            this.lstCommands.Items.Add("UpdateSignInfo2(int itemId, string infoXml)");
            this.lstCommands.Items.Add("SendCommand(int commandId, string commandText)");
            this.lstCommands.Items.Add("GetScreenSnapshot(out string fileName)");
        }

        /// <summary>
        /// Clears earlier output, runs the first wrapper whose pattern the selected line contains,
        /// and reports the result. Patterns include the opening parenthesis, so GetDataItemsShort(
        /// does not match GetDataItems( and RemoveMessagesFromTarget( does not match
        /// RemoveMessage(. Branches are tested in order and the first match wins.
        /// </summary>
        private void PerformGarreDorCommand(string garreDorCommand)
        {
            int iResult = 0;

            // Clearing before dispatch keeps a previous command's output from staying on screen
            // beside a command that shows nothing, such as a Remove call.
            this.ClearResults();

            // The wrappers run synchronously on the UI thread, so the wait cursor stays until
            // Cursors.Default is restored at the end.
            Cursor.Current = Cursors.WaitCursor;

            // Data Items
            if (garreDorCommand.Contains("AddDataItem("))
            {
                iResult = this.AddDataItem();
            }
            else if (garreDorCommand.Contains("GetDataItems("))
            {
                iResult = this.GetDataItems();
            }
            else if (garreDorCommand.Contains("GetDataItemsShort("))
            {
                iResult = this.GetDataItemsShort();
            }
            else if (garreDorCommand.Contains("UpdateDataById("))
            {
                iResult = this.UpdateDataById();
            }
            else if (garreDorCommand.Contains("UpdateDataByName("))
            {
                iResult = this.UpdateDataByName();
            }
            else if (garreDorCommand.Contains("RemoveDataItem("))
            {
                iResult = this.RemoveDataItem();
            }
            else if (garreDorCommand.Contains("UpdateXMLDataItems("))
            {
                iResult = this.UpdateXMLDataItems();
            }

            // Layouts
            else if (garreDorCommand.Contains("GetPlaylist("))
            {
                iResult = this.GetPlaylist();
            }
            else if (garreDorCommand.Contains("GetPlaylistShort("))
            {
                iResult = this.GetPlaylistShort();
            }
            else if (garreDorCommand.Contains("GetLayoutById("))
            {
                iResult = this.GetLayoutById();
            }
            else if (garreDorCommand.Contains("AddNewLayout("))
            {
                iResult = this.AddNewLayout();
            }
            else if (garreDorCommand.Contains("UpdateLayout("))
            {
                iResult = this.UpdateLayout();
            }
            else if (garreDorCommand.Contains("RemoveLayout("))
            {
                iResult = this.RemoveLayout();
            }

            // Images
            else if (garreDorCommand.Contains("UploadImage("))
            {
                iResult = this.UploadImage();
            }
            else if (garreDorCommand.Contains("UploadImageBase64("))
            {
                iResult = this.UploadImageBase64();
            }
            else if (garreDorCommand.Contains("GetImages("))
            {
                iResult = this.GetImages();
            }
            else if (garreDorCommand.Contains("DeleteImage("))
            {
                iResult = this.DeleteImage();
            }

            // Zones
            else if (garreDorCommand.Contains("AddZone("))
            {
                iResult = this.AddZone();
            }
            else if (garreDorCommand.Contains("RemoveZone("))
            {
                iResult = this.RemoveZone();
            }

            // Messages
            else if (garreDorCommand.Contains("AddMessage("))
            {
                iResult = this.AddMessage();
            }
            else if (garreDorCommand.Contains("GetMessages("))
            {
                iResult = this.GetMessages();
            }
            else if (garreDorCommand.Contains("GetMessageById("))
            {
                iResult = this.GetMessageById();
            }
            else if (garreDorCommand.Contains("RemoveMessage("))
            {
                iResult = this.RemoveMessage();
            }
            else if (garreDorCommand.Contains("RemoveMessagesFromTarget("))
            {
                iResult = this.RemoveMessagesFromTarget();
            }

            // Administration
            else if (garreDorCommand.Contains("GetSignInfo("))
            {
                iResult = this.GetSignInfo();
            }
            else if (garreDorCommand.Contains("GetSignInfo2("))
            {
                iResult = this.GetSignInfo2();
            }
            else if (garreDorCommand.Contains("UpdateSignInfo2("))
            {
                iResult = this.UpdateSignInfo2();
            }
            else if (garreDorCommand.Contains("SendCommand("))
            {
                iResult = this.SendCommand();
            }
            else if (garreDorCommand.Contains("GetScreenSnapshot("))
            {
                iResult = this.GetScreenSnapshot();
            }
            
            // Time and TimeZones
            else if (garreDorCommand.Contains("SetDateTime("))
            {
                iResult = this.SetDateTime();
            }
            else if (garreDorCommand.Contains("GetDateTime("))
            {
                iResult = this.GetDateTime();
            }
            else if (garreDorCommand.Contains("SetTimeZone("))
            {
                iResult = this.SetTimeZone();
            }
            else if (garreDorCommand.Contains("GetCurrentTimeZone("))
            {
                iResult = this.GetCurrentTimeZone();
            }
            else if (garreDorCommand.Contains("GetTimeZones("))
            {
                iResult = this.GetTimeZones();
            }

            // Thresholds
            else if (garreDorCommand.Contains("AddNewThreshold("))
            {
                iResult = this.AddNewThreshold();
            }
            else if (garreDorCommand.Contains("GetThresholds("))
            {
                iResult = this.GetThresholds();
            }
            else if (garreDorCommand.Contains("UpdateThreshold("))
            {
                iResult = this.UpdateThreshold();
            }
            else if (garreDorCommand.Contains("RemoveThreshold("))
            {
                iResult = this.RemoveThreshold();
            }

            // Every path reaches here and reports 0, including lines that matched nothing and
            // wrappers that refused their input.
            this.ShowStatus("Completed command.  Result: " + iResult.ToString());

            // 0 is the client's failure value, so its queued errors are read only then. Wrapper
            // validation failures also return 0, so they drain the queue after showing their own
            // message.
            if (iResult == 0)
            {
                this.ShowApiErrors();
            }

            Cursor.Current = Cursors.Default;
        }

        private void ShowStatus(string statusMsg)
        {
            this.toolStripStatusLabel1.Text = statusMsg;
        }

        private void ShowMsg(string errMsg)
        {
            MessageBox.Show(errMsg, "garreDor API", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void ShowErrMsg(string errMsg)
        {
            MessageBox.Show(errMsg, "garreDor Tester Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Reads a parameter box as an int, with 0 as the fallback.
        /// </summary>
        private int getParamInt(int whichParam)
        {
            int defaultValue = 0;
            return getParamInt(whichParam, defaultValue);
        }

        /// <summary>
        /// whichParam selects box 1, 2 or 3; any other number leaves sValue empty, so defaultValue
        /// is returned. An empty box also returns defaultValue. A non-empty box that does not parse
        /// yields 0, because TryParse writes 0 into returnValue on failure. With defaultValue 7: ""
        /// gives 7, "abc" gives 0 and "42" gives 42.
        /// </summary>
        private int getParamInt(int whichParam, int defaultValue)
        {
            int returnValue = defaultValue;
            string sValue = string.Empty;

            if (whichParam == 1)
            {
                sValue = this.txtParam1.Text;
            }
            else if (whichParam == 2)
            {
                sValue = this.txtParam2.Text;
            }
            else if (whichParam == 3)
            {
                sValue = this.txtParam3.Text;
            }

            if (!string.IsNullOrEmpty(sValue))
            {
                try
                {
                    int.TryParse(sValue, out returnValue);
                }
                catch
                {
                    returnValue = defaultValue;
                }
            }

            return returnValue;
        }
        
        //Botton Events
        private void btnSetUrl_Click(object sender, EventArgs e)
        {
            // Builds a new client for the typed URL. The previous client is dropped along with any
            // errors still in its queue.
            api = new SysaRexVersion1(this.txtDisplayUrl.Text);
        }

        private void lvXml_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when the selection is cleared, for example by
            // lvXml.Items.Clear, so an empty selection is ignored.
            if (this.lvXml.SelectedItems.Count == 0)
            {
                return;
            }

            // SubItems[1] is the Xml column. It holds the row's OuterXml from PopulateList or the
            // raw string from PopulateList2. Putting it in txtMessage lets the Add and Update
            // wrappers resend it after editing.
            string result = this.lvXml.SelectedItems[0].SubItems[1].Text;

            this.txtMessage.Text = result;
        }

        #region Helper Methods

        private void ClearResults()
        {
            this.treeView1.Nodes.Clear();
            this.lvXml.Items.Clear();

            this.statusStrip1.Text = "Ready...";
        }

        /// <summary>
        /// Parses the XML and rebuilds the tree with the document element as its single root, then
        /// expands every node. A parse error or any other exception is shown in a message box,
        /// leaving the tree cleared or partly filled.
        /// </summary>
        private void CreateTree(string outputString)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external DTDs or entities referenced by the returned XML are
                // not fetched.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(outputString);

                this.treeView1.Nodes.Clear();
                // The root node shows only the element's name; its attributes are not displayed on
                // it.
                this.treeView1.Nodes.Add(new TreeNode(xmlDoc.DocumentElement.Name));

                TreeNode tn = this.treeView1.Nodes[0];
                AddNode(xmlDoc.DocumentElement, tn);

                // Clearing the list here means PopulateList has to run after CreateTree, which is
                // the order every caller uses.
                this.lvXml.Items.Clear();

                this.treeView1.ExpandAll();

            }
            catch (XmlException xmlEx)
            {
                MessageBox.Show(xmlEx.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Adds one tree child per XML child node, labelled with its name and outer XML, then
        /// recurses. A node with no children has its label replaced by its own trimmed outer XML.
        /// Attributes are not child nodes, so they appear only inside that text. For
        /// &lt;DataRecs&gt;&lt;DataRec id="5"&gt;abc&lt;/DataRec&gt;&lt;/DataRecs&gt;, the root
        /// gets "DataRec - &lt;DataRec id="5"&gt;abc&lt;/DataRec&gt;", and its #text child ends up
        /// labelled just "abc".
        /// </summary>
        private void AddNode(XmlNode inXmlNode, TreeNode inTreeNode)
        {
            if (inXmlNode.HasChildNodes)
            {
                XmlNodeList nodeList;
                int i;

                nodeList = inXmlNode.ChildNodes;

                for (i = 0; i <= nodeList.Count - 1; i++)
                {
                    XmlNode xNode;
                    xNode = inXmlNode.ChildNodes[i];
                    inTreeNode.Nodes.Add(new TreeNode(xNode.Name + " - " + xNode.OuterXml));

                    TreeNode tn;
                    // Index i matches the node just added only because inTreeNode starts with no
                    // children of its own.
                    tn = inTreeNode.Nodes[i];
                    AddNode(xNode, tn);
                }
            }
            else
            {
                inTreeNode.Text = inXmlNode.OuterXml.Trim();
            }
        }

        /// <summary>
        /// Adds one list row per node matched by the absolute XPath in selectStatement. The Id
        /// column holds the first of the recID, ID or id attributes found, in that order, or
        /// "(missing)"; the Xml column holds the node's outer XML. For example, a node with id="3"
        /// and no recID or ID becomes a row with Id 3. Errors are shown in a message box, and rows
        /// already added stay.
        /// </summary>
        private void PopulateList(string xml, string selectStatement)
        {
            this.lvXml.Items.Clear();

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;

                xmlDoc.LoadXml(xml);

                XmlNodeList xnl = xmlDoc.SelectNodes(selectStatement);

                foreach (XmlNode xn in xnl)
                {
                    XmlAttribute xa = xn.Attributes["recID"];
                    if (xa == null)
                    {
                        xa = xn.Attributes["ID"];
                    }
                    if (xa == null)
                    {
                        xa = xn.Attributes["id"];
                    }
                    string id;

                    if (xa == null)
                    {
                        id = "(missing)";
                    }
                    else
                    {
                        id = xa.Value;
                    }

                    // The id serves as both the item's key and its Id column text.
                    ListViewItem lvi = this.lvXml.Items.Add(id, id);
                    lvi.SubItems.Add(xn.OuterXml);
                }


            }
            catch (XmlException xmlEx)
            {
                MessageBox.Show(xmlEx.Message);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Lists plain strings one per row, with an empty Id column and the string in the Xml
        /// column. Null or empty input leaves the list cleared.
        /// </summary>
        private void PopulateList2(string[] arrText)
        {
            this.lvXml.Items.Clear();

            if (arrText == null || arrText.Length == 0)
            {
                return;
            }

            try
            {
                ListViewItem lvi;

                foreach (string xn in arrText)
                {
                    lvi = this.lvXml.Items.Add(string.Empty);
                    lvi.SubItems.Add(xn);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Called for indented header lines. Only the Thresholds header has help; other headers do
        /// nothing.
        /// </summary>
        private void PerformHelp(string garreDorCommand)
        {
            if (garreDorCommand.Contains("Thresholds"))
            {
                this.ThresholdHelp();
            }
        }

        private void ThresholdHelp()
        {
            // These steps describe the round trip in which lvXml_SelectedIndexChanged copies the
            // selected threshold's XML into txtMessage for UpdateThreshold to wrap and send.
            string ThresholdInformation = "1. Double-Click the GetThreshold function.  \r\n2. Select an existing threshold in the listview.  \r\n3. Modify it in the middle textbox.  \r\n4. Add or Update the new threshold information.";

            MessageBox.Show(ThresholdInformation, "Threshold Help", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        private void lstCommands_DoubleClick(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, and the as cast also turns any
            // non-string item into null.
            string oList = this.lstCommands.SelectedItem as string;

            if (oList == null)
            {
                return;
            }

            // Headers carry leading spaces and go to help. Every other line, including a blank
            // separator, is treated as a command.
            if (!oList.StartsWith("  "))
            {
                PerformGarreDorCommand(oList);
            }
            else
            {
                PerformHelp(oList);
            }
        }

        /// <summary>
        /// Empties the client's error queue and joins every entry into one warning, so each error
        /// is shown once. Nothing is shown when the queue is empty or api is null.
        /// </summary>
        private void ShowApiErrors()
        {
            string ErrorMessage = string.Empty;

            if (api != null)
            {
                while (api.ApiErrors.Count > 0)
                {
                    APIError apiErr = api.ApiErrors.Dequeue();

                    ErrorMessage += string.Format("ERROR: {0}\r\nMethod:{1}\r\nDateTime:{2}\r\n", apiErr.ErrorMessage,
                        apiErr.ErrorMethod, apiErr.ErrorTime);
                }

                if (!string.IsNullOrEmpty(ErrorMessage))
                {
                    this.ShowErrMsg(ErrorMessage);
                }
            }
        }

        //DataItems

        private int AddDataItem()
        {
            // The box is expected to hold one or more DataRec elements without their container,
            // such as a row copied from the list. The wrapper adds the DataRecs root.
            string xmlInfoToSend = "<DataRecs>" + this.txtMessage.Text + "</DataRecs>";
            return api.AddDataItem(xmlInfoToSend);
        }
        
        private int GetDataItems()
        {
            // An empty request string is sent, because no box feeds this value.
            string request = string.Empty;
            string xmlData = string.Empty;

            // Output is rendered only on a nonzero result, so a failed call leaves the views as
            // ClearResults left them.
            int iResult = api.GetDataItems(request, out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                PopulateList(xmlData, "/DataRecs/DataRec");
            }

            return iResult;
        }

        private int GetDataItemsShort()
        {
            string request = string.Empty;
            string xmlData = string.Empty;

            // This wrapper renders its output whatever the result. If xmlData is empty or not XML,
            // CreateTree and PopulateList each report the parse failure in a message box.
            int iResult = api.GetDataItemsShort(request, out xmlData);
            CreateTree(xmlData);
            PopulateList(xmlData, "/DataRecs/DataRec");

            return iResult;
        }

        private int RemoveDataItem()
        {
            // A blank box and an unparsable one both give id 0, which is then sent as is.
            int dataItemId = this.getParamInt(1);

            return api.RemoveDataItem(dataItemId);
        }

        private int UpdateDataById()
        {
            int dataId = this.getParamInt(1);
            // The value is sent as raw text, so any string is accepted, including "0".
            string dataValue = this.txtParam2.Text;

            return api.UpdateDataByID(dataId, dataValue);
        }

        private int UpdateDataByName()
        {
            string dataItemName = this.txtParam1.Text;
            string dataValue = this.txtParam2.Text;

            return api.UpdateDataByName(dataItemName, dataValue);
        }

        private int UpdateXMLDataItems()
        {
            // Sent unwrapped, unlike AddDataItem, so the box text reaches the client exactly as
            // typed, with no container added.
            string param = this.txtMessage.Text;
            return api.UpdateXMLDataItems(param);
        }

        //Thresholds

        private int AddNewThreshold()
        {
            int iResult = 0;

            string thresholdName = this.txtParam1.Text;

            // "0" is rejected because it is the designer's default text for each parameter box, so
            // an untouched box counts as having no name.
            if (string.IsNullOrEmpty(thresholdName) || thresholdName == "0")
            {
                ShowErrMsg("Please specify a new threshold name for the first parameter.");
                return iResult;
            }

            iResult = api.AddNewThreshold(thresholdName);

            return iResult;
        }

        private int GetThresholds()
        {
            // A blank or unparsable first box sends id 0.
            int thresholdId = this.getParamInt(1);
            string xmlData = string.Empty;

            int iResult = api.GetThresholds(thresholdId, out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                PopulateList(xmlData, "/Thresholds/Threshold");
            }

            return iResult;
        }

        private int UpdateThreshold()
        {
            // Wraps the edited Threshold element or elements from the message box in a Thresholds
            // root before sending.
            string infoToSend = "<Thresholds>" + this.txtMessage.Text + "</Thresholds>";
            return api.UpdateThreshold(infoToSend);
        }

        private int RemoveThreshold()
        {
            int thresholdId = this.getParamInt(1);
            return api.RemoveThreshold(thresholdId);
        }

        // Layouts

        private int AddNewLayout()
        {
            // The name is taken as typed. Order and duration become 0 when their boxes are blank
            // or not numbers.
            string istrNewLayoutName = this.txtParam1.Text;
            int intOrder = this.getParamInt(2);
            int intDuration = this.getParamInt(3);
            return api.AddNewLayout(istrNewLayoutName, intOrder, intDuration);
        }

        private int GetLayoutById()
        {
            int layoutId = this.getParamInt(1);
            string xmlData = string.Empty;

            int iResult = api.GetLayoutById(layoutId, out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                // The XPath /Layout matches only when Layout is the document element, so the list
                // gets at most one row.
                PopulateList(xmlData, "/Layout");
            }

            return iResult;
        }

        private int UpdateLayout()
        {
            string infoToUpdate = this.txtMessage.Text;
            return api.UpdateLayout(infoToUpdate);
        }

        private int RemoveLayout()
        {
            int itemId = this.getParamInt(1);
            return api.RemoveLayout(itemId);
        }

        // Zones

        private int AddZone()
        {
            // Zone XML is sent exactly as typed, with no container added.
            string infoToAdd = this.txtMessage.Text;
            return api.AddZone(infoToAdd);
        }

        private int RemoveZone()
        {
            int itemId = this.getParamInt(1);
            return api.RemoveZone(itemId);
        }

        // Messages
        
        private int AddMessage()
        {
            string xmlInfoToSend = this.txtMessage.Text;
            return api.AddMessage(xmlInfoToSend);
        }

        private int GetMessages()
        {
            int targetId = this.getParamInt(1);
            string xmlData = string.Empty;

            int iResult = api.GetMessages(targetId, out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                PopulateList(xmlData, "/Messages/Message");
            }

            return iResult;
        }

        private int GetMessageById()
        {
            int messageId = this.getParamInt(1);
            string xmlData = string.Empty;

            int iResult = api.GetMessageById(messageId, out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                // /Message matches only a root Message element, giving at most one row.
                PopulateList(xmlData, "/Message");
            }

            return iResult;
        }

        private int RemoveMessage()
        {
            int messageId = this.getParamInt(1);
            return api.RemoveMessage(messageId);
        }

        private int RemoveMessagesFromTarget()
        {
            int targetId = this.getParamInt(1);
            // The second box supplies the order value; blank or non-numeric input gives 0.
            int removeOrder = this.getParamInt(2);

            return api.RemoveMessagesFromTarget(targetId, removeOrder);
        }

        // PlayList
        private int GetPlaylist()
        {
            string xmlData = string.Empty;

            int iResult = api.GetPlaylist(out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                // Both playlist wrappers select /Layouts/Layout for the list.
                PopulateList(xmlData, "/Layouts/Layout");
            }

            return iResult;
        }

        private int GetPlaylistShort()
        {
            string xmlData = string.Empty;

            int iResult = api.GetPlaylistShort(out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                PopulateList(xmlData, "/Layouts/Layout");
            }

            return iResult;
        }

        // Images

        private int UploadImage()
        {
            string imageName = this.txtParam1.Text;
            // The path is passed on as text; this form does not check that the file exists.
            string imagePath = this.txtParam2.Text;

            return api.UploadImage(imageName, imagePath);
        }

        private int UploadImageBase64()
        {
            string imageName = this.txtParam1.Text;
            string base64Image = this.txtParam2.Text;

            return api.UploadImageBase64(imageName, base64Image);
        }

        private int GetImages()
        {
            string xmlData = string.Empty;

            int iResult = api.GetImages(out xmlData);

            if (iResult != 0)
            {
                CreateTree(xmlData);
                PopulateList(xmlData, "/Images/Image");
            }

            return iResult;
        }

        private int DeleteImage()
        {
            string imageName = this.txtParam1.Text;
            return api.DeleteImage(imageName);
        }

        // Time and TimeZones
        private int SetDateTime()
        {
            DateTime dateToUse = DateTime.MinValue;

            // Parsed with the current culture's rules. On failure the wrapper returns 0 without
            // calling the client, and PerformGarreDorCommand then also shows any queued client
            // errors.
            if (!DateTime.TryParse(this.txtParam1.Text, out dateToUse))
            {
                ShowErrMsg("ERROR:  The date was not specified in the first parameter.");
                return 0;
            }

            return api.SetDateTime(dateToUse);
        }

        private int GetDateTime()
        {
            DateTime curDate = DateTime.MinValue;
            
            int iResult = api.GetDateTime(out curDate);

            if (iResult != 0)
            {
                // ToLongDateString shows only the date part, so the time returned by the client is
                // not displayed.
                this.txtMessage.Text = curDate.ToLongDateString();
            }

            return iResult;
        }
        
        private int SetTimeZone()
        {
            string zoneToUse = this.txtParam1.Text;
            return api.SetTimeZone(zoneToUse);
        }

        private int GetCurrentTimeZone()
        {
            string zoneInfo = string.Empty;
            
            int iResult = api.GetCurrentTimeZone(out zoneInfo);

            if (iResult != 0)
            {
                this.txtMessage.Text = zoneInfo;
            }

            return iResult;
        }

        private int GetTimeZones()
        {
            string[] zoneInfo = null;

            int iResult = api.GetTimeZones(out zoneInfo);

            if (iResult != 0)
            {
                // The zones come back as a string array rather than XML. PopulateList2 lists them
                // one per row with no Id, and the tree stays empty.
                this.PopulateList2(zoneInfo);
            }

            return iResult;
        }
        
        // Administration

        private int GetSignInfo()
        {
            string signInfo = string.Empty;
            
            int iResult = api.GetSignInfo(out signInfo);

            if (iResult != 0)
            {
                // The same text goes to both the tree and the message box, so it can be edited
                // there and sent back with UpdateSignInfo2.
                CreateTree(signInfo);
                this.txtMessage.Text = signInfo;
            }

            return iResult;
        }

        private int GetSignInfo2()
        {
            // 0 is the explicit default here and also marks a missing value. An unparsable box
            // also gives 0, so any non-number is refused the same way as a blank.
            int infoId = this.getParamInt(1, 0);

            if (infoId == 0)
            {
                ShowErrMsg("ERROR:  The first parameter needs the sign information command such as 1 or 2.");
                return 0;
            }

            string info = string.Empty;
            
            int iResult = api.GetSignInfo2(infoId, out info);

            if (iResult != 0)
            {
                CreateTree(info);
                this.txtMessage.Text = info;
            }

            return iResult;
        }

        private int UpdateSignInfo2()
        {
            // Sends whatever id getParamInt yields, including 0 for a blank or non-numeric box.
            int itemId = this.getParamInt(1);
            string infoToSend = this.txtMessage.Text;

            return api.UpdateSignInfo2(itemId, infoToSend);
        }

        private int SendCommand()
        {
            // As in GetSignInfo2, 0 means the id is missing or not a number, and the client is not
            // called.
            int commandId = this.getParamInt(1, 0);

            if (commandId == 0)
            {
                ShowErrMsg("ERROR:  The first parameter needs the send command id such as 101 to Timeout the Current Layout.");
                return 0;
            }

            // The second box is passed as the command text exactly as typed, and it may be empty.
            string commandText = this.txtParam2.Text;

            return api.SendCommand(commandId, commandText);
        }

        private int GetScreenSnapshot()
        {
            string screenCaptureFile = string.Empty;
            
            int iResult = api.GetScreenSnapshot(out screenCaptureFile);

            if (iResult != 0)
            {
                // Only the file name the client reports is shown; no file is opened here.
                this.txtMessage.Text = screenCaptureFile;
            }

            return iResult;
        }
    }
}
