// The library's example: the customer jobs of CustomerServiceClient, each through
// its *Async call and *Completed event, against the endpoint that App.config names.
using System;
using System.ComponentModel;
using System.Threading;
using SilverLight_CRUD_WCF.ServiceReference1;

class Program {
    /// <summary>
    /// Every handler and every Call share this one event. Show sets it and Call waits on it, so
    /// each call starts only after the previous call's Completed event has run. An auto-reset event
    /// lets one wait through per Set. A signal that arrives after Call has timed out stays set, so
    /// the next Call returns at once.
    /// </summary>
    static readonly AutoResetEvent completed = new AutoResetEvent(false);

    static void Main() {
        CustomerServiceClient client = new CustomerServiceClient();
        // The handlers are attached before the first call so no event is missed. Each handler
        // passes its result as a lambda, so e.Result is read only once Show has found no error.
        client.OpenCompleted += (s, e) => Show("Open", e, () => "done");
        client.InsertCustomerCompleted += (s, e) => Show("InsertCustomer", e, () => e.Result);
        client.UpdateCustomerCompleted += (s, e) => Show("UpdateCustomer", e, () => e.Result);
        client.GetTodosCustomerCompleted += (s, e) => Show("GetTodosCustomer", e, () => {
            string list = e.Result.Count + " customer(s)";
            foreach (Customer customer in e.Result) {
                list += Environment.NewLine + "  " + customer.CustomerID + ": " + customer.CompanyName;
            }
            return list;
        });
        client.DeleteCustomerCompleted += (s, e) => Show("DeleteCustomer", e, () => e.Result);
        client.DoWorkCompleted += (s, e) => Show("DoWork", e, () => "done");
        client.CloseCompleted += (s, e) => Show("Close", e, () => "done");

        Call(() => client.OpenAsync());
        // With a store that starts empty, the first listing shows 2 customers. The second shows
        // only ANATR, under its updated company name.
        Call(() => client.InsertCustomerAsync(new Customer { CustomerID = "ALFKI", CompanyName = "Alfreds Futterkiste" }));
        Call(() => client.InsertCustomerAsync(new Customer { CustomerID = "ANATR", CompanyName = "Ana Trujillo" }));
        Call(() => client.UpdateCustomerAsync(new Customer { CustomerID = "ANATR", CompanyName = "Ana Trujillo Emparedados" }));
        Call(() => client.GetTodosCustomerAsync());
        Call(() => client.DeleteCustomerAsync("ALFKI"));
        Call(() => client.GetTodosCustomerAsync());
        Call(() => client.DoWorkAsync());
        Call(() => client.CloseAsync());
    }

    static void Call(Action start) {
        start();
        // After two minutes the call is given up and the next one starts.
        if (!completed.WaitOne(TimeSpan.FromMinutes(2))) {
            Console.WriteLine("no answer in time");
        }
    }

    static void Show(string call, AsyncCompletedEventArgs e, Func<object> result) {
        Console.WriteLine(call + ": " + (e.Error != null ? "error: " + e.Error.GetType().Name + ": " + e.Error.Message : result()));
        completed.Set();
    }
}
