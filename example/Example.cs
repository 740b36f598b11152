/*
 * Looks up each command-line package name, printing the name and link it resolves to, then prints
 * one generated resource id in hex.
 */
#:project ../DataFind.Droid.Lib/DataFind.Droid.Lib.csproj
#:project ../DataFind.Lib/DataFind.Lib.csproj
using DataFind.Droid.Lib;
using DataFind.Lib;

foreach (var name in args)
{
    var info = new ToPayInfo { PackageName = name };
    info.CheckPackageName();
    // CheckPackageName can replace PackageName with a display name, so the output may differ from
    // name.
    Console.WriteLine($"{name}: {info.PackageName} {info.Downurl}");
}
Console.WriteLine($"Resource.Xml.image_share_filepaths: 0x{Resource.Xml.image_share_filepaths:X}");
