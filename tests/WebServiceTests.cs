using System;
using Xunit;

namespace GarvaNex.Tests
{
    public class WebServiceTests : IDisposable
    {
        private readonly StandInServer server = new StandInServer();

        public void Dispose()
        {
            server.Dispose();
        }

        private static object HighestReceipt(abc.WebService service)
        {
            return service.GetRecpNo().Tables["OtherBilling"].Rows[0][0];
        }

        [Fact]
        public void GetRecpNoReportsTheHighestReceiptInsertedThroughInsertOtherBilling()
        {
            abc.WebService service = new abc.WebService();
            Assert.Equal(DBNull.Value, HighestReceipt(service));

            service.InsertOtherBilling("9", "12", "U-12", "Dressing", "150", "", "14-12-2026", "20261214", "202612", "Asha", "", "Pune", "98220");
            service.InsertOtherBilling("10", "12", "U-12", "Injection", "80", "", "14-12-2026", "20261214", "202612", "Asha", "", "Pune", "98220");
            Assert.Equal("10", HighestReceipt(service).ToString());
        }

        [Fact]
        public void UpPaymentReachesTheServer()
        {
            abc.WebService service = new abc.WebService();
            // The stand-in answers any operation it does not serve with a SOAP fault.
            service.UpPayment("12");
        }
    }
}
