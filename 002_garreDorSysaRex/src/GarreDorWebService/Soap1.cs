#pragma warning disable 1591

namespace garreDor.SysaRex.GarreDorWebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Soap1", Namespace="urn:garreDor")]
    public partial class Soap1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Soap1() {
            this.Url = global::garreDor.SysaRex.Properties.Settings.Default.SysaRex_GarreDorWebService_Soap1;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/AddDataItem", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDataItem(string itemInfoXml) {
            object[] results = this.Invoke("AddDataItem", new object[] {
                        itemInfoXml});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetDataItems", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDataItems(string request, out string itemsXml) {
            object[] results = this.Invoke("GetDataItems", new object[] {
                        request});
            itemsXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetDataItemsShort", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDataItemsShort(string request, out string itemsXml) {
            object[] results = this.Invoke("GetDataItemsShort", new object[] {
                        request});
            itemsXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/UpdateDataById", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDataById(int dataId, string dataValue) {
            object[] results = this.Invoke("UpdateDataById", new object[] {
                        dataId,
                        dataValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/UpdateDataByName", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDataByName(string dataItemName, string dataValue) {
            object[] results = this.Invoke("UpdateDataByName", new object[] {
                        dataItemName,
                        dataValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/UpdateXMLDataItems", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateXMLDataItems(string itemInfoXml) {
            object[] results = this.Invoke("UpdateXMLDataItems", new object[] {
                        itemInfoXml});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/RemoveDataItem", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveDataItem(int dataId) {
            object[] results = this.Invoke("RemoveDataItem", new object[] {
                        dataId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/AddNewThreshold", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddNewThreshold(string thresholdName) {
            object[] results = this.Invoke("AddNewThreshold", new object[] {
                        thresholdName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetThresholds", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetThresholds(int thresholdId, out string thresholdInfoXml) {
            object[] results = this.Invoke("GetThresholds", new object[] {
                        thresholdId});
            thresholdInfoXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/UpdateThreshold", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateThreshold(string thresholdInfoXml) {
            object[] results = this.Invoke("UpdateThreshold", new object[] {
                        thresholdInfoXml});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/RemoveThreshold", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveThreshold(int thresholdId) {
            object[] results = this.Invoke("RemoveThreshold", new object[] {
                        thresholdId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/AddNewLayout", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddNewLayout(string layoutName, int order, int duration) {
            object[] results = this.Invoke("AddNewLayout", new object[] {
                        layoutName,
                        order,
                        duration});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetPlaylist", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPlaylist(out string playListXml) {
            object[] results = this.Invoke("GetPlaylist", new object[0]);
            playListXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetPlaylistShort", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPlaylistShort(out string playListXml) {
            object[] results = this.Invoke("GetPlaylistShort", new object[0]);
            playListXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetLayoutById", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLayoutById(int layoutId, out string layout) {
            object[] results = this.Invoke("GetLayoutById", new object[] {
                        layoutId});
            layout = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/UpdateLayout", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLayout(string layoutXml) {
            object[] results = this.Invoke("UpdateLayout", new object[] {
                        layoutXml});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/RemoveLayout", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveLayout(int layoutId) {
            object[] results = this.Invoke("RemoveLayout", new object[] {
                        layoutId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/AddZone", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddZone(string zoneInfoXml) {
            object[] results = this.Invoke("AddZone", new object[] {
                        zoneInfoXml});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/RemoveZone", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveZone(int zoneId) {
            object[] results = this.Invoke("RemoveZone", new object[] {
                        zoneId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/AddMessage", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddMessage(string messageXml) {
            object[] results = this.Invoke("AddMessage", new object[] {
                        messageXml});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetMessages", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMessages(int targetId, out string messageXml) {
            object[] results = this.Invoke("GetMessages", new object[] {
                        targetId});
            messageXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetMessageById", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMessageById(int messageId, out string messageXml) {
            object[] results = this.Invoke("GetMessageById", new object[] {
                        messageId});
            messageXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/RemoveMessage", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveMessage(int messageId) {
            object[] results = this.Invoke("RemoveMessage", new object[] {
                        messageId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/RemoveMessagesFromTarget", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RemoveMessagesFromTarget(int targetId, int order) {
            object[] results = this.Invoke("RemoveMessagesFromTarget", new object[] {
                        targetId,
                        order});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/UploadImage", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UploadImage(string imageName, string base64Image) {
            object[] results = this.Invoke("UploadImage", new object[] {
                        imageName,
                        base64Image});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetImages", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetImages(out string imagesXml) {
            object[] results = this.Invoke("GetImages", new object[0]);
            imagesXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/DeleteImage", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteImage(string imageName) {
            object[] results = this.Invoke("DeleteImage", new object[] {
                        imageName});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/SetDateTime", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetDateTime(System.DateTime dateTimeText) {
            object[] results = this.Invoke("SetDateTime", new object[] {
                        dateTimeText});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetDateTime", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDateTime(out System.DateTime dateTimeText) {
            object[] results = this.Invoke("GetDateTime", new object[0]);
            dateTimeText = ((System.DateTime)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetTimeZones", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTimeZones(out string[] zoneInfo) {
            object[] results = this.Invoke("GetTimeZones", new object[0]);
            zoneInfo = ((string[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/SetTimeZone", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetTimeZone(string timeZoneText) {
            object[] results = this.Invoke("SetTimeZone", new object[] {
                        timeZoneText});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetCurrentTimeZone", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCurrentTimeZone() {
            object[] results = this.Invoke("GetCurrentTimeZone", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetSignInfo", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSignInfo(out string signInfoXml) {
            object[] results = this.Invoke("GetSignInfo", new object[0]);
            signInfoXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetSignInfo2", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSignInfo2(int infoId, out string infoXml) {
            object[] results = this.Invoke("GetSignInfo2", new object[] {
                        infoId});
            infoXml = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/UpdateSignInfo2", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSignInfo2(int infoId, string infoXml) {
            object[] results = this.Invoke("UpdateSignInfo2", new object[] {
                        infoId,
                        infoXml});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/SendCommand", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendCommand(int commandId, string commandText) {
            object[] results = this.Invoke("SendCommand", new object[] {
                        commandId,
                        commandText});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:garreDor/GetScreenSnapshot", RequestNamespace="urn:garreDor", ResponseNamespace="urn:garreDor", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetScreenSnapshot(out string fileName) {
            object[] results = this.Invoke("GetScreenSnapshot", new object[0]);
            fileName = ((string)(results[1]));
            return ((int)(results[0]));
        }
    }
}

#pragma warning restore 1591
