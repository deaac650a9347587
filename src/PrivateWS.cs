namespace ContentCentralWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PrivateWSSoap", Namespace="http://www.3dcontentcentral.com/Content")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ISupplier))]
    public class PrivateWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetCCSurveyCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKeywordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLiveCatalogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentModelsByTimeSpanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierDisplaySettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSuppliersByKeywordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchAcrossCatalogsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCCSurveyVotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogCCUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback MasterLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserConfirmationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserEmailChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserSendPasswdReminderOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserSetContactBySupplierOperationCompleted;

        public PrivateWS() {
            this.Url = "http://eval.models.example/ContentWS/PrivateWS.asmx";
        }
        
        public event GetCCSurveyCompaniesCompletedEventHandler GetCCSurveyCompaniesCompleted;
        
        public event GetKeywordsCompletedEventHandler GetKeywordsCompleted;
        
        public event GetLiveCatalogCompletedEventHandler GetLiveCatalogCompleted;
        
        public event GetRecentModelsCompletedEventHandler GetRecentModelsCompleted;
        
        public event GetRecentModelsByTimeSpanCompletedEventHandler GetRecentModelsByTimeSpanCompleted;
        
        public event GetSupplierCategoryCompletedEventHandler GetSupplierCategoryCompleted;
        
        public event GetSupplierCategoriesCompletedEventHandler GetSupplierCategoriesCompleted;
        
        public event GetSupplierDisplaySettingsCompletedEventHandler GetSupplierDisplaySettingsCompleted;
        
        public event GetSuppliersByKeywordCompletedEventHandler GetSuppliersByKeywordCompleted;
        
        public event SearchAcrossCatalogsCompletedEventHandler SearchAcrossCatalogsCompleted;
        
        public event SetCCSurveyVotesCompletedEventHandler SetCCSurveyVotesCompleted;
        
        public event LogCCUsageCompletedEventHandler LogCCUsageCompleted;
        
        public event MasterLoginCompletedEventHandler MasterLoginCompleted;
        
        public event UserConfirmationCompletedEventHandler UserConfirmationCompleted;
        
        public event UserLoginCompletedEventHandler UserLoginCompleted;
        
        public event UserEmailChangeCompletedEventHandler UserEmailChangeCompleted;
        
        public event UserRegisterCompletedEventHandler UserRegisterCompleted;
        
        public event UserSendPasswdReminderCompletedEventHandler UserSendPasswdReminderCompleted;
        
        public event UserSetContactBySupplierCompletedEventHandler UserSetContactBySupplierCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetCCSurveyCompanies", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ICCSurveyCompany[] GetCCSurveyCompanies(string sessionId, CCSurveyCompanySortOrder sortOrder) {
            object[] results = this.Invoke("GetCCSurveyCompanies", new object[] {
                        sessionId,
                        sortOrder});
            return ((ICCSurveyCompany[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCCSurveyCompanies(string sessionId, CCSurveyCompanySortOrder sortOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCCSurveyCompanies", new object[] {
                        sessionId,
                        sortOrder}, callback, asyncState);
        }
        
        public ICCSurveyCompany[] EndGetCCSurveyCompanies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ICCSurveyCompany[])(results[0]));
        }
        
        public void GetCCSurveyCompaniesAsync(string sessionId, CCSurveyCompanySortOrder sortOrder, object userState) {
            if ((this.GetCCSurveyCompaniesOperationCompleted == null)) {
                this.GetCCSurveyCompaniesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCCSurveyCompaniesOperationCompleted);
            }
            this.InvokeAsync("GetCCSurveyCompanies", new object[] {
                        sessionId,
                        sortOrder}, this.GetCCSurveyCompaniesOperationCompleted, userState);
        }
        
        public void GetCCSurveyCompaniesAsync(string sessionId, CCSurveyCompanySortOrder sortOrder) {
            this.GetCCSurveyCompaniesAsync(sessionId, sortOrder, null);
        }
        
        private void OnGetCCSurveyCompaniesOperationCompleted(object arg) {
            if ((this.GetCCSurveyCompaniesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCCSurveyCompaniesCompleted(this, new GetCCSurveyCompaniesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetKeywords", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetKeywords(string sessionid, string enduser, eLanguage language) {
            object[] results = this.Invoke("GetKeywords", new object[] {
                        sessionid,
                        enduser,
                        language});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKeywords(string sessionid, string enduser, eLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKeywords", new object[] {
                        sessionid,
                        enduser,
                        language}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndGetKeywords(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetKeywordsAsync(string sessionid, string enduser, eLanguage language, object userState) {
            if ((this.GetKeywordsOperationCompleted == null)) {
                this.GetKeywordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKeywordsOperationCompleted);
            }
            this.InvokeAsync("GetKeywords", new object[] {
                        sessionid,
                        enduser,
                        language}, this.GetKeywordsOperationCompleted, userState);
        }
        
        public void GetKeywordsAsync(string sessionid, string enduser, eLanguage language) {
            this.GetKeywordsAsync(sessionid, enduser, language, null);
        }
        
        private void OnGetKeywordsOperationCompleted(object arg) {
            if ((this.GetKeywordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKeywordsCompleted(this, new GetKeywordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetLiveCatalog", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ILiveCatalog[] GetLiveCatalog(string sessionid, eLanguage language, string enduser, bool debug) {
            object[] results = this.Invoke("GetLiveCatalog", new object[] {
                        sessionid,
                        language,
                        enduser,
                        debug});
            return ((ILiveCatalog[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLiveCatalog(string sessionid, eLanguage language, string enduser, bool debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLiveCatalog", new object[] {
                        sessionid,
                        language,
                        enduser,
                        debug}, callback, asyncState);
        }
        
        public ILiveCatalog[] EndGetLiveCatalog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ILiveCatalog[])(results[0]));
        }
        
        public void GetLiveCatalogAsync(string sessionid, eLanguage language, string enduser, bool debug, object userState) {
            if ((this.GetLiveCatalogOperationCompleted == null)) {
                this.GetLiveCatalogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveCatalogOperationCompleted);
            }
            this.InvokeAsync("GetLiveCatalog", new object[] {
                        sessionid,
                        language,
                        enduser,
                        debug}, this.GetLiveCatalogOperationCompleted, userState);
        }
        
        public void GetLiveCatalogAsync(string sessionid, eLanguage language, string enduser, bool debug) {
            this.GetLiveCatalogAsync(sessionid, language, enduser, debug, null);
        }
        
        private void OnGetLiveCatalogOperationCompleted(object arg) {
            if ((this.GetLiveCatalogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLiveCatalogCompleted(this, new GetLiveCatalogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetRecentModels", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ISearchItem[] GetRecentModels(string sessionid, int numberofmodels, eLanguage language) {
            object[] results = this.Invoke("GetRecentModels", new object[] {
                        sessionid,
                        numberofmodels,
                        language});
            return ((ISearchItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRecentModels(string sessionid, int numberofmodels, eLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecentModels", new object[] {
                        sessionid,
                        numberofmodels,
                        language}, callback, asyncState);
        }
        
        public ISearchItem[] EndGetRecentModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ISearchItem[])(results[0]));
        }
        
        public void GetRecentModelsAsync(string sessionid, int numberofmodels, eLanguage language, object userState) {
            if ((this.GetRecentModelsOperationCompleted == null)) {
                this.GetRecentModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentModelsOperationCompleted);
            }
            this.InvokeAsync("GetRecentModels", new object[] {
                        sessionid,
                        numberofmodels,
                        language}, this.GetRecentModelsOperationCompleted, userState);
        }
        
        public void GetRecentModelsAsync(string sessionid, int numberofmodels, eLanguage language) {
            this.GetRecentModelsAsync(sessionid, numberofmodels, language, null);
        }
        
        private void OnGetRecentModelsOperationCompleted(object arg) {
            if ((this.GetRecentModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentModelsCompleted(this, new GetRecentModelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetRecentModelsByTimeSpan", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ISearchItem[] GetRecentModelsByTimeSpan(string sessionid, System.TimeSpan spanToCheck, eLanguage language) {
            object[] results = this.Invoke("GetRecentModelsByTimeSpan", new object[] {
                        sessionid,
                        spanToCheck,
                        language});
            return ((ISearchItem[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRecentModelsByTimeSpan(string sessionid, System.TimeSpan spanToCheck, eLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecentModelsByTimeSpan", new object[] {
                        sessionid,
                        spanToCheck,
                        language}, callback, asyncState);
        }
        
        public ISearchItem[] EndGetRecentModelsByTimeSpan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ISearchItem[])(results[0]));
        }
        
        public void GetRecentModelsByTimeSpanAsync(string sessionid, System.TimeSpan spanToCheck, eLanguage language, object userState) {
            if ((this.GetRecentModelsByTimeSpanOperationCompleted == null)) {
                this.GetRecentModelsByTimeSpanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentModelsByTimeSpanOperationCompleted);
            }
            this.InvokeAsync("GetRecentModelsByTimeSpan", new object[] {
                        sessionid,
                        spanToCheck,
                        language}, this.GetRecentModelsByTimeSpanOperationCompleted, userState);
        }
        
        public void GetRecentModelsByTimeSpanAsync(string sessionid, System.TimeSpan spanToCheck, eLanguage language) {
            this.GetRecentModelsByTimeSpanAsync(sessionid, spanToCheck, language, null);
        }
        
        private void OnGetRecentModelsByTimeSpanOperationCompleted(object arg) {
            if ((this.GetRecentModelsByTimeSpanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentModelsByTimeSpanCompleted(this, new GetRecentModelsByTimeSpanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetSupplierCategory", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ISupplierCategory GetSupplierCategory(string sessionid, string enduser, int categoryId, int catalogId, eLanguage language) {
            object[] results = this.Invoke("GetSupplierCategory", new object[] {
                        sessionid,
                        enduser,
                        categoryId,
                        catalogId,
                        language});
            return ((ISupplierCategory)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSupplierCategory(string sessionid, string enduser, int categoryId, int catalogId, eLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupplierCategory", new object[] {
                        sessionid,
                        enduser,
                        categoryId,
                        catalogId,
                        language}, callback, asyncState);
        }
        
        public ISupplierCategory EndGetSupplierCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ISupplierCategory)(results[0]));
        }
        
        public void GetSupplierCategoryAsync(string sessionid, string enduser, int categoryId, int catalogId, eLanguage language, object userState) {
            if ((this.GetSupplierCategoryOperationCompleted == null)) {
                this.GetSupplierCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierCategoryOperationCompleted);
            }
            this.InvokeAsync("GetSupplierCategory", new object[] {
                        sessionid,
                        enduser,
                        categoryId,
                        catalogId,
                        language}, this.GetSupplierCategoryOperationCompleted, userState);
        }
        
        public void GetSupplierCategoryAsync(string sessionid, string enduser, int categoryId, int catalogId, eLanguage language) {
            this.GetSupplierCategoryAsync(sessionid, enduser, categoryId, catalogId, language, null);
        }
        
        private void OnGetSupplierCategoryOperationCompleted(object arg) {
            if ((this.GetSupplierCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierCategoryCompleted(this, new GetSupplierCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetSupplierCategories", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ISupplierCategoryList[] GetSupplierCategories(string sessionid, string enduser, int catalogId, eLanguage language) {
            object[] results = this.Invoke("GetSupplierCategories", new object[] {
                        sessionid,
                        enduser,
                        catalogId,
                        language});
            return ((ISupplierCategoryList[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSupplierCategories(string sessionid, string enduser, int catalogId, eLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupplierCategories", new object[] {
                        sessionid,
                        enduser,
                        catalogId,
                        language}, callback, asyncState);
        }
        
        public ISupplierCategoryList[] EndGetSupplierCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ISupplierCategoryList[])(results[0]));
        }
        
        public void GetSupplierCategoriesAsync(string sessionid, string enduser, int catalogId, eLanguage language, object userState) {
            if ((this.GetSupplierCategoriesOperationCompleted == null)) {
                this.GetSupplierCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetSupplierCategories", new object[] {
                        sessionid,
                        enduser,
                        catalogId,
                        language}, this.GetSupplierCategoriesOperationCompleted, userState);
        }
        
        public void GetSupplierCategoriesAsync(string sessionid, string enduser, int catalogId, eLanguage language) {
            this.GetSupplierCategoriesAsync(sessionid, enduser, catalogId, language, null);
        }
        
        private void OnGetSupplierCategoriesOperationCompleted(object arg) {
            if ((this.GetSupplierCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierCategoriesCompleted(this, new GetSupplierCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetSupplierDisplaySettings", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ISupplierDisSettings GetSupplierDisplaySettings(string sessionid, string enduser, bool debug) {
            object[] results = this.Invoke("GetSupplierDisplaySettings", new object[] {
                        sessionid,
                        enduser,
                        debug});
            return ((ISupplierDisSettings)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSupplierDisplaySettings(string sessionid, string enduser, bool debug, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSupplierDisplaySettings", new object[] {
                        sessionid,
                        enduser,
                        debug}, callback, asyncState);
        }
        
        public ISupplierDisSettings EndGetSupplierDisplaySettings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ISupplierDisSettings)(results[0]));
        }
        
        public void GetSupplierDisplaySettingsAsync(string sessionid, string enduser, bool debug, object userState) {
            if ((this.GetSupplierDisplaySettingsOperationCompleted == null)) {
                this.GetSupplierDisplaySettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierDisplaySettingsOperationCompleted);
            }
            this.InvokeAsync("GetSupplierDisplaySettings", new object[] {
                        sessionid,
                        enduser,
                        debug}, this.GetSupplierDisplaySettingsOperationCompleted, userState);
        }
        
        public void GetSupplierDisplaySettingsAsync(string sessionid, string enduser, bool debug) {
            this.GetSupplierDisplaySettingsAsync(sessionid, enduser, debug, null);
        }
        
        private void OnGetSupplierDisplaySettingsOperationCompleted(object arg) {
            if ((this.GetSupplierDisplaySettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSupplierDisplaySettingsCompleted(this, new GetSupplierDisplaySettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/GetSuppliersByKeyword", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ISupplierCategoryList[] GetSuppliersByKeyword(string sessionid, string enduser, int keywordId, eLanguage language) {
            object[] results = this.Invoke("GetSuppliersByKeyword", new object[] {
                        sessionid,
                        enduser,
                        keywordId,
                        language});
            return ((ISupplierCategoryList[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetSuppliersByKeyword(string sessionid, string enduser, int keywordId, eLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSuppliersByKeyword", new object[] {
                        sessionid,
                        enduser,
                        keywordId,
                        language}, callback, asyncState);
        }
        
        public ISupplierCategoryList[] EndGetSuppliersByKeyword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ISupplierCategoryList[])(results[0]));
        }
        
        public void GetSuppliersByKeywordAsync(string sessionid, string enduser, int keywordId, eLanguage language, object userState) {
            if ((this.GetSuppliersByKeywordOperationCompleted == null)) {
                this.GetSuppliersByKeywordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuppliersByKeywordOperationCompleted);
            }
            this.InvokeAsync("GetSuppliersByKeyword", new object[] {
                        sessionid,
                        enduser,
                        keywordId,
                        language}, this.GetSuppliersByKeywordOperationCompleted, userState);
        }
        
        public void GetSuppliersByKeywordAsync(string sessionid, string enduser, int keywordId, eLanguage language) {
            this.GetSuppliersByKeywordAsync(sessionid, enduser, keywordId, language, null);
        }
        
        private void OnGetSuppliersByKeywordOperationCompleted(object arg) {
            if ((this.GetSuppliersByKeywordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSuppliersByKeywordCompleted(this, new GetSuppliersByKeywordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/SearchAcrossCatalogs", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ISearchResults SearchAcrossCatalogs(string sessionid, string searchterm, int totallimit, int pagesize, int pagenumber, eLanguage language, int filtercatalogid, bool excludeFlag) {
            object[] results = this.Invoke("SearchAcrossCatalogs", new object[] {
                        sessionid,
                        searchterm,
                        totallimit,
                        pagesize,
                        pagenumber,
                        language,
                        filtercatalogid,
                        excludeFlag});
            return ((ISearchResults)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchAcrossCatalogs(string sessionid, string searchterm, int totallimit, int pagesize, int pagenumber, eLanguage language, int filtercatalogid, bool excludeFlag, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchAcrossCatalogs", new object[] {
                        sessionid,
                        searchterm,
                        totallimit,
                        pagesize,
                        pagenumber,
                        language,
                        filtercatalogid,
                        excludeFlag}, callback, asyncState);
        }
        
        public ISearchResults EndSearchAcrossCatalogs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ISearchResults)(results[0]));
        }
        
        public void SearchAcrossCatalogsAsync(string sessionid, string searchterm, int totallimit, int pagesize, int pagenumber, eLanguage language, int filtercatalogid, bool excludeFlag, object userState) {
            if ((this.SearchAcrossCatalogsOperationCompleted == null)) {
                this.SearchAcrossCatalogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchAcrossCatalogsOperationCompleted);
            }
            this.InvokeAsync("SearchAcrossCatalogs", new object[] {
                        sessionid,
                        searchterm,
                        totallimit,
                        pagesize,
                        pagenumber,
                        language,
                        filtercatalogid,
                        excludeFlag}, this.SearchAcrossCatalogsOperationCompleted, userState);
        }
        
        public void SearchAcrossCatalogsAsync(string sessionid, string searchterm, int totallimit, int pagesize, int pagenumber, eLanguage language, int filtercatalogid, bool excludeFlag) {
            this.SearchAcrossCatalogsAsync(sessionid, searchterm, totallimit, pagesize, pagenumber, language, filtercatalogid, excludeFlag, null);
        }
        
        private void OnSearchAcrossCatalogsOperationCompleted(object arg) {
            if ((this.SearchAcrossCatalogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchAcrossCatalogsCompleted(this, new SearchAcrossCatalogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/SetCCSurveyVotes", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCCSurveyVotes(string sessionId, string customerId, int[] companyIds, string[] otherNames) {
            this.Invoke("SetCCSurveyVotes", new object[] {
                        sessionId,
                        customerId,
                        companyIds,
                        otherNames});
        }
        
        public System.IAsyncResult BeginSetCCSurveyVotes(string sessionId, string customerId, int[] companyIds, string[] otherNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetCCSurveyVotes", new object[] {
                        sessionId,
                        customerId,
                        companyIds,
                        otherNames}, callback, asyncState);
        }
        
        public void EndSetCCSurveyVotes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetCCSurveyVotesAsync(string sessionId, string customerId, int[] companyIds, string[] otherNames, object userState) {
            if ((this.SetCCSurveyVotesOperationCompleted == null)) {
                this.SetCCSurveyVotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCCSurveyVotesOperationCompleted);
            }
            this.InvokeAsync("SetCCSurveyVotes", new object[] {
                        sessionId,
                        customerId,
                        companyIds,
                        otherNames}, this.SetCCSurveyVotesOperationCompleted, userState);
        }
        
        public void SetCCSurveyVotesAsync(string sessionId, string customerId, int[] companyIds, string[] otherNames) {
            this.SetCCSurveyVotesAsync(sessionId, customerId, companyIds, otherNames, null);
        }
        
        private void OnSetCCSurveyVotesOperationCompleted(object arg) {
            if ((this.SetCCSurveyVotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCCSurveyVotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/LogCCUsage", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogCCUsage(string sessionId, string ccuser) {
            object[] results = this.Invoke("LogCCUsage", new object[] {
                        sessionId,
                        ccuser});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginLogCCUsage(string sessionId, string ccuser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogCCUsage", new object[] {
                        sessionId,
                        ccuser}, callback, asyncState);
        }
        
        public bool EndLogCCUsage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void LogCCUsageAsync(string sessionId, string ccuser, object userState) {
            if ((this.LogCCUsageOperationCompleted == null)) {
                this.LogCCUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogCCUsageOperationCompleted);
            }
            this.InvokeAsync("LogCCUsage", new object[] {
                        sessionId,
                        ccuser}, this.LogCCUsageOperationCompleted, userState);
        }
        
        public void LogCCUsageAsync(string sessionId, string ccuser) {
            this.LogCCUsageAsync(sessionId, ccuser, null);
        }
        
        private void OnLogCCUsageOperationCompleted(object arg) {
            if ((this.LogCCUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogCCUsageCompleted(this, new LogCCUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/MasterLogin", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string MasterLogin(string masteruser, string password, string enduser) {
            object[] results = this.Invoke("MasterLogin", new object[] {
                        masteruser,
                        password,
                        enduser});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginMasterLogin(string masteruser, string password, string enduser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MasterLogin", new object[] {
                        masteruser,
                        password,
                        enduser}, callback, asyncState);
        }
        
        public string EndMasterLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void MasterLoginAsync(string masteruser, string password, string enduser, object userState) {
            if ((this.MasterLoginOperationCompleted == null)) {
                this.MasterLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMasterLoginOperationCompleted);
            }
            this.InvokeAsync("MasterLogin", new object[] {
                        masteruser,
                        password,
                        enduser}, this.MasterLoginOperationCompleted, userState);
        }
        
        public void MasterLoginAsync(string masteruser, string password, string enduser) {
            this.MasterLoginAsync(masteruser, password, enduser, null);
        }
        
        private void OnMasterLoginOperationCompleted(object arg) {
            if ((this.MasterLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MasterLoginCompleted(this, new MasterLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/UserConfirmation", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserConfirmation(string username, bool set, bool confirm, string sourceproduct, string sourcecatalog) {
            object[] results = this.Invoke("UserConfirmation", new object[] {
                        username,
                        set,
                        confirm,
                        sourceproduct,
                        sourcecatalog});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUserConfirmation(string username, bool set, bool confirm, string sourceproduct, string sourcecatalog, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserConfirmation", new object[] {
                        username,
                        set,
                        confirm,
                        sourceproduct,
                        sourcecatalog}, callback, asyncState);
        }
        
        public bool EndUserConfirmation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void UserConfirmationAsync(string username, bool set, bool confirm, string sourceproduct, string sourcecatalog, object userState) {
            if ((this.UserConfirmationOperationCompleted == null)) {
                this.UserConfirmationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserConfirmationOperationCompleted);
            }
            this.InvokeAsync("UserConfirmation", new object[] {
                        username,
                        set,
                        confirm,
                        sourceproduct,
                        sourcecatalog}, this.UserConfirmationOperationCompleted, userState);
        }
        
        public void UserConfirmationAsync(string username, bool set, bool confirm, string sourceproduct, string sourcecatalog) {
            this.UserConfirmationAsync(username, set, confirm, sourceproduct, sourcecatalog, null);
        }
        
        private void OnUserConfirmationOperationCompleted(object arg) {
            if ((this.UserConfirmationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserConfirmationCompleted(this, new UserConfirmationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/UserLogin", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IUserLoginValues UserLogin(string username, string password, string sourceproduct, string sourcecatalog) {
            object[] results = this.Invoke("UserLogin", new object[] {
                        username,
                        password,
                        sourceproduct,
                        sourcecatalog});
            return ((IUserLoginValues)(results[0]));
        }
        
        public System.IAsyncResult BeginUserLogin(string username, string password, string sourceproduct, string sourcecatalog, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserLogin", new object[] {
                        username,
                        password,
                        sourceproduct,
                        sourcecatalog}, callback, asyncState);
        }
        
        public IUserLoginValues EndUserLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IUserLoginValues)(results[0]));
        }
        
        public void UserLoginAsync(string username, string password, string sourceproduct, string sourcecatalog, object userState) {
            if ((this.UserLoginOperationCompleted == null)) {
                this.UserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserLoginOperationCompleted);
            }
            this.InvokeAsync("UserLogin", new object[] {
                        username,
                        password,
                        sourceproduct,
                        sourcecatalog}, this.UserLoginOperationCompleted, userState);
        }
        
        public void UserLoginAsync(string username, string password, string sourceproduct, string sourcecatalog) {
            this.UserLoginAsync(username, password, sourceproduct, sourcecatalog, null);
        }
        
        private void OnUserLoginOperationCompleted(object arg) {
            if ((this.UserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserLoginCompleted(this, new UserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/UserEmailChange", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserEmailChange(string emailold, string emailnew, string sourceproduct, string sourcecatalog) {
            object[] results = this.Invoke("UserEmailChange", new object[] {
                        emailold,
                        emailnew,
                        sourceproduct,
                        sourcecatalog});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUserEmailChange(string emailold, string emailnew, string sourceproduct, string sourcecatalog, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserEmailChange", new object[] {
                        emailold,
                        emailnew,
                        sourceproduct,
                        sourcecatalog}, callback, asyncState);
        }
        
        public string EndUserEmailChange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UserEmailChangeAsync(string emailold, string emailnew, string sourceproduct, string sourcecatalog, object userState) {
            if ((this.UserEmailChangeOperationCompleted == null)) {
                this.UserEmailChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserEmailChangeOperationCompleted);
            }
            this.InvokeAsync("UserEmailChange", new object[] {
                        emailold,
                        emailnew,
                        sourceproduct,
                        sourcecatalog}, this.UserEmailChangeOperationCompleted, userState);
        }
        
        public void UserEmailChangeAsync(string emailold, string emailnew, string sourceproduct, string sourcecatalog) {
            this.UserEmailChangeAsync(emailold, emailnew, sourceproduct, sourcecatalog, null);
        }
        
        private void OnUserEmailChangeOperationCompleted(object arg) {
            if ((this.UserEmailChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserEmailChangeCompleted(this, new UserEmailChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/UserRegister", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserRegister(string username, string password, string hintquestion, string hintanswer, string firstname, string lastname, string title, string role, string salutation, string company, string address1, string address2, string address3, string city, string zip, string regioncode, string region, string countrycode, string country, string email, string phone, string cad, string sourcecatalog, string sourceproduct, int contactmeflag, string mktinfo) {
            object[] results = this.Invoke("UserRegister", new object[] {
                        username,
                        password,
                        hintquestion,
                        hintanswer,
                        firstname,
                        lastname,
                        title,
                        role,
                        salutation,
                        company,
                        address1,
                        address2,
                        address3,
                        city,
                        zip,
                        regioncode,
                        region,
                        countrycode,
                        country,
                        email,
                        phone,
                        cad,
                        sourcecatalog,
                        sourceproduct,
                        contactmeflag,
                        mktinfo});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUserRegister(string username, string password, string hintquestion, string hintanswer, string firstname, string lastname, string title, string role, string salutation, string company, string address1, string address2, string address3, string city, string zip, string regioncode, string region, string countrycode, string country, string email, string phone, string cad, string sourcecatalog, string sourceproduct, int contactmeflag, string mktinfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserRegister", new object[] {
                        username,
                        password,
                        hintquestion,
                        hintanswer,
                        firstname,
                        lastname,
                        title,
                        role,
                        salutation,
                        company,
                        address1,
                        address2,
                        address3,
                        city,
                        zip,
                        regioncode,
                        region,
                        countrycode,
                        country,
                        email,
                        phone,
                        cad,
                        sourcecatalog,
                        sourceproduct,
                        contactmeflag,
                        mktinfo}, callback, asyncState);
        }
        
        public string EndUserRegister(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UserRegisterAsync(string username, string password, string hintquestion, string hintanswer, string firstname, string lastname, string title, string role, string salutation, string company, string address1, string address2, string address3, string city, string zip, string regioncode, string region, string countrycode, string country, string email, string phone, string cad, string sourcecatalog, string sourceproduct, int contactmeflag, string mktinfo, object userState) {
            if ((this.UserRegisterOperationCompleted == null)) {
                this.UserRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserRegisterOperationCompleted);
            }
            this.InvokeAsync("UserRegister", new object[] {
                        username,
                        password,
                        hintquestion,
                        hintanswer,
                        firstname,
                        lastname,
                        title,
                        role,
                        salutation,
                        company,
                        address1,
                        address2,
                        address3,
                        city,
                        zip,
                        regioncode,
                        region,
                        countrycode,
                        country,
                        email,
                        phone,
                        cad,
                        sourcecatalog,
                        sourceproduct,
                        contactmeflag,
                        mktinfo}, this.UserRegisterOperationCompleted, userState);
        }
        
        public void UserRegisterAsync(string username, string password, string hintquestion, string hintanswer, string firstname, string lastname, string title, string role, string salutation, string company, string address1, string address2, string address3, string city, string zip, string regioncode, string region, string countrycode, string country, string email, string phone, string cad, string sourcecatalog, string sourceproduct, int contactmeflag, string mktinfo) {
            this.UserRegisterAsync(username, password, hintquestion, hintanswer, firstname, lastname, title, role, salutation, company, address1, address2, address3, city, zip, regioncode, region, countrycode, country, email, phone, cad, sourcecatalog, sourceproduct, contactmeflag, mktinfo, null);
        }
        
        private void OnUserRegisterOperationCompleted(object arg) {
            if ((this.UserRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserRegisterCompleted(this, new UserRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/UserSendPasswdReminder", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserSendPasswdReminder(string username, string sourceproduct, string sourcecatalog, string sender, string display, string subject, string body1, string body2) {
            object[] results = this.Invoke("UserSendPasswdReminder", new object[] {
                        username,
                        sourceproduct,
                        sourcecatalog,
                        sender,
                        display,
                        subject,
                        body1,
                        body2});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSendPasswdReminder(string username, string sourceproduct, string sourcecatalog, string sender, string display, string subject, string body1, string body2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSendPasswdReminder", new object[] {
                        username,
                        sourceproduct,
                        sourcecatalog,
                        sender,
                        display,
                        subject,
                        body1,
                        body2}, callback, asyncState);
        }
        
        public string EndUserSendPasswdReminder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UserSendPasswdReminderAsync(string username, string sourceproduct, string sourcecatalog, string sender, string display, string subject, string body1, string body2, object userState) {
            if ((this.UserSendPasswdReminderOperationCompleted == null)) {
                this.UserSendPasswdReminderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSendPasswdReminderOperationCompleted);
            }
            this.InvokeAsync("UserSendPasswdReminder", new object[] {
                        username,
                        sourceproduct,
                        sourcecatalog,
                        sender,
                        display,
                        subject,
                        body1,
                        body2}, this.UserSendPasswdReminderOperationCompleted, userState);
        }
        
        public void UserSendPasswdReminderAsync(string username, string sourceproduct, string sourcecatalog, string sender, string display, string subject, string body1, string body2) {
            this.UserSendPasswdReminderAsync(username, sourceproduct, sourcecatalog, sender, display, subject, body1, body2, null);
        }
        
        private void OnUserSendPasswdReminderOperationCompleted(object arg) {
            if ((this.UserSendPasswdReminderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserSendPasswdReminderCompleted(this, new UserSendPasswdReminderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.3dcontentcentral.com/Content/UserSetContactBySupplier", RequestNamespace="http://www.3dcontentcentral.com/Content", ResponseNamespace="http://www.3dcontentcentral.com/Content", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserSetContactBySupplier(string username, bool set, bool value, string sourceproduct, string sourcecatalog) {
            object[] results = this.Invoke("UserSetContactBySupplier", new object[] {
                        username,
                        set,
                        value,
                        sourceproduct,
                        sourcecatalog});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSetContactBySupplier(string username, bool set, bool value, string sourceproduct, string sourcecatalog, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSetContactBySupplier", new object[] {
                        username,
                        set,
                        value,
                        sourceproduct,
                        sourcecatalog}, callback, asyncState);
        }
        
        public bool EndUserSetContactBySupplier(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void UserSetContactBySupplierAsync(string username, bool set, bool value, string sourceproduct, string sourcecatalog, object userState) {
            if ((this.UserSetContactBySupplierOperationCompleted == null)) {
                this.UserSetContactBySupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSetContactBySupplierOperationCompleted);
            }
            this.InvokeAsync("UserSetContactBySupplier", new object[] {
                        username,
                        set,
                        value,
                        sourceproduct,
                        sourcecatalog}, this.UserSetContactBySupplierOperationCompleted, userState);
        }
        
        public void UserSetContactBySupplierAsync(string username, bool set, bool value, string sourceproduct, string sourcecatalog) {
            this.UserSetContactBySupplierAsync(username, set, value, sourceproduct, sourcecatalog, null);
        }
        
        private void OnUserSetContactBySupplierOperationCompleted(object arg) {
            if ((this.UserSetContactBySupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserSetContactBySupplierCompleted(this, new UserSetContactBySupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public enum CCSurveyCompanySortOrder {
        
        Name,
        
        Votes,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class ICCSurveyCompany {
        
        private int idField;
        
        private string nameField;
        
        private int votesField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int votes {
            get {
                return this.votesField;
            }
            set {
                this.votesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public enum eLanguage {
        
        English,
        
        German,
        
        French,
        
        Italian,
        
        Spanish,
        
        Japanese,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ISupplierCategoryList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ILiveCatalog))]
    public partial class ISupplier {
        
        private int catalogIdField;
        
        private string nameField;
        
        public int catalogId {
            get {
                return this.catalogIdField;
            }
            set {
                this.catalogIdField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class ILiveCatalog : ISupplier {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class ISupplierCategoryList : ISupplier {
        
        private ISupplierCategory[] categoriesField;
        
        public ISupplierCategory[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class ISupplierCategory {
        
        private int categoryIdField;
        
        private int catalogIdField;
        
        private string nameField;
        
        private ISearchItem[] itemsField;
        
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        public int catalogId {
            get {
                return this.catalogIdField;
            }
            set {
                this.catalogIdField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public ISearchItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class ISearchItem {
        
        private int idField;
        
        private int catalogIdField;
        
        private string nameField;
        
        private System.DateTime publishedField;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int catalogId {
            get {
                return this.catalogIdField;
            }
            set {
                this.catalogIdField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public System.DateTime published {
            get {
                return this.publishedField;
            }
            set {
                this.publishedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class ISearchResults {
        
        private int totalField;
        
        private ISearchItem[] itemsField;
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public ISearchItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class ISupplierDisSettings {
        
        private ISupplier[] suppliersField;
        
        public ISupplier[] suppliers {
            get {
                return this.suppliersField;
            }
            set {
                this.suppliersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.3dcontentcentral.com/Content")]
    public partial class IUserLoginValues {
        
        private string sessionidField;
        
        private string emailField;
        
        public string sessionid {
            get {
                return this.sessionidField;
            }
            set {
                this.sessionidField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCCSurveyCompaniesCompletedEventHandler(object sender, GetCCSurveyCompaniesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCCSurveyCompaniesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCCSurveyCompaniesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ICCSurveyCompany[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ICCSurveyCompany[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetKeywordsCompletedEventHandler(object sender, GetKeywordsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKeywordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKeywordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetLiveCatalogCompletedEventHandler(object sender, GetLiveCatalogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLiveCatalogCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLiveCatalogCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ILiveCatalog[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ILiveCatalog[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetRecentModelsCompletedEventHandler(object sender, GetRecentModelsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRecentModelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRecentModelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ISearchItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ISearchItem[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetRecentModelsByTimeSpanCompletedEventHandler(object sender, GetRecentModelsByTimeSpanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRecentModelsByTimeSpanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRecentModelsByTimeSpanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ISearchItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ISearchItem[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSupplierCategoryCompletedEventHandler(object sender, GetSupplierCategoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSupplierCategoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSupplierCategoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ISupplierCategory Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ISupplierCategory)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSupplierCategoriesCompletedEventHandler(object sender, GetSupplierCategoriesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSupplierCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSupplierCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ISupplierCategoryList[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ISupplierCategoryList[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSupplierDisplaySettingsCompletedEventHandler(object sender, GetSupplierDisplaySettingsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSupplierDisplaySettingsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSupplierDisplaySettingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ISupplierDisSettings Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ISupplierDisSettings)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSuppliersByKeywordCompletedEventHandler(object sender, GetSuppliersByKeywordCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSuppliersByKeywordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSuppliersByKeywordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ISupplierCategoryList[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ISupplierCategoryList[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SearchAcrossCatalogsCompletedEventHandler(object sender, SearchAcrossCatalogsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SearchAcrossCatalogsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchAcrossCatalogsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ISearchResults Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ISearchResults)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SetCCSurveyVotesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void LogCCUsageCompletedEventHandler(object sender, LogCCUsageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogCCUsageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogCCUsageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void MasterLoginCompletedEventHandler(object sender, MasterLoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MasterLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MasterLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UserConfirmationCompletedEventHandler(object sender, UserConfirmationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserConfirmationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserConfirmationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UserLoginCompletedEventHandler(object sender, UserLoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public IUserLoginValues Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((IUserLoginValues)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UserEmailChangeCompletedEventHandler(object sender, UserEmailChangeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserEmailChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserEmailChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UserRegisterCompletedEventHandler(object sender, UserRegisterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserRegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserRegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UserSendPasswdReminderCompletedEventHandler(object sender, UserSendPasswdReminderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserSendPasswdReminderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserSendPasswdReminderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UserSetContactBySupplierCompletedEventHandler(object sender, UserSetContactBySupplierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserSetContactBySupplierCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserSetContactBySupplierCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
