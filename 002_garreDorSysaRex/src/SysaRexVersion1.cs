using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using garreDor.SysaRex.GarreDorWebService;
namespace garreDor.SysaRex
{
    /// <summary>
    /// This is the version 1 of the garreDor C# API.  This API wraps the web service API to make calling the web service easier for 
    /// C# and dot net developers.  The call signatures will revolve around string based calls with the return value denoting
    /// if the request was successfull (positive value) or failed (0 or negative value).  The out vars are used heavily since 
    /// editing the provided parameter and returning a status seems to be the most workable solution for what we are trying to accomplish.
    /// </summary>
    public class SysaRexVersion1
    {
        #region Constants
        /// <summary>
        /// This is the single message recorded by every wrapper when SetWebSvc reports failure, so
        /// the method name passed with it is the only way to tell those entries apart.
        /// </summary>
        const string InvalidWebServiceMsg = "Unable to connect to the web service.   Please verify your specified url.";
            /// <summary>
            /// This is used both as the initial queue capacity and as the fallback whenever
            /// MaxErrorsOnQueue is set to zero or less.
            /// </summary>
            const int MaxErrorsOnQueue_Default = 16;
        #endregion
            #region Class Variables
            string url = string.Empty; //will hold the url of the web service we will be calling.
            int maxErrorsOnQueue = MaxErrorsOnQueue_Default; //will hold the maximum number of errors we want to anticipate processing at once.
            bool clearErrorQueueOnCalls = true; //denotes whether or not we want to just clear out the error queue on calls.
            /// <summary>
            /// The constructor argument only presizes the queue and does not limit it. The limit is
            /// applied by AddErrorMessage.
            /// </summary>
            Queue<APIError> apiErrors = new Queue<APIError>(MaxErrorsOnQueue_Default); //will hold the errors we process, if we need to look at them.
            /// <summary>
            /// This field is replaced on every wrapper call through SetWebSvc, so it only ever
            /// refers to the proxy created for the most recent call.
            /// </summary>
            Soap1 svc=null; //will hold our reference to the web service.
            #endregion

            #region Constructors
            /// <summary>
            /// The constructor, taking one required parameter, the url (host) we are targeting.
            /// </summary>
            /// <param name="url">The target location of the web service we want to use (the host url).</param>
            public SysaRexVersion1(string url)
            {
                // The url is not checked here. It is only copied onto a proxy when Svc is read, so
                // a bad url surfaces later as a failed call recorded in ApiErrors.
                this.url = url; //store the host url.
            }
            #endregion

            #region Accessors
            /// <summary>
            /// Accessor that stores and returns the web service url.
            /// </summary>
            public string Url { get { return url; } set { url = value; } }
            /// <summary>
            /// Each read builds a new proxy and overwrites the field. Changes to Url therefore take
            /// effect on the next call, and no proxy state carries over between calls.
            /// </summary>
            public GarreDorWebService.Soap1 Svc
            {
                get 
                {
                    svc = new Soap1(); //create the instance of the web service
                    svc.Url = url; //set the url of the web service.
                    // The timeout is in milliseconds: 120000 ms is 2 minutes. A device that does
                    // not answer blocks the calling thread this long before the wrapper records
                    // the error.
                    svc.Timeout = 120000;//120,000= 2mins wait
                    return this.svc; //return the web service refernece.
                }
            }
            /// <summary>
            /// Accessor that stores and returns the maximum number of error messages that can occur for a given call
            /// to this API.  The default if this value is 0 (or not set) when its used will be 16.
            /// </summary>
            public int MaxErrorsOnQueue 
            {
                get { return maxErrorsOnQueue; }
                // Any value below 1 is replaced with 16. For example, setting 0 or -5 leaves
                // MaxErrorsOnQueue at 16, so the queue can never be configured to hold nothing.
                set 
                { 
                    maxErrorsOnQueue = value; //store the value we want to use for this instance of the API
                    //if we are zero or less, set our default to keep us operational
                    if (maxErrorsOnQueue < 1) { maxErrorsOnQueue = MaxErrorsOnQueue_Default; }
                } 
            }
            /// <summary>
            /// Accessor that stores and returns the setting on if we are going to clear the error queue on any given api call.  This is a 
            /// maintainence style setting.  Basically, if you want to see errors that occur during a long control sequence, you'll need to
            /// clear the error queue manually.  Can be used to trigger automated calls, but that should probably be avoided unless you really
            /// want it.  Default is to automatically clear the error queue on every new call to make sure we don't end up getting larger and larger
            /// error queues that we don't really need to know about.  The ultimate side of this is that calls can be more stable, and the error queue
            /// grows at a controlled pace without any automated monitoring of it's contents by the user of this api.  The tradeoff is giving up
            /// the feedback from passing errors to the application worthy of informing the end user before losing the data (only matters if you 
            /// need to know about past errors between the next api calls of some kind).  Typically we assume one api call equals one discrete event.
            /// </summary>
            public bool ClearErrorQueueOnCalls { get { return clearErrorQueueOnCalls; } set { clearErrorQueueOnCalls = value; } }
            /// <summary>
            /// Accessor to the Queue of ApiErrors.  This will be the records of our errors since we last made a call to the web service.  The oldest
            /// errors will be on the back of the array when calls start to have multiple errors. THIS SHOULD NOT BE MANUALLY OPERATED ON BY THE USER!
            /// </summary>
            public Queue<APIError> ApiErrors { get { return this.apiErrors; } }
            #endregion

