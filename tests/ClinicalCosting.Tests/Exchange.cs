using System;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClinicalCosting.Tests
{
    /// <summary>
    /// The exchange stand-in on the loopback port that the tests' App.config points at.
    /// </summary>
    public class Exchange : IDisposable
    {
        public const string Login = "clinictest", Password = "secret";
        readonly ShafafiyaExchange.Exchange exchange = new ShafafiyaExchange.Exchange(8091, Login, Password);

        public Exchange()
        {
            exchange.Start();
        }

        public void Dispose()
        {
            exchange.Stop();
        }

        /// <summary>
        /// A license ID that no other test uses, so searches see only this test's files.
        /// </summary>
        public static string License()
        {
            return "MF" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 600 && !condition(); i++) Thread.Sleep(100);
            Assert.True(condition(), "timed out");
        }
    }

    [CollectionDefinition("exchange")]
    public class ExchangeCollection : ICollectionFixture<Exchange> { }
}
