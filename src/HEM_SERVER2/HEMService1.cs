#pragma warning disable 1591

namespace Scanner.HEM_SERVER2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HEMService1Soap", Namespace="HEMFFService")]
    public class HEMService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ScanStarsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanStarsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanStarsV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanStarsV4OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanStarsV5OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanFTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanFTPV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanFTPV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanFTPV4OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanIPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanIPV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanIPV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanIPV4OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanPRIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanPRIV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanPRIV5OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanPTYOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanPTYV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanPTYV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanPTYV5OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanEverestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanEverestV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanEverestV5OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanAbsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanAbsV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanAbsV3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanAbsV5OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCheckHEMOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public HEMService1() {
            this.Url = global::Scanner.Properties.Settings.Default.HEMGUI_HEM_SERVER2_HEMService1;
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
        
        public event ScanStarsCompletedEventHandler ScanStarsCompleted;
        
        public event ScanStarsV2CompletedEventHandler ScanStarsV2Completed;
        
        public event ScanStarsV3CompletedEventHandler ScanStarsV3Completed;
        
        public event ScanStarsV4CompletedEventHandler ScanStarsV4Completed;
        
        public event ScanStarsV5CompletedEventHandler ScanStarsV5Completed;
        
        public event ScanFTPCompletedEventHandler ScanFTPCompleted;
        
        public event ScanFTPV2CompletedEventHandler ScanFTPV2Completed;
        
        public event ScanFTPV3CompletedEventHandler ScanFTPV3Completed;
        
        public event ScanFTPV4CompletedEventHandler ScanFTPV4Completed;
        
        public event ScanIPCompletedEventHandler ScanIPCompleted;
        
        public event ScanIPV2CompletedEventHandler ScanIPV2Completed;
        
        public event ScanIPV3CompletedEventHandler ScanIPV3Completed;
        
        public event ScanIPV4CompletedEventHandler ScanIPV4Completed;
        
        public event ScanPRICompletedEventHandler ScanPRICompleted;
        
        public event ScanPRIV2CompletedEventHandler ScanPRIV2Completed;
        
        public event ScanPRIV5CompletedEventHandler ScanPRIV5Completed;
        
        public event ScanPTYCompletedEventHandler ScanPTYCompleted;
        
        public event ScanPTYV2CompletedEventHandler ScanPTYV2Completed;
        
        public event ScanPTYV3CompletedEventHandler ScanPTYV3Completed;
        
        public event ScanPTYV5CompletedEventHandler ScanPTYV5Completed;
        
        public event ScanEverestCompletedEventHandler ScanEverestCompleted;
        
        public event ScanEverestV2CompletedEventHandler ScanEverestV2Completed;
        
        public event ScanEverestV5CompletedEventHandler ScanEverestV5Completed;
        
        public event ScanAbsCompletedEventHandler ScanAbsCompleted;
        
        public event ScanAbsV2CompletedEventHandler ScanAbsV2Completed;
        
        public event ScanAbsV3CompletedEventHandler ScanAbsV3Completed;
        
        public event ScanAbsV5CompletedEventHandler ScanAbsV5Completed;
        
        public event UpdateCheckHEMCompletedEventHandler UpdateCheckHEMCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanStars", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanStars(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            object[] results = this.Invoke("ScanStars", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice});
            return ((string)(results[0]));
        }
        
        public void ScanStarsAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            this.ScanStarsAsync(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, null);
        }
        
        public void ScanStarsAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, object userState) {
            if ((this.ScanStarsOperationCompleted == null)) {
                this.ScanStarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanStarsOperationCompleted);
            }
            this.InvokeAsync("ScanStars", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice}, this.ScanStarsOperationCompleted, userState);
        }
        
        private void OnScanStarsOperationCompleted(object arg) {
            if ((this.ScanStarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanStarsCompleted(this, new ScanStarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanStarsV2", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanStarsV2(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanStarsV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanStarsV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanStarsV2Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanStarsV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanStarsV2OperationCompleted == null)) {
                this.ScanStarsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanStarsV2OperationCompleted);
            }
            this.InvokeAsync("ScanStarsV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanStarsV2OperationCompleted, userState);
        }
        
        private void OnScanStarsV2OperationCompleted(object arg) {
            if ((this.ScanStarsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanStarsV2Completed(this, new ScanStarsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanStarsV3", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanStarsV3(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_shallow, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanStarsV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_shallow,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanStarsV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_shallow, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanStarsV3Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_shallow, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanStarsV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_shallow, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanStarsV3OperationCompleted == null)) {
                this.ScanStarsV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanStarsV3OperationCompleted);
            }
            this.InvokeAsync("ScanStarsV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_shallow,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanStarsV3OperationCompleted, userState);
        }
        
        private void OnScanStarsV3OperationCompleted(object arg) {
            if ((this.ScanStarsV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanStarsV3Completed(this, new ScanStarsV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanStarsV4", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanStarsV4(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_shallow, bool scan_deep, bool scan_speed, bool scan_cap, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanStarsV4", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_shallow,
                        scan_deep,
                        scan_speed,
                        scan_cap,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanStarsV4Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_shallow, bool scan_deep, bool scan_speed, bool scan_cap, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanStarsV4Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_shallow, scan_deep, scan_speed, scan_cap, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanStarsV4Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_shallow, bool scan_deep, bool scan_speed, bool scan_cap, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanStarsV4OperationCompleted == null)) {
                this.ScanStarsV4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanStarsV4OperationCompleted);
            }
            this.InvokeAsync("ScanStarsV4", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_shallow,
                        scan_deep,
                        scan_speed,
                        scan_cap,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanStarsV4OperationCompleted, userState);
        }
        
        private void OnScanStarsV4OperationCompleted(object arg) {
            if ((this.ScanStarsV4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanStarsV4Completed(this, new ScanStarsV4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanStarsV5", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanStarsV5(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_shallow, int scan_deep, int scan_speed, int scan_cap, int scan_default, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanStarsV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_shallow,
                        scan_deep,
                        scan_speed,
                        scan_cap,
                        scan_default,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanStarsV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_shallow, int scan_deep, int scan_speed, int scan_cap, int scan_default, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanStarsV5Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_shallow, scan_deep, scan_speed, scan_cap, scan_default, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanStarsV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_shallow, int scan_deep, int scan_speed, int scan_cap, int scan_default, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanStarsV5OperationCompleted == null)) {
                this.ScanStarsV5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanStarsV5OperationCompleted);
            }
            this.InvokeAsync("ScanStarsV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_shallow,
                        scan_deep,
                        scan_speed,
                        scan_cap,
                        scan_default,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanStarsV5OperationCompleted, userState);
        }
        
        private void OnScanStarsV5OperationCompleted(object arg) {
            if ((this.ScanStarsV5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanStarsV5Completed(this, new ScanStarsV5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanFTP", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanFTP(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            object[] results = this.Invoke("ScanFTP", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice});
            return ((string)(results[0]));
        }
        
        public void ScanFTPAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            this.ScanFTPAsync(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, null);
        }
        
        public void ScanFTPAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, object userState) {
            if ((this.ScanFTPOperationCompleted == null)) {
                this.ScanFTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanFTPOperationCompleted);
            }
            this.InvokeAsync("ScanFTP", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice}, this.ScanFTPOperationCompleted, userState);
        }
        
        private void OnScanFTPOperationCompleted(object arg) {
            if ((this.ScanFTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanFTPCompleted(this, new ScanFTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanFTPV2", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanFTPV2(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanFTPV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanFTPV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanFTPV2Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanFTPV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanFTPV2OperationCompleted == null)) {
                this.ScanFTPV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanFTPV2OperationCompleted);
            }
            this.InvokeAsync("ScanFTPV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanFTPV2OperationCompleted, userState);
        }
        
        private void OnScanFTPV2OperationCompleted(object arg) {
            if ((this.ScanFTPV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanFTPV2Completed(this, new ScanFTPV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanFTPV3", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanFTPV3(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_jackpot, bool scan_shallow, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanFTPV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanFTPV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_jackpot, bool scan_shallow, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanFTPV3Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_jackpot, scan_shallow, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanFTPV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_jackpot, bool scan_shallow, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanFTPV3OperationCompleted == null)) {
                this.ScanFTPV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanFTPV3OperationCompleted);
            }
            this.InvokeAsync("ScanFTPV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanFTPV3OperationCompleted, userState);
        }
        
        private void OnScanFTPV3OperationCompleted(object arg) {
            if ((this.ScanFTPV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanFTPV3Completed(this, new ScanFTPV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanFTPV4", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanFTPV4(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_jackpot, int scan_shallow, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanFTPV4", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanFTPV4Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_jackpot, int scan_shallow, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanFTPV4Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_jackpot, scan_shallow, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanFTPV4Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_jackpot, int scan_shallow, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanFTPV4OperationCompleted == null)) {
                this.ScanFTPV4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanFTPV4OperationCompleted);
            }
            this.InvokeAsync("ScanFTPV4", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanFTPV4OperationCompleted, userState);
        }
        
        private void OnScanFTPV4OperationCompleted(object arg) {
            if ((this.ScanFTPV4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanFTPV4Completed(this, new ScanFTPV4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanIP", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanIP(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            object[] results = this.Invoke("ScanIP", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice});
            return ((string)(results[0]));
        }
        
        public void ScanIPAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            this.ScanIPAsync(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, null);
        }
        
        public void ScanIPAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, object userState) {
            if ((this.ScanIPOperationCompleted == null)) {
                this.ScanIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanIPOperationCompleted);
            }
            this.InvokeAsync("ScanIP", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice}, this.ScanIPOperationCompleted, userState);
        }
        
        private void OnScanIPOperationCompleted(object arg) {
            if ((this.ScanIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanIPCompleted(this, new ScanIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanIPV2", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanIPV2(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanIPV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanIPV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanIPV2Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanIPV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanIPV2OperationCompleted == null)) {
                this.ScanIPV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanIPV2OperationCompleted);
            }
            this.InvokeAsync("ScanIPV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanIPV2OperationCompleted, userState);
        }
        
        private void OnScanIPV2OperationCompleted(object arg) {
            if ((this.ScanIPV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanIPV2Completed(this, new ScanIPV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanIPV3", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanIPV3(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_jackpot, bool scan_shallow, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanIPV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanIPV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_jackpot, bool scan_shallow, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanIPV3Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_jackpot, scan_shallow, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanIPV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_jackpot, bool scan_shallow, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanIPV3OperationCompleted == null)) {
                this.ScanIPV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanIPV3OperationCompleted);
            }
            this.InvokeAsync("ScanIPV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanIPV3OperationCompleted, userState);
        }
        
        private void OnScanIPV3OperationCompleted(object arg) {
            if ((this.ScanIPV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanIPV3Completed(this, new ScanIPV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanIPV4", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanIPV4(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_jackpot, int scan_shallow, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanIPV4", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanIPV4Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_jackpot, int scan_shallow, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanIPV4Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_jackpot, scan_shallow, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanIPV4Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_jackpot, int scan_shallow, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanIPV4OperationCompleted == null)) {
                this.ScanIPV4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanIPV4OperationCompleted);
            }
            this.InvokeAsync("ScanIPV4", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_jackpot,
                        scan_shallow,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanIPV4OperationCompleted, userState);
        }
        
        private void OnScanIPV4OperationCompleted(object arg) {
            if ((this.ScanIPV4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanIPV4Completed(this, new ScanIPV4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanPRI", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanPRI(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            object[] results = this.Invoke("ScanPRI", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice});
            return ((string)(results[0]));
        }
        
        public void ScanPRIAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            this.ScanPRIAsync(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, null);
        }
        
        public void ScanPRIAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, object userState) {
            if ((this.ScanPRIOperationCompleted == null)) {
                this.ScanPRIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanPRIOperationCompleted);
            }
            this.InvokeAsync("ScanPRI", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice}, this.ScanPRIOperationCompleted, userState);
        }
        
        private void OnScanPRIOperationCompleted(object arg) {
            if ((this.ScanPRICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanPRICompleted(this, new ScanPRICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanPRIV2", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanPRIV2(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanPRIV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanPRIV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanPRIV2Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanPRIV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanPRIV2OperationCompleted == null)) {
                this.ScanPRIV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanPRIV2OperationCompleted);
            }
            this.InvokeAsync("ScanPRIV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanPRIV2OperationCompleted, userState);
        }
        
        private void OnScanPRIV2OperationCompleted(object arg) {
            if ((this.ScanPRIV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanPRIV2Completed(this, new ScanPRIV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanPRIV5", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanPRIV5(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanPRIV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanPRIV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanPRIV5Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanPRIV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanPRIV5OperationCompleted == null)) {
                this.ScanPRIV5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanPRIV5OperationCompleted);
            }
            this.InvokeAsync("ScanPRIV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanPRIV5OperationCompleted, userState);
        }
        
        private void OnScanPRIV5OperationCompleted(object arg) {
            if ((this.ScanPRIV5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanPRIV5Completed(this, new ScanPRIV5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanPTY", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanPTY(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            object[] results = this.Invoke("ScanPTY", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice});
            return ((string)(results[0]));
        }
        
        public void ScanPTYAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            this.ScanPTYAsync(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, null);
        }
        
        public void ScanPTYAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, object userState) {
            if ((this.ScanPTYOperationCompleted == null)) {
                this.ScanPTYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanPTYOperationCompleted);
            }
            this.InvokeAsync("ScanPTY", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice}, this.ScanPTYOperationCompleted, userState);
        }
        
        private void OnScanPTYOperationCompleted(object arg) {
            if ((this.ScanPTYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanPTYCompleted(this, new ScanPTYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanPTYV2", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanPTYV2(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanPTYV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanPTYV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanPTYV2Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanPTYV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanPTYV2OperationCompleted == null)) {
                this.ScanPTYV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanPTYV2OperationCompleted);
            }
            this.InvokeAsync("ScanPTYV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanPTYV2OperationCompleted, userState);
        }
        
        private void OnScanPTYV2OperationCompleted(object arg) {
            if ((this.ScanPTYV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanPTYV2Completed(this, new ScanPTYV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanPTYV3", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanPTYV3(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_shallow, bool scan_jackpot, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanPTYV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_shallow,
                        scan_jackpot,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanPTYV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_shallow, bool scan_jackpot, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanPTYV3Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_shallow, scan_jackpot, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanPTYV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_shallow, bool scan_jackpot, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanPTYV3OperationCompleted == null)) {
                this.ScanPTYV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanPTYV3OperationCompleted);
            }
            this.InvokeAsync("ScanPTYV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_shallow,
                        scan_jackpot,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanPTYV3OperationCompleted, userState);
        }
        
        private void OnScanPTYV3OperationCompleted(object arg) {
            if ((this.ScanPTYV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanPTYV3Completed(this, new ScanPTYV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanPTYV5", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanPTYV5(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_shallow, int scan_jackpot, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanPTYV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_shallow,
                        scan_jackpot,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanPTYV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_shallow, int scan_jackpot, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanPTYV5Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_shallow, scan_jackpot, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanPTYV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_shallow, int scan_jackpot, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanPTYV5OperationCompleted == null)) {
                this.ScanPTYV5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanPTYV5OperationCompleted);
            }
            this.InvokeAsync("ScanPTYV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_shallow,
                        scan_jackpot,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanPTYV5OperationCompleted, userState);
        }
        
        private void OnScanPTYV5OperationCompleted(object arg) {
            if ((this.ScanPTYV5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanPTYV5Completed(this, new ScanPTYV5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanEverest", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanEverest(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            object[] results = this.Invoke("ScanEverest", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice});
            return ((string)(results[0]));
        }
        
        public void ScanEverestAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            this.ScanEverestAsync(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, null);
        }
        
        public void ScanEverestAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, object userState) {
            if ((this.ScanEverestOperationCompleted == null)) {
                this.ScanEverestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanEverestOperationCompleted);
            }
            this.InvokeAsync("ScanEverest", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice}, this.ScanEverestOperationCompleted, userState);
        }
        
        private void OnScanEverestOperationCompleted(object arg) {
            if ((this.ScanEverestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanEverestCompleted(this, new ScanEverestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanEverestV2", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanEverestV2(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanEverestV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanEverestV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanEverestV2Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanEverestV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanEverestV2OperationCompleted == null)) {
                this.ScanEverestV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanEverestV2OperationCompleted);
            }
            this.InvokeAsync("ScanEverestV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanEverestV2OperationCompleted, userState);
        }
        
        private void OnScanEverestV2OperationCompleted(object arg) {
            if ((this.ScanEverestV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanEverestV2Completed(this, new ScanEverestV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanEverestV5", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanEverestV5(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanEverestV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanEverestV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanEverestV5Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanEverestV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanEverestV5OperationCompleted == null)) {
                this.ScanEverestV5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanEverestV5OperationCompleted);
            }
            this.InvokeAsync("ScanEverestV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanEverestV5OperationCompleted, userState);
        }
        
        private void OnScanEverestV5OperationCompleted(object arg) {
            if ((this.ScanEverestV5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanEverestV5Completed(this, new ScanEverestV5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanAbs", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanAbs(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            object[] results = this.Invoke("ScanAbs", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice});
            return ((string)(results[0]));
        }
        
        public void ScanAbsAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice) {
            this.ScanAbsAsync(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, null);
        }
        
        public void ScanAbsAsync(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, object userState) {
            if ((this.ScanAbsOperationCompleted == null)) {
                this.ScanAbsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanAbsOperationCompleted);
            }
            this.InvokeAsync("ScanAbs", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice}, this.ScanAbsOperationCompleted, userState);
        }
        
        private void OnScanAbsOperationCompleted(object arg) {
            if ((this.ScanAbsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanAbsCompleted(this, new ScanAbsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanAbsV2", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanAbsV2(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanAbsV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanAbsV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanAbsV2Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanAbsV2Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanAbsV2OperationCompleted == null)) {
                this.ScanAbsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanAbsV2OperationCompleted);
            }
            this.InvokeAsync("ScanAbsV2", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanAbsV2OperationCompleted, userState);
        }
        
        private void OnScanAbsV2OperationCompleted(object arg) {
            if ((this.ScanAbsV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanAbsV2Completed(this, new ScanAbsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanAbsV3", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanAbsV3(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_shallow, bool scan_jackpot, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanAbsV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_shallow,
                        scan_jackpot,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanAbsV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_shallow, bool scan_jackpot, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanAbsV3Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_shallow, scan_jackpot, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanAbsV3Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, bool scan_ante, bool scan_cap, bool scan_shallow, bool scan_jackpot, bool scan_deep, bool scan_speed, bool scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanAbsV3OperationCompleted == null)) {
                this.ScanAbsV3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanAbsV3OperationCompleted);
            }
            this.InvokeAsync("ScanAbsV3", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_shallow,
                        scan_jackpot,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanAbsV3OperationCompleted, userState);
        }
        
        private void OnScanAbsV3OperationCompleted(object arg) {
            if ((this.ScanAbsV3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanAbsV3Completed(this, new ScanAbsV3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/ScanAbsV5", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ScanAbsV5(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_shallow, int scan_jackpot, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            object[] results = this.Invoke("ScanAbsV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_shallow,
                        scan_jackpot,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP});
            return ((string)(results[0]));
        }
        
        public void ScanAbsV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_shallow, int scan_jackpot, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP) {
            this.ScanAbsV5Async(user, stakes, scan_holdem, scan_omahahl, scan_omaha, scan_potlimit, scan_nolimit, scan_limit, scan_headsup, scan_sixmax, scan_fullring, scan_ante, scan_cap, scan_shallow, scan_jackpot, scan_deep, scan_speed, scan_default, scan_or, lice, scan_USD, scan_EUR, scan_GBP, null);
        }
        
        public void ScanAbsV5Async(string user, string[] stakes, bool scan_holdem, bool scan_omahahl, bool scan_omaha, bool scan_potlimit, bool scan_nolimit, bool scan_limit, bool scan_headsup, bool scan_sixmax, bool scan_fullring, int scan_ante, int scan_cap, int scan_shallow, int scan_jackpot, int scan_deep, int scan_speed, int scan_default, bool scan_or, string lice, bool scan_USD, bool scan_EUR, bool scan_GBP, object userState) {
            if ((this.ScanAbsV5OperationCompleted == null)) {
                this.ScanAbsV5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnScanAbsV5OperationCompleted);
            }
            this.InvokeAsync("ScanAbsV5", new object[] {
                        user,
                        stakes,
                        scan_holdem,
                        scan_omahahl,
                        scan_omaha,
                        scan_potlimit,
                        scan_nolimit,
                        scan_limit,
                        scan_headsup,
                        scan_sixmax,
                        scan_fullring,
                        scan_ante,
                        scan_cap,
                        scan_shallow,
                        scan_jackpot,
                        scan_deep,
                        scan_speed,
                        scan_default,
                        scan_or,
                        lice,
                        scan_USD,
                        scan_EUR,
                        scan_GBP}, this.ScanAbsV5OperationCompleted, userState);
        }
        
        private void OnScanAbsV5OperationCompleted(object arg) {
            if ((this.ScanAbsV5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScanAbsV5Completed(this, new ScanAbsV5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("HEMFFService/UpdateCheckHEM", RequestNamespace="HEMFFService", ResponseNamespace="HEMFFService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateCheckHEM(string line) {
            object[] results = this.Invoke("UpdateCheckHEM", new object[] {
                        line});
            return ((string)(results[0]));
        }
        
        public void UpdateCheckHEMAsync(string line) {
            this.UpdateCheckHEMAsync(line, null);
        }
        
        public void UpdateCheckHEMAsync(string line, object userState) {
            if ((this.UpdateCheckHEMOperationCompleted == null)) {
                this.UpdateCheckHEMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCheckHEMOperationCompleted);
            }
            this.InvokeAsync("UpdateCheckHEM", new object[] {
                        line}, this.UpdateCheckHEMOperationCompleted, userState);
        }
        
        private void OnUpdateCheckHEMOperationCompleted(object arg) {
            if ((this.UpdateCheckHEMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCheckHEMCompleted(this, new UpdateCheckHEMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
}

#pragma warning restore 1591
