/*
 * Checks that two Xml resource ids read as their generated constants, since no application
 * resource table gets merged here.
 */
using DataFind.Droid.Lib;
using Xunit;

namespace DataFind.Tests;

public class ResourceTests
{
    [Fact]
    public void XmlIdsKeepGeneratedValuesAfterStaticConstructor()
    {
        Assert.Equal(0x7F100000, Resource.Xml.image_share_filepaths);
        Assert.Equal(0x7F100006, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
    }
}
