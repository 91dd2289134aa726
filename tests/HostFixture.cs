using System;
using System.IO;
using Retail.Object;
using Xunit;

namespace Retail.Expansion.Tests
{
    /// <summary>Logs in once from the settings.ini copied next to the tests, as the host programs do at start.</summary>
    public class HostFixture
    {
        public HostFixture()
        {
            HostLogin.Login(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.ini"), "EVRIREX");
        }
    }

    /// <summary>Tests on the login objects and the database: one at a time.</summary>
    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> { }
}
