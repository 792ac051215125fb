// Stand-in for the web site's CustomerService, which is not in this repository:
// a console program that hosts the service's operations over BasicHttpBinding
// and keeps the customers in memory, so that the client library's calls can run.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using SilverLight_CRUD_WCF.ServiceReference1;

namespace Stubs {
    [ServiceContract(Name = "CustomerService", Namespace = "")]
    public interface ICustomerService {
        [OperationContract]
        void DoWork();

        [OperationContract]
        List<Customer> GetTodosCustomer();

        [OperationContract]
        int InsertCustomer(Customer customer);

        [OperationContract]
        int UpdateCustomer(Customer customer);

        [OperationContract]
        bool DeleteCustomer(string customerId);
    }

    // One instance keeps the customers; WCF lets one call at a time into it (ConcurrencyMode.Single).
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CustomerService : ICustomerService {
        public const string DefaultAddress = "http://127.0.0.1:8731/CustomerService.svc";

        private readonly List<Customer> customers = new List<Customer>();

        public void DoWork() {
        }

        public List<Customer> GetTodosCustomer() {
            return new List<Customer>(customers);
        }

        public int InsertCustomer(Customer customer) {
            if (IndexOf(customer.CustomerID) >= 0) {
                return 0;
            }
            customers.Add(customer);
            return 1;
        }

        public int UpdateCustomer(Customer customer) {
            int index = IndexOf(customer.CustomerID);
            if (index < 0) {
                return 0;
            }
            customers[index] = customer;
            return 1;
        }

        public bool DeleteCustomer(string customerId) {
            int index = IndexOf(customerId);
            if (index < 0) {
                return false;
            }
            customers.RemoveAt(index);
            return true;
        }

        private int IndexOf(string customerId) {
            return customers.FindIndex(c => c.CustomerID == customerId);
        }

        public static ServiceHost Open(string address) {
            ServiceHost host = new ServiceHost(new CustomerService());
            host.AddServiceEndpoint(typeof(ICustomerService), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            using (Open(address)) {
                Console.WriteLine("CustomerService stand-in listening on " + address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
