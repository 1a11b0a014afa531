/*
 * Unit tests check that the connection exception keeps its message, store id, type and inner
 * cause, leaves id and type null when given only a message, and that a manager disposes through
 * its interface.
 */
using System;
using Certify.Management;
using Xunit;

public class CertifyManagerTests
{
    [Fact]
    public void DataStoreConnectionExceptionCarriesStoreAndCause()
    {
        var cause = new TimeoutException();
        void Fail() => throw new DataStoreConnectionException("down", "store1", "sqlite", cause);
        var caught = Assert.Throws<DataStoreConnectionException>(Fail);
        // The tuple compares all four values in one assertion, and the cast gives the cause the
        // Exception type that InnerException has.
        Assert.Equal(("down", "store1", "sqlite", (Exception)cause), (caught.Message, caught.DataStoreId, caught.DataStoreType, caught.InnerException));
        var bare = new DataStoreConnectionException("down");
        Assert.Null(bare.DataStoreId);
        Assert.Null(bare.DataStoreType);
    }

    [Fact]
    public void ManagerIsDisposable()
    {
        ICertifyManager manager = new CertifyManager();
        ((IDisposable)manager).Dispose();
    }
}
