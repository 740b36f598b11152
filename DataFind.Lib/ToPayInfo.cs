/*
 * Holds payment details and turns a known payment app's package id into its display name plus a
 * store download link, matching ids case-insensitively.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace DataFind.Lib;

public class ToPayInfo
{
    /// <summary>
    /// Keys must stay lowercase, because lookups lowercase the input first.
    /// </summary>
    private static readonly ConcurrentDictionary<string, string> _packageToAppNameMap = new(
        new KeyValuePair<string, string>[]
        {
            new("net.one97.paytm", "Paytm"),
            new("com.phonepe.app", "PhonePe"),
            new("com.google.android.apps.nbu.paisa.user", "GooglePay"),
            new("in.org.npci.upiapp", "BHIM"),
            new("com.dreamplug.androidapp", "CRED"),
            new("in.amazon.mshop.android.shopping", "Amazon"),
        }
    );

    public string? PackageName { get; set; }
    public string? Downurl { get; set; }
    public string? IFSC { get; set; }
    public string? Number { get; set; }
    public string? Amount { get; set; }
    public string? Name { get; set; }
    public string? BankName { get; set; }

    public void CheckPackageName()
    {
        // A null or unknown id leaves both properties unchanged. A repeat call looks up the
        // display name, finds no key, and changes nothing.
        var key = PackageName?.ToLower();
        if (key != null && _packageToAppNameMap.TryGetValue(key, out var appName))
        {
            // Built before the overwrite below, so the link keeps the original id in its original
            // casing.
            Downurl = "https://play.google.com/store/apps/details?id=" + PackageName;
            PackageName = appName;
        }
    }
}
