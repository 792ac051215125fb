namespace SilverLight_CRUD_WCF.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="", ConfigurationName="ServiceReference1.CustomerService")]
    public interface CustomerService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CustomerService/DoWork", ReplyAction="urn:CustomerService/DoWorkResponse")]
        System.IAsyncResult BeginDoWork(System.AsyncCallback callback, object asyncState);
        
        void EndDoWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CustomerService/GetTodosCustomer", ReplyAction="urn:CustomerService/GetTodosCustomerResponse")]
        System.IAsyncResult BeginGetTodosCustomer(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<Customer> EndGetTodosCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CustomerService/UpdateCustomer", ReplyAction="urn:CustomerService/UpdateCustomerResponse")]
        System.IAsyncResult BeginUpdateCustomer(Customer customer, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CustomerService/InsertCustomer", ReplyAction="urn:CustomerService/InsertCustomerResponse")]
        System.IAsyncResult BeginInsertCustomer(Customer customer, System.AsyncCallback callback, object asyncState);
        
        int EndInsertCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:CustomerService/DeleteCustomer", ReplyAction="urn:CustomerService/DeleteCustomerResponse")]
        System.IAsyncResult BeginDeleteCustomer(string customerId, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteCustomer(System.IAsyncResult result);
    }
}
