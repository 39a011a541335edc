namespace DetectRepairUtil.LicManager {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="licmgrSoap", Namespace="http://www.regservice.example/wsdl/licmgr")]
    public class licmgr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private LicMgrAuthHeader licMgrAuthHeaderValueField;
        
        /// <remarks/>
        public licmgr() {
            this.Url = global::DetectRepairUtil.Properties.Settings.Default.DetectRepairUtil_LicManager_licmgr;
        }
        
        public LicMgrAuthHeader LicMgrAuthHeaderValue {
            get {
                return this.licMgrAuthHeaderValueField;
            }
            set {
                this.licMgrAuthHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("LicMgrAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.regservice.example/wsdl/licmgr/GetLicenseInfo", RequestNamespace="http://www.regservice.example/wsdl/licmgr", ResponseNamespace="http://www.regservice.example/wsdl/licmgr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetLicenseInfo(int ProductID, int VersionID, string ActivationCode, string CDKey) {
            object[] results = this.Invoke("GetLicenseInfo", new object[] {
                        ProductID,
                        VersionID,
                        ActivationCode,
                        CDKey});
            return ((System.Data.DataTable)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.regservice.example/wsdl/licmgr")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.regservice.example/wsdl/licmgr", IsNullable=false)]
    public partial class LicMgrAuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
}