            #region Utility Methods
            /// <summary>
            /// Provides access for an exterior application to clear the error message queue without making an api call.
            /// </summary>
            public void ClearErrorQueue()
            {
                // This empties the same queue instance that ApiErrors exposes, so references
                // callers already hold see the cleared state.
                ApiErrors.Clear();
            }
            /// <summary>
            /// This is a 'static' utility method that will convert a file specified by its full path (ie, C:\Temp\Pic.gif) 
            /// into a base 64 string representation of that file.  This is necessary for transferring the data to the ipDisplay 
            /// through the web service.
            /// </summary>
            /// <param name="fullFilePath">The full path to the binary file (ie, C:\Temp\Pic.gif).</param>
            /// <param name="base64String">The base 64 string version of the provided binary file.</param>
            public static void EncodeBinaryFileToBase64String(string fullFilePath, out string base64String)
            {
                // Every failure, whether the file is missing, access is denied or a read error
                // occurs, ends with an empty out string and a console message. No exception
                // reaches the caller, so an empty result is the only failure signal.
                try
                {
                    //open the file following the given path. To use it, we will need to get it into a byte[]
                    byte[] bytes;
                    using (FileStream fStream = new FileStream(fullFilePath, FileMode.Open, FileAccess.Read))
                    {
                        // The whole file is loaded into memory at once, and its length is cast to int
                        // for the read.
                        bytes = new byte[fStream.Length]; //create the array necessary
                        fStream.Read(bytes,0,(int)fStream.Length); //read the data out of the file and into the array
                        // The handle is released before encoding, so the file is no longer held open
                        // while the base64 string is built.
                        fStream.Close(); //force closure so we don't run out of file handles in a real application
                    }

                    try
                    {
                        // The base64 string is about 4/3 the file size. For example, a 3,000-byte
                        // image becomes a 4,000-character string.
                        base64String = Convert.ToBase64String(bytes, 0, bytes.Length); //convert the array to its base64 string representation for return
                    }
                    catch (ArgumentNullException)
                    {
                        Console.WriteLine("Binary data array is null.");
                        base64String = string.Empty;
                    }

                }
                catch (Exception expFile)
                {
                    Console.WriteLine(expFile.Message);
                    base64String = string.Empty;
                    return;
                }
            }
            /// <summary>
            /// A utility to set the web service to the api object to simplify calls.
            /// </summary>
            /// <returns>True if the webservice was able to be wrapped in the web service object successfully.</returns>
            bool SetWebSvc()
            {
                //check to see if we are supposed to clear the error queue
                if (this.clearErrorQueueOnCalls) { this.ClearErrorQueue(); }

                // Clearing runs before the proxy is created, so errors recorded during the current
                // call stay in the queue for the caller to read afterwards.
                this.svc = this.Svc; //make sure we are loaded based on the selected url

                return (null != this.svc); //check the web service
            }
            /// <summary>
            /// Utility method for attaching an error to the queue.  This method will also enforce the queue's maximum limits
            /// to avoid memory bloat and to also make sure we don't overload the queue size during processing.
            /// </summary>
            /// <param name="errorMethod">The method that returned the error.</param>
            /// <param name="errorMessage">The reason the error occurred in the given method.</param>
            void AddErrorMessage(string errorMethod, string errorMessage)
            {
                // Entries missing either the method name or the message are dropped silently, so
                // every queued APIError carries both.
                if (!string.IsNullOrEmpty(errorMethod) && !string.IsNullOrEmpty(errorMessage))
                {
                    //check our error queue size before we add a new error to it
                    while (this.apiErrors.Count >= this.maxErrorsOnQueue) { this.apiErrors.Dequeue(); }

                    // This is the only place errors are enqueued. Every wrapper reports failures
                    // through it, never through exceptions.
                    this.apiErrors.Enqueue(new APIError(errorMethod, errorMessage));
                }

            }


            #endregion

