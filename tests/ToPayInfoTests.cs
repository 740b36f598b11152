/*
 * Tests CheckPackageName: a known package id becomes its display name and Downurl becomes a store
 * details link, while null or unknown names leave both fields untouched.
 */
using DataFind.Lib;
using Xunit;

namespace DataFind.Tests;

public class ToPayInfoTests
{
    /// <summary>
    /// Prefix expected in Downurl, with the original package id appended after id=.
    /// </summary>
    private const string StoreLink = "https://play.google.com/store/apps/details?id=";

    [Fact]
    public void KnownPackageGetsDisplayNameAndStoreLink()
    {
        var info = new ToPayInfo { PackageName = "net.one97.paytm" };
        info.CheckPackageName();
        Assert.Equal("Paytm", info.PackageName);
        Assert.Equal(StoreLink + "net.one97.paytm", info.Downurl);
    }

    [Fact]
    public void LookupBranches()
    {
        var amazon = new ToPayInfo { PackageName = "in.amazon.mShop.android.shopping" };
        amazon.CheckPackageName();
        // After the first call PackageName is "Amazon", and the second call must leave both fields
        // as they are.
        amazon.CheckPackageName();
        Assert.Equal("Amazon", amazon.PackageName);
        Assert.Equal(StoreLink + "in.amazon.mShop.android.shopping", amazon.Downurl);

        foreach (var name in new[] { null, "com.example.unknown" })
        {
            // Downurl is preset so the test can see that no branch overwrites it.
            var info = new ToPayInfo { PackageName = name, Downurl = "unchanged" };
            info.CheckPackageName();
            Assert.Equal(name, info.PackageName);
            Assert.Equal("unchanged", info.Downurl);
        }
    }
}
