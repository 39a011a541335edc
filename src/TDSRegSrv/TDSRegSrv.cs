namespace DetectRepairUtil.TDSRegSrv {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TDSRegSrvSoap", Namespace="http://www.regservice.example/wsdl/TDSRegSrv")]
    public class TDSRegSrv : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback isExistUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidCDKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetBoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_UserExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_ValidCDKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_RegisterUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_GetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_RegisterProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_GetActivationDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_GetLostPwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDS_UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductOrders_AddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductOrders_GetOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProductOrders_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialOfferOrders_AddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialOfferOrders_GetOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpecialOfferOrders_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TDSSeminar_AddNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateList_ALLOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFTPServersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownLoadRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback TXS_RegsiterUserOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TDSRegSrv() {
            this.Url = global::DetectRepairUtil.Properties.Settings.Default.DetectRepairUtil_TDSRegSrv_TDSRegSrv;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event isExistUserCompletedEventHandler isExistUserCompleted;
        
        /// <remarks/>
        public event InsertUserCompletedEventHandler InsertUserCompleted;
        
        /// <remarks/>
        public event isValidCDKeyCompletedEventHandler isValidCDKeyCompleted;
        
        /// <remarks/>
        public event GetDataSetBoolCompletedEventHandler GetDataSetBoolCompleted;
        
        /// <remarks/>
        public event GetDataSetCompletedEventHandler GetDataSetCompleted;
        
        /// <remarks/>
        public event CreateDataSetCompletedEventHandler CreateDataSetCompleted;
        
        /// <remarks/>
        public event TDS_UserExistCompletedEventHandler TDS_UserExistCompleted;
        
        /// <remarks/>
        public event TDS_ValidCDKeyCompletedEventHandler TDS_ValidCDKeyCompleted;
        
        /// <remarks/>
        public event TDS_RegisterUserCompletedEventHandler TDS_RegisterUserCompleted;
        
        /// <remarks/>
        public event TDS_GetUserCompletedEventHandler TDS_GetUserCompleted;
        
        /// <remarks/>
        public event TDS_RegisterProductCompletedEventHandler TDS_RegisterProductCompleted;
        
        /// <remarks/>
        public event TDS_GetActivationDetailsCompletedEventHandler TDS_GetActivationDetailsCompleted;
        
        /// <remarks/>
        public event TDS_GetLostPwdCompletedEventHandler TDS_GetLostPwdCompleted;
        
        /// <remarks/>
        public event TDS_UpdateUserCompletedEventHandler TDS_UpdateUserCompleted;
        
        /// <remarks/>
        public event ProductOrders_AddNewCompletedEventHandler ProductOrders_AddNewCompleted;
        
        /// <remarks/>
        public event ProductOrders_GetOrderCompletedEventHandler ProductOrders_GetOrderCompleted;
        
        /// <remarks/>
        public event ProductOrders_GetCompletedEventHandler ProductOrders_GetCompleted;
        
        /// <remarks/>
        public event SpecialOfferOrders_AddNewCompletedEventHandler SpecialOfferOrders_AddNewCompleted;
        
        /// <remarks/>
        public event SpecialOfferOrders_GetOrderCompletedEventHandler SpecialOfferOrders_GetOrderCompleted;
        
        /// <remarks/>
        public event SpecialOfferOrders_GetCompletedEventHandler SpecialOfferOrders_GetCompleted;
        
        /// <remarks/>
        public event TDSSeminar_AddNewCompletedEventHandler TDSSeminar_AddNewCompleted;
        
        /// <remarks/>
        public event GetUpdateListCompletedEventHandler GetUpdateListCompleted;
        
        /// <remarks/>
        public event GetUpdateList_ALLCompletedEventHandler GetUpdateList_ALLCompleted;
        
        /// <remarks/>
        public event GetFTPServersCompletedEventHandler GetFTPServersCompleted;
        
        /// <remarks/>
        public event DownLoadRequestCompletedEventHandler DownLoadRequestCompleted;
        
        /// <remarks/>
        public event TXS_RegsiterUserCompletedEventHandler TXS_RegsiterUserCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/isExistUser", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isExistUser(string UserName) {
            object[] results = this.Invoke("isExistUser", new object[] {
                        UserName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isExistUserAsync(string UserName) {
            this.isExistUserAsync(UserName, null);
        }
        
        /// <remarks/>
        public void isExistUserAsync(string UserName, object userState) {
            if ((this.isExistUserOperationCompleted == null)) {
                this.isExistUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisExistUserOperationCompleted);
            }
            this.InvokeAsync("isExistUser", new object[] {
                        UserName}, this.isExistUserOperationCompleted, userState);
        }
        
        private void OnisExistUserOperationCompleted(object arg) {
            if ((this.isExistUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isExistUserCompleted(this, new isExistUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/InsertUser", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertUser(string FullName, string CompanyName, string Occupation, string Designation, string Address, string City, string Zip, int StateID, int CountryID, string UserName, string UserPwd, string WorkPhone, string HomePhone, string Fax, string Mobile, string Email, int ProductID, int VersionID, int License, string PurchaseDate, int BroughtFrom, int ResellerID, string CDKey, string ActivationCode, string RegistrationCode, int EditMode, int UserID) {
            object[] results = this.Invoke("InsertUser", new object[] {
                        FullName,
                        CompanyName,
                        Occupation,
                        Designation,
                        Address,
                        City,
                        Zip,
                        StateID,
                        CountryID,
                        UserName,
                        UserPwd,
                        WorkPhone,
                        HomePhone,
                        Fax,
                        Mobile,
                        Email,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        BroughtFrom,
                        ResellerID,
                        CDKey,
                        ActivationCode,
                        RegistrationCode,
                        EditMode,
                        UserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void InsertUserAsync(string FullName, string CompanyName, string Occupation, string Designation, string Address, string City, string Zip, int StateID, int CountryID, string UserName, string UserPwd, string WorkPhone, string HomePhone, string Fax, string Mobile, string Email, int ProductID, int VersionID, int License, string PurchaseDate, int BroughtFrom, int ResellerID, string CDKey, string ActivationCode, string RegistrationCode, int EditMode, int UserID) {
            this.InsertUserAsync(FullName, CompanyName, Occupation, Designation, Address, City, Zip, StateID, CountryID, UserName, UserPwd, WorkPhone, HomePhone, Fax, Mobile, Email, ProductID, VersionID, License, PurchaseDate, BroughtFrom, ResellerID, CDKey, ActivationCode, RegistrationCode, EditMode, UserID, null);
        }
        
        /// <remarks/>
        public void InsertUserAsync(string FullName, string CompanyName, string Occupation, string Designation, string Address, string City, string Zip, int StateID, int CountryID, string UserName, string UserPwd, string WorkPhone, string HomePhone, string Fax, string Mobile, string Email, int ProductID, int VersionID, int License, string PurchaseDate, int BroughtFrom, int ResellerID, string CDKey, string ActivationCode, string RegistrationCode, int EditMode, int UserID, object userState) {
            if ((this.InsertUserOperationCompleted == null)) {
                this.InsertUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUserOperationCompleted);
            }
            this.InvokeAsync("InsertUser", new object[] {
                        FullName,
                        CompanyName,
                        Occupation,
                        Designation,
                        Address,
                        City,
                        Zip,
                        StateID,
                        CountryID,
                        UserName,
                        UserPwd,
                        WorkPhone,
                        HomePhone,
                        Fax,
                        Mobile,
                        Email,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        BroughtFrom,
                        ResellerID,
                        CDKey,
                        ActivationCode,
                        RegistrationCode,
                        EditMode,
                        UserID}, this.InsertUserOperationCompleted, userState);
        }
        
        private void OnInsertUserOperationCompleted(object arg) {
            if ((this.InsertUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUserCompleted(this, new InsertUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/isValidCDKey", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string isValidCDKey(string CDKey, int Mode, int UserID) {
            object[] results = this.Invoke("isValidCDKey", new object[] {
                        CDKey,
                        Mode,
                        UserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void isValidCDKeyAsync(string CDKey, int Mode, int UserID) {
            this.isValidCDKeyAsync(CDKey, Mode, UserID, null);
        }
        
        /// <remarks/>
        public void isValidCDKeyAsync(string CDKey, int Mode, int UserID, object userState) {
            if ((this.isValidCDKeyOperationCompleted == null)) {
                this.isValidCDKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidCDKeyOperationCompleted);
            }
            this.InvokeAsync("isValidCDKey", new object[] {
                        CDKey,
                        Mode,
                        UserID}, this.isValidCDKeyOperationCompleted, userState);
        }
        
        private void OnisValidCDKeyOperationCompleted(object arg) {
            if ((this.isValidCDKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidCDKeyCompleted(this, new isValidCDKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/GetDataSetBool", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool GetDataSetBool(string SQL, ref System.Data.DataSet DS) {
            object[] results = this.Invoke("GetDataSetBool", new object[] {
                        SQL,
                        DS});
            DS = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataSetBoolAsync(string SQL, System.Data.DataSet DS) {
            this.GetDataSetBoolAsync(SQL, DS, null);
        }
        
        /// <remarks/>
        public void GetDataSetBoolAsync(string SQL, System.Data.DataSet DS, object userState) {
            if ((this.GetDataSetBoolOperationCompleted == null)) {
                this.GetDataSetBoolOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetBoolOperationCompleted);
            }
            this.InvokeAsync("GetDataSetBool", new object[] {
                        SQL,
                        DS}, this.GetDataSetBoolOperationCompleted, userState);
        }
        
        private void OnGetDataSetBoolOperationCompleted(object arg) {
            if ((this.GetDataSetBoolCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetBoolCompleted(this, new GetDataSetBoolCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/GetDataSet", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSet(string SQL) {
            object[] results = this.Invoke("GetDataSet", new object[] {
                        SQL});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetDataSetAsync(string SQL) {
            this.GetDataSetAsync(SQL, null);
        }
        
        /// <remarks/>
        public void GetDataSetAsync(string SQL, object userState) {
            if ((this.GetDataSetOperationCompleted == null)) {
                this.GetDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataSetOperationCompleted);
            }
            this.InvokeAsync("GetDataSet", new object[] {
                        SQL}, this.GetDataSetOperationCompleted, userState);
        }
        
        private void OnGetDataSetOperationCompleted(object arg) {
            if ((this.GetDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataSetCompleted(this, new GetDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/CreateDataSet", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CreateDataSet(string pConnString, string SQL) {
            object[] results = this.Invoke("CreateDataSet", new object[] {
                        pConnString,
                        SQL});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void CreateDataSetAsync(string pConnString, string SQL) {
            this.CreateDataSetAsync(pConnString, SQL, null);
        }
        
        /// <remarks/>
        public void CreateDataSetAsync(string pConnString, string SQL, object userState) {
            if ((this.CreateDataSetOperationCompleted == null)) {
                this.CreateDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDataSetOperationCompleted);
            }
            this.InvokeAsync("CreateDataSet", new object[] {
                        pConnString,
                        SQL}, this.CreateDataSetOperationCompleted, userState);
        }
        
        private void OnCreateDataSetOperationCompleted(object arg) {
            if ((this.CreateDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDataSetCompleted(this, new CreateDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_UserExist", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TDS_UserExist(string UserName) {
            object[] results = this.Invoke("TDS_UserExist", new object[] {
                        UserName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_UserExistAsync(string UserName) {
            this.TDS_UserExistAsync(UserName, null);
        }
        
        /// <remarks/>
        public void TDS_UserExistAsync(string UserName, object userState) {
            if ((this.TDS_UserExistOperationCompleted == null)) {
                this.TDS_UserExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_UserExistOperationCompleted);
            }
            this.InvokeAsync("TDS_UserExist", new object[] {
                        UserName}, this.TDS_UserExistOperationCompleted, userState);
        }
        
        private void OnTDS_UserExistOperationCompleted(object arg) {
            if ((this.TDS_UserExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_UserExistCompleted(this, new TDS_UserExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_ValidCDKey", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TDS_ValidCDKey(string CDKey, int Mode, int UserID) {
            object[] results = this.Invoke("TDS_ValidCDKey", new object[] {
                        CDKey,
                        Mode,
                        UserID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_ValidCDKeyAsync(string CDKey, int Mode, int UserID) {
            this.TDS_ValidCDKeyAsync(CDKey, Mode, UserID, null);
        }
        
        /// <remarks/>
        public void TDS_ValidCDKeyAsync(string CDKey, int Mode, int UserID, object userState) {
            if ((this.TDS_ValidCDKeyOperationCompleted == null)) {
                this.TDS_ValidCDKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_ValidCDKeyOperationCompleted);
            }
            this.InvokeAsync("TDS_ValidCDKey", new object[] {
                        CDKey,
                        Mode,
                        UserID}, this.TDS_ValidCDKeyOperationCompleted, userState);
        }
        
        private void OnTDS_ValidCDKeyOperationCompleted(object arg) {
            if ((this.TDS_ValidCDKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_ValidCDKeyCompleted(this, new TDS_ValidCDKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_RegisterUser", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TDS_RegisterUser(string FullName, string CompanyName, string Designation, string UserName, string UserPwd, string Address, string City, string Zip, int StateID, string WorkPhone, string Email, int ProductID, int VersionID, int License, string PurchaseDate, string CDKey, string ActivationCode, string RegistrationCode) {
            object[] results = this.Invoke("TDS_RegisterUser", new object[] {
                        FullName,
                        CompanyName,
                        Designation,
                        UserName,
                        UserPwd,
                        Address,
                        City,
                        Zip,
                        StateID,
                        WorkPhone,
                        Email,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        CDKey,
                        ActivationCode,
                        RegistrationCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_RegisterUserAsync(string FullName, string CompanyName, string Designation, string UserName, string UserPwd, string Address, string City, string Zip, int StateID, string WorkPhone, string Email, int ProductID, int VersionID, int License, string PurchaseDate, string CDKey, string ActivationCode, string RegistrationCode) {
            this.TDS_RegisterUserAsync(FullName, CompanyName, Designation, UserName, UserPwd, Address, City, Zip, StateID, WorkPhone, Email, ProductID, VersionID, License, PurchaseDate, CDKey, ActivationCode, RegistrationCode, null);
        }
        
        /// <remarks/>
        public void TDS_RegisterUserAsync(string FullName, string CompanyName, string Designation, string UserName, string UserPwd, string Address, string City, string Zip, int StateID, string WorkPhone, string Email, int ProductID, int VersionID, int License, string PurchaseDate, string CDKey, string ActivationCode, string RegistrationCode, object userState) {
            if ((this.TDS_RegisterUserOperationCompleted == null)) {
                this.TDS_RegisterUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_RegisterUserOperationCompleted);
            }
            this.InvokeAsync("TDS_RegisterUser", new object[] {
                        FullName,
                        CompanyName,
                        Designation,
                        UserName,
                        UserPwd,
                        Address,
                        City,
                        Zip,
                        StateID,
                        WorkPhone,
                        Email,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        CDKey,
                        ActivationCode,
                        RegistrationCode}, this.TDS_RegisterUserOperationCompleted, userState);
        }
        
        private void OnTDS_RegisterUserOperationCompleted(object arg) {
            if ((this.TDS_RegisterUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_RegisterUserCompleted(this, new TDS_RegisterUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_GetUser", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TDS_GetUser(int pUserID) {
            object[] results = this.Invoke("TDS_GetUser", new object[] {
                        pUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_GetUserAsync(int pUserID) {
            this.TDS_GetUserAsync(pUserID, null);
        }
        
        /// <remarks/>
        public void TDS_GetUserAsync(int pUserID, object userState) {
            if ((this.TDS_GetUserOperationCompleted == null)) {
                this.TDS_GetUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_GetUserOperationCompleted);
            }
            this.InvokeAsync("TDS_GetUser", new object[] {
                        pUserID}, this.TDS_GetUserOperationCompleted, userState);
        }
        
        private void OnTDS_GetUserOperationCompleted(object arg) {
            if ((this.TDS_GetUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_GetUserCompleted(this, new TDS_GetUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_RegisterProduct", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TDS_RegisterProduct(string UserName, string UserPwd, int ProductID, int VersionID, int License, string PurchaseDate, string CDkey, string ActivationCode, string RegistrationCode) {
            object[] results = this.Invoke("TDS_RegisterProduct", new object[] {
                        UserName,
                        UserPwd,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        CDkey,
                        ActivationCode,
                        RegistrationCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_RegisterProductAsync(string UserName, string UserPwd, int ProductID, int VersionID, int License, string PurchaseDate, string CDkey, string ActivationCode, string RegistrationCode) {
            this.TDS_RegisterProductAsync(UserName, UserPwd, ProductID, VersionID, License, PurchaseDate, CDkey, ActivationCode, RegistrationCode, null);
        }
        
        /// <remarks/>
        public void TDS_RegisterProductAsync(string UserName, string UserPwd, int ProductID, int VersionID, int License, string PurchaseDate, string CDkey, string ActivationCode, string RegistrationCode, object userState) {
            if ((this.TDS_RegisterProductOperationCompleted == null)) {
                this.TDS_RegisterProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_RegisterProductOperationCompleted);
            }
            this.InvokeAsync("TDS_RegisterProduct", new object[] {
                        UserName,
                        UserPwd,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        CDkey,
                        ActivationCode,
                        RegistrationCode}, this.TDS_RegisterProductOperationCompleted, userState);
        }
        
        private void OnTDS_RegisterProductOperationCompleted(object arg) {
            if ((this.TDS_RegisterProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_RegisterProductCompleted(this, new TDS_RegisterProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_GetActivationDetails", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TDS_GetActivationDetails(int pUserID) {
            object[] results = this.Invoke("TDS_GetActivationDetails", new object[] {
                        pUserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_GetActivationDetailsAsync(int pUserID) {
            this.TDS_GetActivationDetailsAsync(pUserID, null);
        }
        
        /// <remarks/>
        public void TDS_GetActivationDetailsAsync(int pUserID, object userState) {
            if ((this.TDS_GetActivationDetailsOperationCompleted == null)) {
                this.TDS_GetActivationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_GetActivationDetailsOperationCompleted);
            }
            this.InvokeAsync("TDS_GetActivationDetails", new object[] {
                        pUserID}, this.TDS_GetActivationDetailsOperationCompleted, userState);
        }
        
        private void OnTDS_GetActivationDetailsOperationCompleted(object arg) {
            if ((this.TDS_GetActivationDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_GetActivationDetailsCompleted(this, new TDS_GetActivationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_GetLostPwd", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TDS_GetLostPwd(string Email, string UserName, string CDkey) {
            object[] results = this.Invoke("TDS_GetLostPwd", new object[] {
                        Email,
                        UserName,
                        CDkey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_GetLostPwdAsync(string Email, string UserName, string CDkey) {
            this.TDS_GetLostPwdAsync(Email, UserName, CDkey, null);
        }
        
        /// <remarks/>
        public void TDS_GetLostPwdAsync(string Email, string UserName, string CDkey, object userState) {
            if ((this.TDS_GetLostPwdOperationCompleted == null)) {
                this.TDS_GetLostPwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_GetLostPwdOperationCompleted);
            }
            this.InvokeAsync("TDS_GetLostPwd", new object[] {
                        Email,
                        UserName,
                        CDkey}, this.TDS_GetLostPwdOperationCompleted, userState);
        }
        
        private void OnTDS_GetLostPwdOperationCompleted(object arg) {
            if ((this.TDS_GetLostPwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_GetLostPwdCompleted(this, new TDS_GetLostPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDS_UpdateUser", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TDS_UpdateUser(int UserMode, int UserID, string UserPwd, string FullName, string CompanyName, string Designation, string Address, string City, string Zip, int StateID, string WorkPhone, string Email) {
            object[] results = this.Invoke("TDS_UpdateUser", new object[] {
                        UserMode,
                        UserID,
                        UserPwd,
                        FullName,
                        CompanyName,
                        Designation,
                        Address,
                        City,
                        Zip,
                        StateID,
                        WorkPhone,
                        Email});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TDS_UpdateUserAsync(int UserMode, int UserID, string UserPwd, string FullName, string CompanyName, string Designation, string Address, string City, string Zip, int StateID, string WorkPhone, string Email) {
            this.TDS_UpdateUserAsync(UserMode, UserID, UserPwd, FullName, CompanyName, Designation, Address, City, Zip, StateID, WorkPhone, Email, null);
        }
        
        /// <remarks/>
        public void TDS_UpdateUserAsync(int UserMode, int UserID, string UserPwd, string FullName, string CompanyName, string Designation, string Address, string City, string Zip, int StateID, string WorkPhone, string Email, object userState) {
            if ((this.TDS_UpdateUserOperationCompleted == null)) {
                this.TDS_UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDS_UpdateUserOperationCompleted);
            }
            this.InvokeAsync("TDS_UpdateUser", new object[] {
                        UserMode,
                        UserID,
                        UserPwd,
                        FullName,
                        CompanyName,
                        Designation,
                        Address,
                        City,
                        Zip,
                        StateID,
                        WorkPhone,
                        Email}, this.TDS_UpdateUserOperationCompleted, userState);
        }
        
        private void OnTDS_UpdateUserOperationCompleted(object arg) {
            if ((this.TDS_UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDS_UpdateUserCompleted(this, new TDS_UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/ProductOrders_AddNew", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ProductOrders_AddNew(int ProductID, int VersionID, int Quantity, float TotalAmount, string Email, string Name, string CompanyName, string Address1, string City1, int Pin1, int StateID1, string ContactNo1, string Mobile1, string Fax1, bool IsSame, string Address2, string City2, int Pin2, int StateID2, string ContactNo2, string Mobile2, string Fax2, string ChequeNo, string ChequeDate, string DrawnOn, float ChequeAmount) {
            object[] results = this.Invoke("ProductOrders_AddNew", new object[] {
                        ProductID,
                        VersionID,
                        Quantity,
                        TotalAmount,
                        Email,
                        Name,
                        CompanyName,
                        Address1,
                        City1,
                        Pin1,
                        StateID1,
                        ContactNo1,
                        Mobile1,
                        Fax1,
                        IsSame,
                        Address2,
                        City2,
                        Pin2,
                        StateID2,
                        ContactNo2,
                        Mobile2,
                        Fax2,
                        ChequeNo,
                        ChequeDate,
                        DrawnOn,
                        ChequeAmount});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ProductOrders_AddNewAsync(int ProductID, int VersionID, int Quantity, float TotalAmount, string Email, string Name, string CompanyName, string Address1, string City1, int Pin1, int StateID1, string ContactNo1, string Mobile1, string Fax1, bool IsSame, string Address2, string City2, int Pin2, int StateID2, string ContactNo2, string Mobile2, string Fax2, string ChequeNo, string ChequeDate, string DrawnOn, float ChequeAmount) {
            this.ProductOrders_AddNewAsync(ProductID, VersionID, Quantity, TotalAmount, Email, Name, CompanyName, Address1, City1, Pin1, StateID1, ContactNo1, Mobile1, Fax1, IsSame, Address2, City2, Pin2, StateID2, ContactNo2, Mobile2, Fax2, ChequeNo, ChequeDate, DrawnOn, ChequeAmount, null);
        }
        
        /// <remarks/>
        public void ProductOrders_AddNewAsync(int ProductID, int VersionID, int Quantity, float TotalAmount, string Email, string Name, string CompanyName, string Address1, string City1, int Pin1, int StateID1, string ContactNo1, string Mobile1, string Fax1, bool IsSame, string Address2, string City2, int Pin2, int StateID2, string ContactNo2, string Mobile2, string Fax2, string ChequeNo, string ChequeDate, string DrawnOn, float ChequeAmount, object userState) {
            if ((this.ProductOrders_AddNewOperationCompleted == null)) {
                this.ProductOrders_AddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductOrders_AddNewOperationCompleted);
            }
            this.InvokeAsync("ProductOrders_AddNew", new object[] {
                        ProductID,
                        VersionID,
                        Quantity,
                        TotalAmount,
                        Email,
                        Name,
                        CompanyName,
                        Address1,
                        City1,
                        Pin1,
                        StateID1,
                        ContactNo1,
                        Mobile1,
                        Fax1,
                        IsSame,
                        Address2,
                        City2,
                        Pin2,
                        StateID2,
                        ContactNo2,
                        Mobile2,
                        Fax2,
                        ChequeNo,
                        ChequeDate,
                        DrawnOn,
                        ChequeAmount}, this.ProductOrders_AddNewOperationCompleted, userState);
        }
        
        private void OnProductOrders_AddNewOperationCompleted(object arg) {
            if ((this.ProductOrders_AddNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductOrders_AddNewCompleted(this, new ProductOrders_AddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/ProductOrders_GetOrder", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ProductOrders_GetOrder(string pOrderCode, string pEmail) {
            object[] results = this.Invoke("ProductOrders_GetOrder", new object[] {
                        pOrderCode,
                        pEmail});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ProductOrders_GetOrderAsync(string pOrderCode, string pEmail) {
            this.ProductOrders_GetOrderAsync(pOrderCode, pEmail, null);
        }
        
        /// <remarks/>
        public void ProductOrders_GetOrderAsync(string pOrderCode, string pEmail, object userState) {
            if ((this.ProductOrders_GetOrderOperationCompleted == null)) {
                this.ProductOrders_GetOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductOrders_GetOrderOperationCompleted);
            }
            this.InvokeAsync("ProductOrders_GetOrder", new object[] {
                        pOrderCode,
                        pEmail}, this.ProductOrders_GetOrderOperationCompleted, userState);
        }
        
        private void OnProductOrders_GetOrderOperationCompleted(object arg) {
            if ((this.ProductOrders_GetOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductOrders_GetOrderCompleted(this, new ProductOrders_GetOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/ProductOrders_Get", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ProductOrders_Get(int pProductOrderID) {
            object[] results = this.Invoke("ProductOrders_Get", new object[] {
                        pProductOrderID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ProductOrders_GetAsync(int pProductOrderID) {
            this.ProductOrders_GetAsync(pProductOrderID, null);
        }
        
        /// <remarks/>
        public void ProductOrders_GetAsync(int pProductOrderID, object userState) {
            if ((this.ProductOrders_GetOperationCompleted == null)) {
                this.ProductOrders_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductOrders_GetOperationCompleted);
            }
            this.InvokeAsync("ProductOrders_Get", new object[] {
                        pProductOrderID}, this.ProductOrders_GetOperationCompleted, userState);
        }
        
        private void OnProductOrders_GetOperationCompleted(object arg) {
            if ((this.ProductOrders_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductOrders_GetCompleted(this, new ProductOrders_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/SpecialOfferOrders_AddNew", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SpecialOfferOrders_AddNew(int OfferID, int Quantity, float TotalAmount, string Email, string Name, string CompanyName, string Address1, string City1, int Pin1, int StateID1, string ContactNo1, string Mobile1, string Fax1, bool IsSame, string Address2, string City2, int Pin2, int StateID2, string ContactNo2, string Mobile2, string Fax2, string ChequeNo, string ChequeDate, string DrawnOn, float ChequeAmount) {
            object[] results = this.Invoke("SpecialOfferOrders_AddNew", new object[] {
                        OfferID,
                        Quantity,
                        TotalAmount,
                        Email,
                        Name,
                        CompanyName,
                        Address1,
                        City1,
                        Pin1,
                        StateID1,
                        ContactNo1,
                        Mobile1,
                        Fax1,
                        IsSame,
                        Address2,
                        City2,
                        Pin2,
                        StateID2,
                        ContactNo2,
                        Mobile2,
                        Fax2,
                        ChequeNo,
                        ChequeDate,
                        DrawnOn,
                        ChequeAmount});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialOfferOrders_AddNewAsync(int OfferID, int Quantity, float TotalAmount, string Email, string Name, string CompanyName, string Address1, string City1, int Pin1, int StateID1, string ContactNo1, string Mobile1, string Fax1, bool IsSame, string Address2, string City2, int Pin2, int StateID2, string ContactNo2, string Mobile2, string Fax2, string ChequeNo, string ChequeDate, string DrawnOn, float ChequeAmount) {
            this.SpecialOfferOrders_AddNewAsync(OfferID, Quantity, TotalAmount, Email, Name, CompanyName, Address1, City1, Pin1, StateID1, ContactNo1, Mobile1, Fax1, IsSame, Address2, City2, Pin2, StateID2, ContactNo2, Mobile2, Fax2, ChequeNo, ChequeDate, DrawnOn, ChequeAmount, null);
        }
        
        /// <remarks/>
        public void SpecialOfferOrders_AddNewAsync(int OfferID, int Quantity, float TotalAmount, string Email, string Name, string CompanyName, string Address1, string City1, int Pin1, int StateID1, string ContactNo1, string Mobile1, string Fax1, bool IsSame, string Address2, string City2, int Pin2, int StateID2, string ContactNo2, string Mobile2, string Fax2, string ChequeNo, string ChequeDate, string DrawnOn, float ChequeAmount, object userState) {
            if ((this.SpecialOfferOrders_AddNewOperationCompleted == null)) {
                this.SpecialOfferOrders_AddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialOfferOrders_AddNewOperationCompleted);
            }
            this.InvokeAsync("SpecialOfferOrders_AddNew", new object[] {
                        OfferID,
                        Quantity,
                        TotalAmount,
                        Email,
                        Name,
                        CompanyName,
                        Address1,
                        City1,
                        Pin1,
                        StateID1,
                        ContactNo1,
                        Mobile1,
                        Fax1,
                        IsSame,
                        Address2,
                        City2,
                        Pin2,
                        StateID2,
                        ContactNo2,
                        Mobile2,
                        Fax2,
                        ChequeNo,
                        ChequeDate,
                        DrawnOn,
                        ChequeAmount}, this.SpecialOfferOrders_AddNewOperationCompleted, userState);
        }
        
        private void OnSpecialOfferOrders_AddNewOperationCompleted(object arg) {
            if ((this.SpecialOfferOrders_AddNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpecialOfferOrders_AddNewCompleted(this, new SpecialOfferOrders_AddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/SpecialOfferOrders_GetOrder", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SpecialOfferOrders_GetOrder(string pOrderCode, string pEmail) {
            object[] results = this.Invoke("SpecialOfferOrders_GetOrder", new object[] {
                        pOrderCode,
                        pEmail});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialOfferOrders_GetOrderAsync(string pOrderCode, string pEmail) {
            this.SpecialOfferOrders_GetOrderAsync(pOrderCode, pEmail, null);
        }
        
        /// <remarks/>
        public void SpecialOfferOrders_GetOrderAsync(string pOrderCode, string pEmail, object userState) {
            if ((this.SpecialOfferOrders_GetOrderOperationCompleted == null)) {
                this.SpecialOfferOrders_GetOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialOfferOrders_GetOrderOperationCompleted);
            }
            this.InvokeAsync("SpecialOfferOrders_GetOrder", new object[] {
                        pOrderCode,
                        pEmail}, this.SpecialOfferOrders_GetOrderOperationCompleted, userState);
        }
        
        private void OnSpecialOfferOrders_GetOrderOperationCompleted(object arg) {
            if ((this.SpecialOfferOrders_GetOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpecialOfferOrders_GetOrderCompleted(this, new SpecialOfferOrders_GetOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/SpecialOfferOrders_Get", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SpecialOfferOrders_Get(int pOfferOrderID) {
            object[] results = this.Invoke("SpecialOfferOrders_Get", new object[] {
                        pOfferOrderID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SpecialOfferOrders_GetAsync(int pOfferOrderID) {
            this.SpecialOfferOrders_GetAsync(pOfferOrderID, null);
        }
        
        /// <remarks/>
        public void SpecialOfferOrders_GetAsync(int pOfferOrderID, object userState) {
            if ((this.SpecialOfferOrders_GetOperationCompleted == null)) {
                this.SpecialOfferOrders_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSpecialOfferOrders_GetOperationCompleted);
            }
            this.InvokeAsync("SpecialOfferOrders_Get", new object[] {
                        pOfferOrderID}, this.SpecialOfferOrders_GetOperationCompleted, userState);
        }
        
        private void OnSpecialOfferOrders_GetOperationCompleted(object arg) {
            if ((this.SpecialOfferOrders_GetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SpecialOfferOrders_GetCompleted(this, new SpecialOfferOrders_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TDSSeminar_AddNew", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TDSSeminar_AddNew(string Company, int TotalAttendees, string Name, int Type, string ContactNo, string Address, string Email, bool ExistingUser) {
            object[] results = this.Invoke("TDSSeminar_AddNew", new object[] {
                        Company,
                        TotalAttendees,
                        Name,
                        Type,
                        ContactNo,
                        Address,
                        Email,
                        ExistingUser});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TDSSeminar_AddNewAsync(string Company, int TotalAttendees, string Name, int Type, string ContactNo, string Address, string Email, bool ExistingUser) {
            this.TDSSeminar_AddNewAsync(Company, TotalAttendees, Name, Type, ContactNo, Address, Email, ExistingUser, null);
        }
        
        /// <remarks/>
        public void TDSSeminar_AddNewAsync(string Company, int TotalAttendees, string Name, int Type, string ContactNo, string Address, string Email, bool ExistingUser, object userState) {
            if ((this.TDSSeminar_AddNewOperationCompleted == null)) {
                this.TDSSeminar_AddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTDSSeminar_AddNewOperationCompleted);
            }
            this.InvokeAsync("TDSSeminar_AddNew", new object[] {
                        Company,
                        TotalAttendees,
                        Name,
                        Type,
                        ContactNo,
                        Address,
                        Email,
                        ExistingUser}, this.TDSSeminar_AddNewOperationCompleted, userState);
        }
        
        private void OnTDSSeminar_AddNewOperationCompleted(object arg) {
            if ((this.TDSSeminar_AddNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TDSSeminar_AddNewCompleted(this, new TDSSeminar_AddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/GetUpdateList", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUpdateList(string pProductList) {
            object[] results = this.Invoke("GetUpdateList", new object[] {
                        pProductList});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdateListAsync(string pProductList) {
            this.GetUpdateListAsync(pProductList, null);
        }
        
        /// <remarks/>
        public void GetUpdateListAsync(string pProductList, object userState) {
            if ((this.GetUpdateListOperationCompleted == null)) {
                this.GetUpdateListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateListOperationCompleted);
            }
            this.InvokeAsync("GetUpdateList", new object[] {
                        pProductList}, this.GetUpdateListOperationCompleted, userState);
        }
        
        private void OnGetUpdateListOperationCompleted(object arg) {
            if ((this.GetUpdateListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateListCompleted(this, new GetUpdateListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/GetUpdateList_ALL", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUpdateList_ALL(string pProductList) {
            object[] results = this.Invoke("GetUpdateList_ALL", new object[] {
                        pProductList});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUpdateList_ALLAsync(string pProductList) {
            this.GetUpdateList_ALLAsync(pProductList, null);
        }
        
        /// <remarks/>
        public void GetUpdateList_ALLAsync(string pProductList, object userState) {
            if ((this.GetUpdateList_ALLOperationCompleted == null)) {
                this.GetUpdateList_ALLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateList_ALLOperationCompleted);
            }
            this.InvokeAsync("GetUpdateList_ALL", new object[] {
                        pProductList}, this.GetUpdateList_ALLOperationCompleted, userState);
        }
        
        private void OnGetUpdateList_ALLOperationCompleted(object arg) {
            if ((this.GetUpdateList_ALLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateList_ALLCompleted(this, new GetUpdateList_ALLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/GetFTPServers", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFTPServers() {
            object[] results = this.Invoke("GetFTPServers", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetFTPServersAsync() {
            this.GetFTPServersAsync(null);
        }
        
        /// <remarks/>
        public void GetFTPServersAsync(object userState) {
            if ((this.GetFTPServersOperationCompleted == null)) {
                this.GetFTPServersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFTPServersOperationCompleted);
            }
            this.InvokeAsync("GetFTPServers", new object[0], this.GetFTPServersOperationCompleted, userState);
        }
        
        private void OnGetFTPServersOperationCompleted(object arg) {
            if ((this.GetFTPServersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFTPServersCompleted(this, new GetFTPServersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/DownLoadRequest", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DownLoadRequest(int ProductID, int VersionID, string Name, string CompanyName, int CompanyType, string ContactNo, string City, int StateID, string EmailID, string Address, int Pin) {
            object[] results = this.Invoke("DownLoadRequest", new object[] {
                        ProductID,
                        VersionID,
                        Name,
                        CompanyName,
                        CompanyType,
                        ContactNo,
                        City,
                        StateID,
                        EmailID,
                        Address,
                        Pin});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DownLoadRequestAsync(int ProductID, int VersionID, string Name, string CompanyName, int CompanyType, string ContactNo, string City, int StateID, string EmailID, string Address, int Pin) {
            this.DownLoadRequestAsync(ProductID, VersionID, Name, CompanyName, CompanyType, ContactNo, City, StateID, EmailID, Address, Pin, null);
        }
        
        /// <remarks/>
        public void DownLoadRequestAsync(int ProductID, int VersionID, string Name, string CompanyName, int CompanyType, string ContactNo, string City, int StateID, string EmailID, string Address, int Pin, object userState) {
            if ((this.DownLoadRequestOperationCompleted == null)) {
                this.DownLoadRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownLoadRequestOperationCompleted);
            }
            this.InvokeAsync("DownLoadRequest", new object[] {
                        ProductID,
                        VersionID,
                        Name,
                        CompanyName,
                        CompanyType,
                        ContactNo,
                        City,
                        StateID,
                        EmailID,
                        Address,
                        Pin}, this.DownLoadRequestOperationCompleted, userState);
        }
        
        private void OnDownLoadRequestOperationCompleted(object arg) {
            if ((this.DownLoadRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownLoadRequestCompleted(this, new DownLoadRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/TDSRegSrv/TXS_RegsiterUser", RequestNamespace="http://www.regservice.example/wsdl/TDSRegSrv", ResponseNamespace="http://www.regservice.example/wsdl/TDSRegSrv", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TXS_RegsiterUser(string FullName, string CompanyName, string Occupation, string Designation, string Address, string City, string Zip, int StateID, int CountryID, string UserName, string UserPwd, string WorkPhone, string HomePhone, string Fax, string Mobile, string Email, int ProductID, int VersionID, int License, string PurchaseDate, int BroughtFrom, int ResellerID, string CDKey, string ActivationCode, string RegistrationCode) {
            object[] results = this.Invoke("TXS_RegsiterUser", new object[] {
                        FullName,
                        CompanyName,
                        Occupation,
                        Designation,
                        Address,
                        City,
                        Zip,
                        StateID,
                        CountryID,
                        UserName,
                        UserPwd,
                        WorkPhone,
                        HomePhone,
                        Fax,
                        Mobile,
                        Email,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        BroughtFrom,
                        ResellerID,
                        CDKey,
                        ActivationCode,
                        RegistrationCode});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TXS_RegsiterUserAsync(string FullName, string CompanyName, string Occupation, string Designation, string Address, string City, string Zip, int StateID, int CountryID, string UserName, string UserPwd, string WorkPhone, string HomePhone, string Fax, string Mobile, string Email, int ProductID, int VersionID, int License, string PurchaseDate, int BroughtFrom, int ResellerID, string CDKey, string ActivationCode, string RegistrationCode) {
            this.TXS_RegsiterUserAsync(FullName, CompanyName, Occupation, Designation, Address, City, Zip, StateID, CountryID, UserName, UserPwd, WorkPhone, HomePhone, Fax, Mobile, Email, ProductID, VersionID, License, PurchaseDate, BroughtFrom, ResellerID, CDKey, ActivationCode, RegistrationCode, null);
        }
        
        /// <remarks/>
        public void TXS_RegsiterUserAsync(string FullName, string CompanyName, string Occupation, string Designation, string Address, string City, string Zip, int StateID, int CountryID, string UserName, string UserPwd, string WorkPhone, string HomePhone, string Fax, string Mobile, string Email, int ProductID, int VersionID, int License, string PurchaseDate, int BroughtFrom, int ResellerID, string CDKey, string ActivationCode, string RegistrationCode, object userState) {
            if ((this.TXS_RegsiterUserOperationCompleted == null)) {
                this.TXS_RegsiterUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTXS_RegsiterUserOperationCompleted);
            }
            this.InvokeAsync("TXS_RegsiterUser", new object[] {
                        FullName,
                        CompanyName,
                        Occupation,
                        Designation,
                        Address,
                        City,
                        Zip,
                        StateID,
                        CountryID,
                        UserName,
                        UserPwd,
                        WorkPhone,
                        HomePhone,
                        Fax,
                        Mobile,
                        Email,
                        ProductID,
                        VersionID,
                        License,
                        PurchaseDate,
                        BroughtFrom,
                        ResellerID,
                        CDKey,
                        ActivationCode,
                        RegistrationCode}, this.TXS_RegsiterUserOperationCompleted, userState);
        }
        
        private void OnTXS_RegsiterUserOperationCompleted(object arg) {
            if ((this.TXS_RegsiterUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TXS_RegsiterUserCompleted(this, new TXS_RegsiterUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void isExistUserCompletedEventHandler(object sender, isExistUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isExistUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isExistUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void InsertUserCompletedEventHandler(object sender, InsertUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void isValidCDKeyCompletedEventHandler(object sender, isValidCDKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isValidCDKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isValidCDKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetDataSetBoolCompletedEventHandler(object sender, GetDataSetBoolCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetBoolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetBoolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public System.Data.DataSet DS {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetDataSetCompletedEventHandler(object sender, GetDataSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void CreateDataSetCompletedEventHandler(object sender, CreateDataSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_UserExistCompletedEventHandler(object sender, TDS_UserExistCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_UserExistCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_UserExistCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_ValidCDKeyCompletedEventHandler(object sender, TDS_ValidCDKeyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_ValidCDKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_ValidCDKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_RegisterUserCompletedEventHandler(object sender, TDS_RegisterUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_RegisterUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_RegisterUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_GetUserCompletedEventHandler(object sender, TDS_GetUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_GetUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_GetUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_RegisterProductCompletedEventHandler(object sender, TDS_RegisterProductCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_RegisterProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_RegisterProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_GetActivationDetailsCompletedEventHandler(object sender, TDS_GetActivationDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_GetActivationDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_GetActivationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_GetLostPwdCompletedEventHandler(object sender, TDS_GetLostPwdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_GetLostPwdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_GetLostPwdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDS_UpdateUserCompletedEventHandler(object sender, TDS_UpdateUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDS_UpdateUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDS_UpdateUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ProductOrders_AddNewCompletedEventHandler(object sender, ProductOrders_AddNewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductOrders_AddNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProductOrders_AddNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ProductOrders_GetOrderCompletedEventHandler(object sender, ProductOrders_GetOrderCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductOrders_GetOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProductOrders_GetOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ProductOrders_GetCompletedEventHandler(object sender, ProductOrders_GetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductOrders_GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProductOrders_GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SpecialOfferOrders_AddNewCompletedEventHandler(object sender, SpecialOfferOrders_AddNewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpecialOfferOrders_AddNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialOfferOrders_AddNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SpecialOfferOrders_GetOrderCompletedEventHandler(object sender, SpecialOfferOrders_GetOrderCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpecialOfferOrders_GetOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialOfferOrders_GetOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SpecialOfferOrders_GetCompletedEventHandler(object sender, SpecialOfferOrders_GetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SpecialOfferOrders_GetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SpecialOfferOrders_GetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TDSSeminar_AddNewCompletedEventHandler(object sender, TDSSeminar_AddNewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TDSSeminar_AddNewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TDSSeminar_AddNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetUpdateListCompletedEventHandler(object sender, GetUpdateListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUpdateListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetUpdateList_ALLCompletedEventHandler(object sender, GetUpdateList_ALLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUpdateList_ALLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateList_ALLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetFTPServersCompletedEventHandler(object sender, GetFTPServersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFTPServersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFTPServersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DownLoadRequestCompletedEventHandler(object sender, DownLoadRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownLoadRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DownLoadRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TXS_RegsiterUserCompletedEventHandler(object sender, TXS_RegsiterUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TXS_RegsiterUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TXS_RegsiterUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