            #region Web Service Wrappers
            /// <summary>
            /// Wrapper for the web service call AddDataItem.  Returns a positive number count of the number of data items added.
            /// </summary>
            /// <param name="itemInfoXml">manually created XML string, see AddDataItem help topic for format.</param>
            /// <returns>Positive result if successful.</returns>
            public int AddDataItem(string itemInfoXml)
            {
                // Zero is the failure value for every wrapper. It is returned unchanged when the
                // proxy cannot be set up or the service call throws.
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("AddDataItem", InvalidWebServiceMsg); return result; }
                try
                {
                    // The service's own return value is passed through, so what counts as positive
                    // here is decided by the device.
                    result = this.svc.AddDataItem(itemInfoXml);
                }
                catch (Exception expDI)
                {
                    AddErrorMessage("AddDataItem", "Unable to add a data item.  Reason: " + expDI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetDataItems.  Returns an xml string that must be deserialized.
            /// </summary>
            /// <param name="request">the key word 'all' not case sensitive, or an integer quoted string indicating
            /// the specific data index you are looking for "1"</param>
            /// <param name="itemsXml">the string that needs to be deserialized.</param>
            /// <returns>postive number if successful.</returns>
            public int GetDataItems(string request, out string itemsXml)
            {
                // Get-style wrappers also start from zero and an empty out string, so the caller
                // gets a defined value even when the call fails.
                int result = 0;
                itemsXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetDataItems", InvalidWebServiceMsg); return result; }
                try
                {
                    // The service call has no usable return value here, so success is taken to
                    // mean only that no exception was thrown.
                    this.svc.GetDataItems(request, out itemsXml);
                    // This is set only after the call returns, so an exception leaves the result
                    // at 0 and the out string as the proxy left it.
                    result = 1; //everything was successful.
                }
                catch (Exception expDIs)
                {
                    AddErrorMessage("GetDataItems", "Unable to get a list of data items from the ipDisplay.  Reason: " + expDIs.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetDataItemsShort.  Returns an xml string that must be deserialized.
            /// </summary>
            /// <param name="request">the key word 'all' not case sensitive, or an integer quoted string indicating
            /// the specific data index you are looking for "1"</param>
            /// <param name="itemsXml">the string that needs to be deserialized.</param>
            /// <returns>postive number if successful.</returns>
            public int GetDataItemsShort(string request, out string itemsXml)
            {
                int result = 0;
                itemsXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetDataItemsShort", InvalidWebServiceMsg); return result; }
                try
                {
                    // Success here is likewise inferred from the absence of an exception, not from
                    // anything the service returns.
                    this.svc.GetDataItemsShort(request, out itemsXml);
                    result = 1; //everything was successful.
                }
                catch (Exception expDIs)
                {
                    AddErrorMessage("GetDataItemsShort", "Unable to get the data items.  Reason: " + expDIs.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call RemoveDataItem.  Takes a known data item id and pulls it off the device.
            /// </summary>
            /// <param name="dataId">Valid integer value of the data item id on the ipDisplay.</param>
            /// <returns>postive result if successful.</returns>
            public int RemoveDataItem(int dataId)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("RemoveDataItem", InvalidWebServiceMsg); return result; }
                try
                {
                    // The device's result for the removal is returned as is.
                    result = this.svc.RemoveDataItem(dataId);
                }
                catch (Exception expRDI)
                {
                    AddErrorMessage("RemoveDataItem", "Unable to remove the specified data item.  Reason: " + expRDI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call UpdateDataById.  Takes a given data item and renames it with the specified
            /// argument (dataValue).
            /// </summary>
            /// <param name="dataId">Valid data item id to rename.</param>
            /// <param name="dataValue">The new name for the specified data item.</param>
            /// <returns>Positive value if successful.</returns>
            public int UpdateDataByID(int dataId, string dataValue)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UpdateDataByID", InvalidWebServiceMsg); return result; }
                try
                {
                    // The id and value are forwarded without local validation. Rejections come
                    // back through the device's return value or an exception.
                    result = this.svc.UpdateDataById(dataId, dataValue);
                }
                catch (Exception expUDI)
                {
                    AddErrorMessage("UpdateDataByID", "Unable to update the data with the specified id.  Reason: " + expUDI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call UpdateDataByName.  Takes a known data item name (as it appears on the ipDisplay)
            /// and updates it with the given value.
            /// </summary>
            /// <param name="dataItemName">The existing data item name on the disply.</param>
            /// <param name="dataValue">The value to assign with that data name on the ipDisplay.</param>
            /// <returns>Postive result if successful.</returns>
            public int UpdateDataByName(string dataItemName, string dataValue)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UpdateDataByName", InvalidWebServiceMsg); return result; }
                try
                {
                    // The name is matched on the device side. This wrapper does not check that it
                    // exists.
                    result = this.svc.UpdateDataByName(dataItemName, dataValue);
                }
                catch (Exception expUBN)
                {
                    AddErrorMessage("UpdateDataByName", "Unable to update the data item by name.  Reason: " + expUBN.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call UpdateXMLDataItems.  Takes a valid XML string of data items and updates the values of the referenced
            /// data items on the ipDisplay device.
            /// </summary>
            /// <param name="itemInfoXml">Valid XML string representing a data item update request.</param>
            /// <returns>Positive result if successful.</returns>
            public int UpdateXMLDataItems(string itemInfoXml)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UpdateXMLDataItems", InvalidWebServiceMsg); return result; }
                try
                {
                    // The XML is sent as given, without parsing or checks here. Malformed content
                    // only fails on the device.
                    result = this.svc.UpdateXMLDataItems(itemInfoXml);
                }
                catch (Exception expAT)
                {
                    AddErrorMessage("UpdateXMLDataItems","Unable to update the data items.  Reason: " + expAT.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call AddNewThreshold.  RESET ALL threshold conditions to begin with a blank threshold and 
            /// evaluate over that threshold.
            /// </summary>
            /// <param name="thresholdName">A new threshold to create.</param>
            /// <returns>Positive result if successful.</returns>
            public int AddNewThreshold(string thresholdName)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("AddNewThreshold", InvalidWebServiceMsg); return result; }
                try
                {
                    // The return value comes straight from the service.
                    result = this.svc.AddNewThreshold(thresholdName);
                }
                catch (Exception expANT)
                {
                    AddErrorMessage("AddNewThreshold","Unable to add a new threshold.  Reason: " + expANT.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call GetThresholds.  This call returns a string which should be an XML string for you to deserialize for
            /// specific threshold information.
            /// </summary>
            /// <param name="thresholdId">The id of the threshold you want, use -1 to retrive them all.</param>
            /// <param name="thresholdInfoXml">An xml string representation of a threshold or threshold enumeration.</param>
            /// <returns>Positive result of successful derserialization.</returns>
            public int GetThresholds(int thresholdId, out string thresholdInfoXml)
            {
                int result = 0;
                thresholdInfoXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetThresholds", InvalidWebServiceMsg); return result; }
                try
                {
                    // The thresholdId is forwarded unchanged, including -1, which the method
                    // summary describes as the request for all thresholds.
                    this.svc.GetThresholds(thresholdId, out thresholdInfoXml);
                    result = 1; //everything was successful.
                }
                catch (Exception expGTs)
                {
                    AddErrorMessage("GetThresholds","Unable to get thresholds from the ipDisplay.  Reason: " + expGTs.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call UpdateThreshold.  This call can be an enumeration of updated values for the thresholds.  See
            /// the Threshold Conditions section of the documentation for the garreDor in the ManualUpdate.pdf.
            /// </summary>
            /// <param name="thresholdInfoXml">An enumeration of zero or more valid threshold xml strings.</param>
            /// <returns>Positive result if successful.</returns>
            public int UpdateThreshold(string thresholdInfoXml)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UpdateThreshold", InvalidWebServiceMsg); return result; }
                try
                {
                    result = this.svc.UpdateThreshold(thresholdInfoXml);
                }
                catch (Exception expUT)
                {
                    AddErrorMessage("UpdateThreshold","Unable to update the threshold information.  Reason: " + expUT.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call RemoveThreshold.  Takes a known threshold id and removes it from the device.
            /// </summary>
            /// <param name="thresholdId">The id of the threshold to remove.</param>
            /// <returns>Postive result if sucessful.</returns>
            public int RemoveThreshold(int thresholdId)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("RemoveThreshold", InvalidWebServiceMsg); return result; }
                try
                {
                    result = this.svc.RemoveThreshold(thresholdId);
                }
                catch (Exception expRT)
                {
                    // This is the only error message that includes the requested id, which lets
                    // callers match the entry to their input.
                    AddErrorMessage("RemoveThreshold","Unable to remove the threshold by id, '" + thresholdId.ToString() + "'.  Reason: " + expRT.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call AddNewLayout.  If any valid layout comments are passed (string.empty is acceptable) this will remove all
            /// layouts from the ipDisplay and add the newly created layout as the only one.
            /// </summary>
            /// <param name="layoutName">The new layout to create and remove all others.</param>
            /// <param name="order">A zero based integer referencing the position on the playlist in which it will be displayed.</param>
            /// <param name="duration">An integer value to indicate how long in milliseconds the layout will be displayed.</param>
            /// <returns>Positive result if successful.</returns>
            public int AddNewLayout(string layoutName, int order, int duration)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("AddNewLayout", InvalidWebServiceMsg); return result; }
                try
                {
                    // The order and duration values are forwarded without range checks.
                    result = this.svc.AddNewLayout(layoutName, order, duration);
                }
                catch (Exception expAL)
                {
                    AddErrorMessage("AddNewLayout", "Unable to add a new layout to the ipDisplay.  Reason: " + expAL.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call GetLayoutById.  Attempts to see if the provided id exists and returns the requested layout.
            /// </summary>
            /// <param name="layoutId">A zero based integer representation of the layout you would like to see.</param>
            /// <param name="layout">The string that needs to be deserialized for valid data.</param>
            /// <returns>Positive result if successful.</returns>
            public int GetLayoutById(int layoutId, out string layout)
            {
                int result = 0;
                layout = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetLayoutById", InvalidWebServiceMsg); return result; }
                try
                {
                    // On success the layout arrives only through the out parameter.
                    this.svc.GetLayoutById(layoutId, out layout);
                    result = 1; //everything was successful.
                }
                catch (Exception expGLbI)
                {
                    AddErrorMessage("GetLayoutById", "Unable to get the specified layout.  Reason: " + expGLbI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call UpdateLayout.  Takes a valid and fully populated xml fragment of a layout and updates the existing layout.
            /// </summary>
            /// <param name="layoutXml">A string that is a valid xml fragment of one or more layouts.  All elements for the Layout are required.</param>
            /// <returns>Positive result if successful.</returns>
            public int UpdateLayout(string layoutXml)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UpdateLayout", InvalidWebServiceMsg); return result; }
                try
                {
                    // The layout XML is passed through unchanged.
                    result = this.svc.UpdateLayout(layoutXml);
                }
                catch (Exception expUL)
                {
                    AddErrorMessage("UpdateLayout", "Unable to update the provided layout.  Reason: " + expUL.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call RemoveLayout.  Takes a layout id and removes the given layout.
            /// </summary>
            /// <param name="layoutId">The id of the layout to remove.</param>
            /// <returns>Positive result if successful.</returns>
            public int RemoveLayout(int layoutId)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("RemoveLayout", InvalidWebServiceMsg); return result; }
                try
                {
                    // The device decides what happens for an unknown layout id.
                    result = this.svc.RemoveLayout(layoutId);
                }
                catch (Exception expRL)
                {
                    AddErrorMessage("RemoveLayout", "Unable to remove the specified layout.  Reason: " + expRL.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call AddZone.  Takes a string that should be a fully formatted zone XML fragment.
            /// </summary>
            /// <param name="zoneInfoXml">A string that should be a proper Zone XML fragment.</param>
            /// <returns>Positive result if successful.</returns>
            public int AddZone(string zoneInfoXml)
            {
                // Both checks run before the service call, so a rejected fragment never reaches
                // the device.
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("AddZone", InvalidWebServiceMsg); return result; }
                // The check is a prefix match on the raw string, so leading whitespace or an XML
                // declaration before the Zones element causes rejection. The argument is used here
                // outside the try block.
                if (!zoneInfoXml.StartsWith("<Zones>")) { AddErrorMessage("AddZone","Unable to add the provided zone because it's not wrapped in a 'Zones' node."); return result; }
                try
                {
                    // Only a fragment that starts with the Zones element reaches this point.
                    result = this.svc.AddZone(zoneInfoXml);
                }
                catch (Exception expAZ)
                {
                    AddErrorMessage("AddZone", "Unable to add the provided zone.  Reason: " + expAZ.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call RemoveZone.  Takes the known zone id and removes that item from the specified layout.
            /// </summary>
            /// <param name="zoneId">The selected zone to remove.</param>
            /// <returns>Positve result if successful.</returns>
            public int RemoveZone(int zoneId)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("RemoveZone", InvalidWebServiceMsg); return result; }
                try
                {
                    // The zone id is forwarded unchanged.
                    result = this.svc.RemoveZone(zoneId);
                }
                catch (Exception expRZ)
                {
                    AddErrorMessage("RemoveZone", "Unable to remove the specified zone.  Reason: " + expRZ.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call AddMessage.  This call can be used to add one or more messages to the ipDisplay.
            /// </summary>
            /// <param name="messageXml">Well formatted xml fragment representing one or more messages in a rocket.Portal element.</param>
            /// <returns>Positive value if successful.</returns>
            public int AddMessage(string messageXml)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("AddMessage", InvalidWebServiceMsg); return result; }
                try
                {
                    // One call can carry several messages. The device's single result covers them
                    // all.
                    result = this.svc.AddMessage(messageXml);
                }
                catch (Exception expAM)
                {
                    AddErrorMessage("AddMessage","Unable to add the provided message.  Reason: " + expAM.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call GetMessages.  This call can return all messages on a playlist, or a given messages on a playlist.
            /// </summary>
            /// <param name="targetId">Zero for a playlist, one or greater for a message.</param>
            /// <param name="messageXml">XML string that must be serialized to look at the information.</param>
            /// <returns>Positive value if successful.</returns>
            public int GetMessages(int targetId, out string messageXml)
            {
                int result = 0;
                messageXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetMessages", InvalidWebServiceMsg); return result; }
                try
                {
                    // A targetId of 0 asks for the whole playlist and 1 or more asks for a single
                    // message, per the method summary. No branching happens here.
                    this.svc.GetMessages(targetId, out messageXml);
                    result = 1; //everything was successful.
                }
                catch (Exception expGM)
                {
                    AddErrorMessage("GetMessages", "Unable to get the messages for the specified target id.  Reason: " + expGM.Message);
                }
                return result;
            }
            /// <summary>
            /// This follows the same pattern as GetMessages: result 1 on a call that does not
            /// throw, 0 with an empty out string on setup failure.
            /// </summary>
            public int GetMessageById(int messageId, out string messageXml)
            {
                int result = 0;
                messageXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetMessageById", InvalidWebServiceMsg); return result; }
                try
                {
                    this.svc.GetMessageById(messageId,out messageXml);
                    result = 1; //everything was successful.
                }
                catch (Exception expGM)
                {
                    AddErrorMessage("GetMessageById", "Unable to get the specified message by message id.  Reason: " + expGM.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for web service call RemoveMessage.  Takes the message id known to be on the target device and removes it.
            /// </summary>
            /// <param name="messagId">Integer denoting the message to remove.</param>
            /// <returns>Positive result if successful.</returns>
            public int RemoveMessage(int messagId)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("RemoveMessage", InvalidWebServiceMsg); return result; }
                try
                {
                    // The message id is forwarded unchanged.
                    result = this.svc.RemoveMessage(messagId);
                }
                catch (Exception expRM)
                {
                    AddErrorMessage("RemoveMessage", "Unable to remove the specified message.  Reason: " + expRM.Message);
                }
                return result;
            }
            /// <summary>
            ///  Wrapper for web service call RemoveMessagesFromTarget.  Takes a target id and removes the message from that target
            ///  (use in conjunction with GetMessages to get targetId information) at the given order value.
            /// </summary>
            /// <param name="targetId">Known valid targetId from GetMessages call.</param>
            /// <param name="order">The known order value of the message to remove.</param>
            /// <returns>Positive result if successful.</returns>
            public int RemoveMessagesFromTarget(int targetId, int order)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("RemoveMessagesFromTarget", InvalidWebServiceMsg); return result; }
                try
                {
                    // The target and order values are meant to come from an earlier GetMessages
                    // result. Nothing here checks them.
                    result = this.svc.RemoveMessagesFromTarget(targetId, order);
                }
                catch (Exception expRM)
                {
                    AddErrorMessage("RemoveMessagesFromTarget", "Unable to remove the message from the specified target.  Reason: " + expRM.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetPlaylist.  This call will return the entire playlist on the device with all 
            /// layouts and their zones and bindings.
            /// </summary>
            /// <param name="playListXml">An xml string that will need to be deserialized.</param>
            /// <returns>Positive number if successful.</returns>
            public int GetPlaylist(out string playListXml)
            {
                int result = 0;
                playListXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetPlaylist", InvalidWebServiceMsg); return result; }
                try
                {
                    // This returns the full playlist, including zones and bindings. The string can
                    // be large, and the 2-minute timeout applies to the whole call.
                    this.svc.GetPlaylist(out playListXml);
                    result = 1; //everything was successful.
                }
                catch (Exception expGP)
                {
                    AddErrorMessage("GetPlaylist", "Unable to get the playlist from the ipDisplay.  Reason: " + expGP.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetPlaylistShort.  This call will return the entire playlist on the device but will not include
            /// all layouts and their zones and bindings.
            /// </summary>
            /// <param name="playListXml">An xml string that will need to be deserialized.</param>
            /// <returns>Positive number if successful.</returns>
            public int GetPlaylistShort(out string playListXml)
            {
                int result = 0;
                playListXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetPlaylistShort", InvalidWebServiceMsg); return result; }
                try
                {
                    // This is the reduced playlist. Success is inferred from the call not
                    // throwing.
                    this.svc.GetPlaylistShort(out playListXml);
                    result = 1; //everything was successful.
                }
                catch (Exception expGP)
                {
                    AddErrorMessage("GetPlaylistShort", "Unable to get the playlist.  Reason: " + expGP.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call UploadImage.  This call will handle the necessary steps to upload a single image to the ipDisplay.
            /// </summary>
            /// <param name="imageName">The string to use as the image name on the ipDisplay.</param>
            /// <param name="fullImagePath">The full path (like c:\Temp\Pick.gif) to the local file to upload to the ipDisplay.</param>
            /// <returns>Positive result if successful.</returns>
            public int UploadImage(string imageName, string fullImagePath)
            {
                // The checks run in a fixed order: proxy, name, path, then file existence. Only
                // the first failing check is recorded.
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UploadImage", InvalidWebServiceMsg); return result; }
                if (string.IsNullOrEmpty(imageName)) { AddErrorMessage("UploadImage", "Missing image name.  Unable to upload the image."); return result; }
                if (string.IsNullOrEmpty(fullImagePath)) { AddErrorMessage("UploadImage", "Missing the full image path.  Unable to upload the image."); return result; }
                // The existence check happens before reading, but the file can still fail to open
                // later. That case produces an empty string rather than an exception.
                if (!File.Exists(fullImagePath)) { AddErrorMessage("UploadImage", string.Format("Image file not found at the full image path of {0}.  Unable to upload the image.", fullImagePath)); return result; }
                try
                {
                    string base64Image = string.Empty;
                    // An encoding failure leaves the string empty, and it is recorded under
                    // UploadImage.
                    SysaRexVersion1.EncodeBinaryFileToBase64String(fullImagePath, out base64Image);
                    if (string.IsNullOrEmpty(base64Image)) { AddErrorMessage("UploadImage", string.Format("No image content could be read from the full image path of {0}.  Unable to upload the image.", fullImagePath)); return result; }
                    // The nested call runs SetWebSvc again, which builds another proxy and, when
                    // ClearErrorQueueOnCalls is true, clears the queue once more before the
                    // upload.
                    result = UploadImageBase64(imageName, base64Image);
                }
                catch (Exception expUI)
                {
                    AddErrorMessage("UploadImage","Unable to upload the provided image.  Reason: " + expUI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call UploadImageBase64.  This call will handle the necessary steps to upload a single image to
            /// the ipDisplay by use of the base64 string version of the image provided by the user of this API..
            /// </summary>
            /// <param name="imageName">The string to use as the image name on the ipDisplay.</param>
            /// <param name="base64Image">The exact method returned from the call to the static utility function EncodeBinaryFileToBase64String.</param>
            /// <returns>Positive result if successful.</returns>
            public int UploadImageBase64(string imageName, string base64Image)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UploadImageBase64", InvalidWebServiceMsg); return result; }
                // Only emptiness is checked. The string is not validated as base64 here.
                if (string.IsNullOrEmpty(base64Image)) { AddErrorMessage("UploadImageBase64", "Missing image content.  Unable to upload the provided image."); return result; }
                try
                {
                    // The image name is not checked in this method; only UploadImage checks it.
                    result = this.svc.UploadImage(imageName, base64Image);
                }
                catch (Exception expUI)
                {
                    AddErrorMessage("UploadImageBase64","Unable to upload the provided image.  Reason: " + expUI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetImages.  This function will return the list of images on the ipDisplay.
            /// </summary>
            /// <param name="imagesXml">An xml string that will need to be deserialized.  Fills with empty string if unsuccessful.</param>
            /// <returns>Positive number if successful.</returns>
            public int GetImages(out string imagesXml)
            {
                int result = 0;
                imagesXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetImages", InvalidWebServiceMsg); return result; }
                try
                {
                    // The out string is set by the proxy. On failure it stays empty unless the
                    // proxy already assigned it.
                    this.svc.GetImages(out imagesXml);
                    result = 1; // successful completion of our tasks.
                }
                catch (Exception expGI)
                {
                    AddErrorMessage("GetImages", "Unable to get a list of images on the ipDisplay.  Reason: " + expGI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call DeleteImage.  This web service call will remove an image from the ipDisplay if the file
            /// exists in one of the specified locations on the remote file system.
            /// </summary>
            /// <param name="imageName">The string denoting the known image name on the ipDisplay.</param>
            /// <returns>Positive value if successful.</returns>
            public int DeleteImage(string imageName)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("DeleteImage", InvalidWebServiceMsg); return result; }
                try
                {
                    // Removal depends on the file being present on the device. The result comes
                    // from the service.
                    result = this.svc.DeleteImage(imageName);
                }
                catch (Exception expDI)
                {
                    AddErrorMessage("DeleteImage","Unable to delete the specified image.  Reason: " + expDI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call SetDateTime.  This sets the date and time on the ipDisplay.
            /// </summary>
            /// <param name="dateTimeText">This must be an XML valid date and time string in the following format:
            /// "2008-06-28T16:40:16.0575372-05:00"</param>
            /// <returns>Positive value if successful.</returns>
            public int SetDateTime(DateTime dateTimeText)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("SetDateTime", InvalidWebServiceMsg); return result; }
                try
                {
                    // The DateTime is serialized by the SOAP layer, so the value's Kind affects
                    // the offset the device receives.
                    result = this.svc.SetDateTime(dateTimeText);
                }
                catch (Exception expSDT)
                {
                    AddErrorMessage("SetDateTime","Unable to set the ipDisplay date and time.  Reason: " + expSDT.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetDateTime.  Returns the current date and time on the ipDisplay unit itself, not in 
            /// UTC format.
            /// </summary>
            /// <param name="dateTimeText">The date time struct filled in with the return value of the major return.</param>
            /// <returns>Positive result if successful.</returns>
            public int GetDateTime(out DateTime dateTimeText)
            {
                int result = 0;
                // MinValue marks the failure case, so callers should check the result before using
                // this value.
                dateTimeText = DateTime.MinValue;
                if (!SetWebSvc()) { AddErrorMessage("GetDateTime", InvalidWebServiceMsg); return result; }
                try
                {
                    // Unlike the other get wrappers, this one returns the service's own result
                    // instead of forcing it to 1.
                    result = this.svc.GetDateTime(out dateTimeText);
                }
                catch (Exception expGDT)
                {
                    AddErrorMessage("GetDateTime","Unable to get the ipDisplay date and time.  Reason: " + expGDT.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call SetTimeZone.  Changes the current time zone on the ipDisplay.
            /// </summary>
            /// <param name="timeZoneText">String of the string representation of the time zone to change to (i.e., "PST", "GMT", etc.)</param>
            /// <returns>Positive value if successful.</returns>
            public int SetTimeZone(string timeZoneText)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("SetTimeZone", InvalidWebServiceMsg); return result; }
                try
                {
                    // The zone text is forwarded as given. Valid names are whatever GetTimeZones
                    // reports.
                    result = this.svc.SetTimeZone(timeZoneText);
                }
                catch (Exception expSTZ)
                {
                    AddErrorMessage("SetTimeZone", "Unable to set the ipDisplay time zone.  Reason: " + expSTZ.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetCurrentTimeZone.  Asks the ipDisplay for it's current time zone information.
            /// </summary>
            /// <param name="timeZoneText">Latest copy of the time zone from the ipDisplay for current time zone in use.</param>
            /// <returns>Positive result if successful.</returns>
            public int GetCurrentTimeZone(out string timeZoneText)
            {
                int result = 0;
                timeZoneText = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetCurrentTimeZone", InvalidWebServiceMsg); return result; }
                try
                {
                    // This service call returns the zone as its return value, not through an out
                    // parameter, so success is set to 1 separately.
                    timeZoneText = this.svc.GetCurrentTimeZone();
                    result = 1; //successful response from the ipDisplay
                }
                catch (Exception expGCTZ)
                {
                    AddErrorMessage("GetCurrentTimeZone","Unable to get the current time zone from the ipDisplay.  Reason: " + expGCTZ.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetTimeZones.  This call asks the ipDisplay for all supported time zones.
            /// </summary>
            /// <param name="zoneInfo">On success, the full time zone list, otherwise, null string arrayy.</param>
            /// <returns>Positive result if successful.</returns>
            public int GetTimeZones(out string[] zoneInfo)
            {
                int result = 0;
                // On failure the array stays null rather than empty, so callers must check for
                // null before iterating.
                zoneInfo = null; //reset our potential return value.
                if (!SetWebSvc()) { AddErrorMessage("GetTimeZones", InvalidWebServiceMsg); return result; }
                try
                {
                    this.svc.GetTimeZones(out zoneInfo);
                    result = 1; //we tried, we succeeded
                }
                catch (Exception expGTZ)
                {
                    AddErrorMessage("GetTimeZones","Unable to get the time zone list from the ipDisplay.  Reason: " + expGTZ.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetSignInfo.  Asks the ipDisplay to return the version number and model number in 
            /// an xml string.  Must be deserialized.
            /// </summary>
            /// <param name="signInfoXml">A string representation for information relating to the ipDisplay (version, serial number, etc.)</param>
            /// <returns>Positive result if successful.</returns>
            public int GetSignInfo(out string signInfoXml)
            {
                int result = 0;
                signInfoXml = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetSignInfo", InvalidWebServiceMsg); return result; }
                try
                {
                    // The device's own result is returned here.
                    result = this.svc.GetSignInfo(out signInfoXml);
                }
                catch (Exception expGSI)
                {
                    AddErrorMessage("GetSignInfo", "Unable to get the ipDisplay information.  Reason: " + expGSI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetSignInfo2.  Asks the ipDisplay to return a particular infoId from the definitions
            /// as described in the documentation.  This call will return a string that is an XML fragment that should be deserialized.
            /// </summary>
            /// <param name="infoId">The int value of the infoId to use in the back end function/service call.</param>
            /// <param name="infoXml">A string representation of a string value wrapped in a node by the name as appropriate 
            /// for the call as defined in the infoId.</param>
            /// <returns>Positive result if successful.</returns>
            public int GetSignInfo2(int infoId, out string infoXml)
            {
                int result = 0;
                infoXml = string.Empty ;
                if (!SetWebSvc()) { AddErrorMessage("GetSignInfo2", InvalidWebServiceMsg); return result; }
                try
                {
                    // The infoId is forwarded unchanged. Its meaning is defined by the device.
                    result = this.svc.GetSignInfo2(infoId, out infoXml);
                }
                catch (Exception expGSI)
                {
                    AddErrorMessage("GetSignInfo2", "Unable to get the ipDisplay information.  Reason: " + expGSI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call UpdateSignInfo2.  Allows you to update a value based on an infoId (discussed in the
            /// provided documentation associated with this API).
            /// </summary>
            /// <param name="infoId">An integer value mapping to a known function to set the value of in the ipDisplay.  See the provided
            /// documentation associated with this API.</param>
            /// <param name="infoXml">A string with the value as an XML fragment.  See the provided documentation associated with this API.</param>
            /// <returns>Positive result if successful.</returns>
            public int UpdateSignInfo2(int infoId, string infoXml)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("UpdateSignInfo2", InvalidWebServiceMsg); return result; }
                try
                {
                    // The XML value is sent as given, with no local validation.
                    result = this.svc.UpdateSignInfo2(infoId, infoXml);
                }
                catch (Exception expGSI)
                {
                    AddErrorMessage("UpdateSignInfo2", "Unable to update the ipDisplay information.  Reason: " + expGSI.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call SendCommand.  This call allows the following functions to be called:
            /// 
            /// CAUTION: This is the simplest way to issue a reboot, but all commands should be issued in a very controlled fashion. Caution should always be taken.
            /// For example, remote performance of an UPDATE barring special scenarios or explicit instructions provided by garreDor support personnel is not
            /// advised and can cause the the ipDisplay to fail to pull needed updates in http mode if the computer and/or web server on the
            /// update server is unavailable. Use of the api.UpdateWorkstation2 is recommended for pushing updates.
            /// 
            /// Undocumented commands/functions in this list of supported calls CAN BE USED AT YOUR OWN RISK but no support will be provided
            /// to you from garreDor (you must call garreDor tech support and have them walk you through using them if you feel you need them
            /// and support will be provided at a significant cost to you).
            /// 
            /// The supported functions/service calls with the commandId to map to them are as follows:
            /// 
            /// 1,"restart" //restarts the ipDisplay application
            /// 2,"reboot" //reboots the operating system (if it is a Windows Based Appliance Model, will reboot the Windows OS/PC)
            /// 3,"update" //performs update check with update server
            /// 4,"playlistupdate" //requests a playlist update
            /// 5,"restart_only" //used after update is issued.
            /// 6,"system_update" //performs os update, if so equipped, then restarts the ipDisplay once ready for a restart
            /// 7,"board_reset" //if a Media Monkey device, can physically reset the output board
            /// 8,"HardPower5V" //if a Media Monkey device, can shutdown the 5v power output to the output board (for a hard reset)
            /// 9,"HardPower12V" //if a Media Monkey device, can shutdown the 12v power output to the output board
            /// 10,"BackLightReset" //if a Media Monkey device, will attempt to forcibly reboot the output board backlights.
            /// 11,"wordpad.exe C:\\Program Files\\GarreDor\\rocket\\config\\settings\\appconfig.xml" //opens wordpad to access this file for manual edits.
            /// 12,"SetVolume_0" //sets the audio level low, based on your audio settings of the ipDisplay.
            /// 13,"SetVolume_1" //sets the audio level high, based on your audio settings of the ipDisplay.
            /// 14,"SetVolume_2" //not in use at this time
            /// 15,"SetVolume_3" //not in use at this time
            /// 16,"SetVolume_4" //not in use at this time
            /// 17,"SetVolume_5" //not in use at this time
            /// 18,"button1" //imitates the action of the vertical left button on an ipDisplay Appliance (or equivalent button)
            /// 19,"button2" //imitates the action of the vertical center button on an ipDisplay Appliance (or equivalent button)
            /// 20,"button3" //imitates the action of the vertical right button on an ipDisplay Appliance (or equivalent button)
            /// 21,"button4" //imitates the action of the horizontal center button on an ipDisplay Appliance (or equivalent button)
            /// 22,"DPMS" //used in set mode by passing a "1" enables the DPMS method for powersaving on digital signs; passing a "0" disables it.
            /// Only use in set mode for this command.
            /// 23,"volume" //used in get and set modes, to get this feature is will return a string representation of an integer, and in set mode,
            /// you must pass a string representation of an integer to set the volume.
            /// 
            /// If we have left anything out, there may be other commands as well, please check to confirm you have the latest version of the 
            /// technical documentation, and ask garreDor support for any details you may need.  You can also access the Technical 
            /// support forums by visiting our web site.
            /// </summary>
            /// <param name="commandId">The known function id value above.</param>
            /// <param name="commandText">Any optional string to send with the command being issued.</param>
            /// <returns>Positive result if successful.</returns>
            public int SendCommand(int commandId, string commandText)
            {
                int result = 0;
                if (!SetWebSvc()) { AddErrorMessage("SendCommand", InvalidWebServiceMsg); return result; }
                try
                {
                    // The commandId and text are forwarded without checks, including reboot and
                    // power commands, so every call goes straight to the device.
                    result = this.svc.SendCommand(commandId, commandText);
                }
                catch (Exception expSC)
                {
                    AddErrorMessage("SendCommand", "Unable to send the command to the ipDisplay.  Reason: " + expSC.Message);
                }
                return result;
            }
            /// <summary>
            /// Wrapper for the web service call GetScreenSnapshot.  This returns the file path and name to retrieve via http to get the current
            /// screenshot that was requested.
            /// </summary>
            /// <param name="fileName">The string path to use for retrieving the snapshot of the ipDisplay via http.</param>
            /// <returns>Positive result if successful. On success you will need to go get the current snapshot via your supplied method from 
            /// the url returned via the fileName arg.</returns>
            public int GetScreenSnapshot(out string fileName)
            {
                int result = 0;
                fileName = string.Empty;
                if (!SetWebSvc()) { AddErrorMessage("GetScreenSnapshot", InvalidWebServiceMsg); return result; }
                try
                {
                    // The result comes from the service. On success the out value names a file to
                    // fetch separately over http, and this call does not download it.
                    result = this.svc.GetScreenSnapshot(out fileName);
                }
                catch (Exception expGSS)
                {
                    AddErrorMessage("GetScreenSnapshot", "Unable to get the current screen snapshot of the ipDisplay.  Reason: " + expGSS.Message);
                }
                return result;
            }
            #endregion

    }
}
