namespace SilverLight_CRUD_WCF.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerServiceClient : System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>, SilverLight_CRUD_WCF.ServiceReference1.CustomerService {
        
        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate onBeginDoWorkDelegate;
        
        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate onEndDoWorkDelegate;

        private System.Threading.SendOrPostCallback onDoWorkCompletedDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate onBeginGetTodosCustomerDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate onEndGetTodosCustomerDelegate;

        private System.Threading.SendOrPostCallback onGetTodosCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate onBeginUpdateCustomerDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate onEndUpdateCustomerDelegate;

        private System.Threading.SendOrPostCallback onUpdateCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate onBeginInsertCustomerDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate onEndInsertCustomerDelegate;

        private System.Threading.SendOrPostCallback onInsertCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate onBeginDeleteCustomerDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate onEndDeleteCustomerDelegate;

        private System.Threading.SendOrPostCallback onDeleteCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DoWorkCompleted;
        
        public event System.EventHandler<GetTodosCustomerCompletedEventArgs> GetTodosCustomerCompleted;
        
        public event System.EventHandler<UpdateCustomerCompletedEventArgs> UpdateCustomerCompleted;
        
        public event System.EventHandler<InsertCustomerCompletedEventArgs> InsertCustomerCompleted;
        
        public event System.EventHandler<DeleteCustomerCompletedEventArgs> DeleteCustomerCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverLight_CRUD_WCF.ServiceReference1.CustomerService.BeginDoWork(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoWork(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void SilverLight_CRUD_WCF.ServiceReference1.CustomerService.EndDoWork(System.IAsyncResult result) {
            base.Channel.EndDoWork(result);
        }
        
        private System.IAsyncResult OnBeginDoWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).BeginDoWork(callback, asyncState);
        }
        
