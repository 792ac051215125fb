using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using SilverLight_CRUD_WCF.ServiceReference1;
using Xunit;

namespace Tests {
    // Hosts the stand-in service once, at the address that App.config names.
    public class StandInService : IDisposable {
        /// <summary>
        /// This differs from Stubs.CustomerService.DefaultAddress, which uses port 8731.
        /// </summary>
        public const string Address = "http://127.0.0.1:8732/CustomerService.svc";

        /// <summary>
        /// The host starts listening when xUnit builds the fixture, once for the test class, and
        /// closes in Dispose after the last test.
        /// </summary>
        private readonly ServiceHost host = Stubs.CustomerService.Open(Address);

        public void Dispose() {
            host.Close();
        }
    }

    public class CustomerServiceClientTests : IClassFixture<StandInService> {
        /// <summary>
        /// xUnit builds a new test-class instance per test, so each test gets a fresh client while
        /// the customer store stays shared.
        /// </summary>
        private readonly CustomerServiceClient client =
            new CustomerServiceClient(new BasicHttpBinding(), new EndpointAddress(StandInService.Address));

        // Starts an *Async call and returns the args of its *Completed event, within a bound.
        private static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs {
            // The handler is attached before start(), so a fast completion cannot be missed.
            // Handlers stay attached: a second call of the same kind also runs the first handler,
            // but that handler only touches its own finished args and event. On timeout the Assert
            // fails the test.
            T args = null;
            ManualResetEventSlim completed = new ManualResetEventSlim();
            subscribe((s, e) => { args = e; completed.Set(); });
            start();
            Assert.True(completed.Wait(TimeSpan.FromSeconds(60)), "no Completed event");
            return args;
        }

        private int Insert(string id, string companyName) {
            return Call<InsertCustomerCompletedEventArgs>(h => client.InsertCustomerCompleted += h,
                () => client.InsertCustomerAsync(new Customer { CustomerID = id, CompanyName = companyName })).Result;
        }

        private Customer Find(string id) {
            // SingleOrDefault gives null for an ID not in the list, which the delete test checks
            // for. It throws if the ID appears twice.
            return Call<GetTodosCustomerCompletedEventArgs>(h => client.GetTodosCustomerCompleted += h,
                () => client.GetTodosCustomerAsync()).Result.SingleOrDefault(c => c.CustomerID == id);
        }

        [Fact]
        public void InsertAddsCustomerOnceAndListShowsIt() {
            Assert.Equal(1, Insert("INS1", "Insert Ltd"));
            Assert.Equal("Insert Ltd", Find("INS1").CompanyName);
            // A duplicate ID returns 0, and the first company name is kept.
            Assert.Equal(0, Insert("INS1", "Other Ltd"));
        }

        [Fact]
        public void UpdateChangesKnownCustomerOnly() {
            Insert("UPD1", "Before Ltd");
            Func<string, int> update = id => Call<UpdateCustomerCompletedEventArgs>(h => client.UpdateCustomerCompleted += h,
                () => client.UpdateCustomerAsync(new Customer { CustomerID = id, CompanyName = "After Ltd" })).Result;
            Assert.Equal(1, update("UPD1"));
            Assert.Equal("After Ltd", Find("UPD1").CompanyName);
            Assert.Equal(0, update("UPD-UNKNOWN"));
        }

        [Fact]
        public void DeleteRemovesKnownCustomerOnly() {
            Insert("DEL1", "Delete Ltd");
            Func<string, bool> delete = id => Call<DeleteCustomerCompletedEventArgs>(h => client.DeleteCustomerCompleted += h,
                () => client.DeleteCustomerAsync(id)).Result;
            Assert.True(delete("DEL1"));
            Assert.Null(Find("DEL1"));
            Assert.False(delete("DEL-UNKNOWN"));
        }

        [Fact]
        public void OpenDoWorkAndCloseComplete() {
            // Close runs last because the client cannot be used after it.
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync()).Error);
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.DoWorkCompleted += h, () => client.DoWorkAsync()).Error);
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync()).Error);
        }

        [Fact]
        public void ClientFromConfiguredEndpointNameReachesService() {
            // This constructor reads the named endpoint from App.config, so the test passes only
            // if that endpoint points at StandInService.Address.
            CustomerServiceClient configured = new CustomerServiceClient("BasicHttpBinding_CustomerService");
            AsyncCompletedEventArgs e = Call<AsyncCompletedEventArgs>(h => configured.DoWorkCompleted += h, () => configured.DoWorkAsync());
            Assert.Null(e.Error);
        }

        [Fact]
        public void ContractsOfTheOtherReferencesExchangeTheirOwnCustomer() {
            var customerService = new ChannelFactory<SilverLight_CRUD_WCF.CustomerServiceReference.CustomerService>(
                new BasicHttpBinding(), StandInService.Address).CreateChannel();
            var customer = new SilverLight_CRUD_WCF.CustomerServiceReference.Customer { CustomerID = "CSR1", CompanyName = "Reference Ltd" };
            Assert.Equal(1, customerService.EndInsertCustomer(customerService.BeginInsertCustomer(customer, null, null)));
            Assert.Equal("Reference Ltd", customerService.EndGetTodosCustomer(customerService.BeginGetTodosCustomer(null, null))
                .Single(c => c.CustomerID == "CSR1").CompanyName);

            var clienteService = new ChannelFactory<SilverLight_CRUD_WCF.ClienteServiceReference1.CustomerService>(
                new BasicHttpBinding(), StandInService.Address).CreateChannel();
            var cliente = new SilverLight_CRUD_WCF.ClienteServiceReference1.Customer { CustomerID = "CLI1", CompanyName = "Cliente Ltd" };
            Assert.Equal(1, clienteService.EndInsertCustomer(clienteService.BeginInsertCustomer(cliente, null, null)));
            Assert.Equal("Cliente Ltd", clienteService.EndGetTodosCustomer(clienteService.BeginGetTodosCustomer(null, null))
                .Single(c => c.CustomerID == "CLI1").CompanyName);
        }

        [Fact]
        public void CallWithoutServiceCompletesWithErrorAndResultThrows() {
            // The test expects nothing to be listening at this address, so the call ends with
            // Error set instead of a reply.
            CustomerServiceClient unreachable = new CustomerServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:1/CustomerService.svc"));
            InsertCustomerCompletedEventArgs e = Call<InsertCustomerCompletedEventArgs>(h => unreachable.InsertCustomerCompleted += h,
                () => unreachable.InsertCustomerAsync(new Customer { CustomerID = "ERR1" }));
            Assert.NotNull(e.Error);
            // RaiseExceptionIfNecessary wraps the stored Error in a TargetInvocationException
            // before Result reads the reply.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => e.Result);
        }

        [Fact]
        public void CookieContainerCannotBeSetWithoutCookieSupport() {
            // The client uses a plain BasicHttpBinding, which has cookies turned off, and the test
            // expects setting a container to be refused.
            Assert.Throws<InvalidOperationException>(() => client.CookieContainer = new System.Net.CookieContainer());
        }
    }
}