        private object[] OnEndDoWork(System.IAsyncResult result) {
            ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).EndDoWork(result);
            return null;
        }
        
        private void OnDoWorkCompleted(object state) {
            if ((this.DoWorkCompleted != null)) {
                System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.DoWorkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DoWorkAsync() {
            this.DoWorkAsync(null);
        }
        
        public void DoWorkAsync(object userState) {
            if ((this.onBeginDoWorkDelegate == null)) {
                this.onBeginDoWorkDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate(this.OnBeginDoWork);
            }
            if ((this.onEndDoWorkDelegate == null)) {
                this.onEndDoWorkDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate(this.OnEndDoWork);
            }
            if ((this.onDoWorkCompletedDelegate == null)) {
                this.onDoWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDoWorkCompleted);
            }
            base.InvokeAsync(this.onBeginDoWorkDelegate, null, this.onEndDoWorkDelegate, this.onDoWorkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverLight_CRUD_WCF.ServiceReference1.CustomerService.BeginGetTodosCustomer(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTodosCustomer(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SilverLight_CRUD_WCF.ServiceReference1.Customer> SilverLight_CRUD_WCF.ServiceReference1.CustomerService.EndGetTodosCustomer(System.IAsyncResult result) {
            return base.Channel.EndGetTodosCustomer(result);
        }
        
        private System.IAsyncResult OnBeginGetTodosCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).BeginGetTodosCustomer(callback, asyncState);
        }
        
        private object[] OnEndGetTodosCustomer(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverLight_CRUD_WCF.ServiceReference1.Customer> retVal = ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).EndGetTodosCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTodosCustomerCompleted(object state) {
            if ((this.GetTodosCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTodosCustomerCompleted(this, new GetTodosCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTodosCustomerAsync() {
            this.GetTodosCustomerAsync(null);
        }
        
        public void GetTodosCustomerAsync(object userState) {
            if ((this.onBeginGetTodosCustomerDelegate == null)) {
                this.onBeginGetTodosCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate(this.OnBeginGetTodosCustomer);
            }
            if ((this.onEndGetTodosCustomerDelegate == null)) {
                this.onEndGetTodosCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate(this.OnEndGetTodosCustomer);
            }
            if ((this.onGetTodosCustomerCompletedDelegate == null)) {
                this.onGetTodosCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTodosCustomerCompleted);
            }
            base.InvokeAsync(this.onBeginGetTodosCustomerDelegate, null, this.onEndGetTodosCustomerDelegate, this.onGetTodosCustomerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverLight_CRUD_WCF.ServiceReference1.CustomerService.BeginUpdateCustomer(SilverLight_CRUD_WCF.ServiceReference1.Customer customer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCustomer(customer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SilverLight_CRUD_WCF.ServiceReference1.CustomerService.EndUpdateCustomer(System.IAsyncResult result) {
            return base.Channel.EndUpdateCustomer(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverLight_CRUD_WCF.ServiceReference1.Customer customer = ((SilverLight_CRUD_WCF.ServiceReference1.Customer)(inValues[0]));
            return ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).BeginUpdateCustomer(customer, callback, asyncState);
        }
        
        private object[] OnEndUpdateCustomer(System.IAsyncResult result) {
            int retVal = ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).EndUpdateCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCustomerCompleted(object state) {
            if ((this.UpdateCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateCustomerAsync(SilverLight_CRUD_WCF.ServiceReference1.Customer customer) {
            this.UpdateCustomerAsync(customer, null);
        }
        
        public void UpdateCustomerAsync(SilverLight_CRUD_WCF.ServiceReference1.Customer customer, object userState) {
            if ((this.onBeginUpdateCustomerDelegate == null)) {
                this.onBeginUpdateCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate(this.OnBeginUpdateCustomer);
            }
            if ((this.onEndUpdateCustomerDelegate == null)) {
                this.onEndUpdateCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate(this.OnEndUpdateCustomer);
            }
            if ((this.onUpdateCustomerCompletedDelegate == null)) {
                this.onUpdateCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCustomerDelegate, new object[] {
                        customer}, this.onEndUpdateCustomerDelegate, this.onUpdateCustomerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverLight_CRUD_WCF.ServiceReference1.CustomerService.BeginInsertCustomer(SilverLight_CRUD_WCF.ServiceReference1.Customer customer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertCustomer(customer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int SilverLight_CRUD_WCF.ServiceReference1.CustomerService.EndInsertCustomer(System.IAsyncResult result) {
            return base.Channel.EndInsertCustomer(result);
        }
        
        private System.IAsyncResult OnBeginInsertCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverLight_CRUD_WCF.ServiceReference1.Customer customer = ((SilverLight_CRUD_WCF.ServiceReference1.Customer)(inValues[0]));
            return ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).BeginInsertCustomer(customer, callback, asyncState);
        }
        
        private object[] OnEndInsertCustomer(System.IAsyncResult result) {
            int retVal = ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).EndInsertCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertCustomerCompleted(object state) {
            if ((this.InsertCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertCustomerCompleted(this, new InsertCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertCustomerAsync(SilverLight_CRUD_WCF.ServiceReference1.Customer customer) {
            this.InsertCustomerAsync(customer, null);
        }
        
        public void InsertCustomerAsync(SilverLight_CRUD_WCF.ServiceReference1.Customer customer, object userState) {
            if ((this.onBeginInsertCustomerDelegate == null)) {
                this.onBeginInsertCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate(this.OnBeginInsertCustomer);
            }
            if ((this.onEndInsertCustomerDelegate == null)) {
                this.onEndInsertCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate(this.OnEndInsertCustomer);
            }
            if ((this.onInsertCustomerCompletedDelegate == null)) {
                this.onInsertCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertCustomerCompleted);
            }
            base.InvokeAsync(this.onBeginInsertCustomerDelegate, new object[] {
                        customer}, this.onEndInsertCustomerDelegate, this.onInsertCustomerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverLight_CRUD_WCF.ServiceReference1.CustomerService.BeginDeleteCustomer(string customerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCustomer(customerId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool SilverLight_CRUD_WCF.ServiceReference1.CustomerService.EndDeleteCustomer(System.IAsyncResult result) {
            return base.Channel.EndDeleteCustomer(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string customerId = ((string)(inValues[0]));
            return ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).BeginDeleteCustomer(customerId, callback, asyncState);
        }
        
        private object[] OnEndDeleteCustomer(System.IAsyncResult result) {
            bool retVal = ((SilverLight_CRUD_WCF.ServiceReference1.CustomerService)(this)).EndDeleteCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCustomerCompleted(object state) {
            if ((this.DeleteCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCustomerCompleted(this, new DeleteCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCustomerAsync(string customerId) {
            this.DeleteCustomerAsync(customerId, null);
        }
        
        public void DeleteCustomerAsync(string customerId, object userState) {
            if ((this.onBeginDeleteCustomerDelegate == null)) {
                this.onBeginDeleteCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate(this.OnBeginDeleteCustomer);
            }
            if ((this.onEndDeleteCustomerDelegate == null)) {
                this.onEndDeleteCustomerDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate(this.OnEndDeleteCustomer);
            }
            if ((this.onDeleteCustomerCompletedDelegate == null)) {
                this.onDeleteCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteCustomerDelegate, new object[] {
                        customerId}, this.onEndDeleteCustomerDelegate, this.onDeleteCustomerCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SilverLight_CRUD_WCF.ServiceReference1.CustomerService CreateChannel() {
            return new CustomerServiceClientChannel(this);
        }
        
        private class CustomerServiceClientChannel : System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>.ChannelBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService>, SilverLight_CRUD_WCF.ServiceReference1.CustomerService {
            
            public CustomerServiceClientChannel(System.ServiceModel.ClientBase<SilverLight_CRUD_WCF.ServiceReference1.CustomerService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DoWork", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDoWork(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DoWork", _args, result);
            }
            
            public System.IAsyncResult BeginGetTodosCustomer(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetTodosCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SilverLight_CRUD_WCF.ServiceReference1.Customer> EndGetTodosCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SilverLight_CRUD_WCF.ServiceReference1.Customer> _result = ((System.Collections.ObjectModel.ObservableCollection<SilverLight_CRUD_WCF.ServiceReference1.Customer>)(base.EndInvoke("GetTodosCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateCustomer(SilverLight_CRUD_WCF.ServiceReference1.Customer customer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customer;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertCustomer(SilverLight_CRUD_WCF.ServiceReference1.Customer customer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customer;
                System.IAsyncResult _result = base.BeginInvoke("InsertCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public int EndInsertCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertCustomer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteCustomer(string customerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = customerId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCustomer", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteCustomer(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteCustomer", _args, result)));
                return _result;
            }
        }
    }
}
