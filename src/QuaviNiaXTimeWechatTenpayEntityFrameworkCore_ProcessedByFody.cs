/*
 * Assembly attributes give this library its COM type-library GUID, its title, product and
 * description strings and its version numbers; the class below only holds two internal constant
 * version strings.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

#pragma warning disable

[assembly: Guid("de29359f-4f18-41eb-aa5d-381d363b2b24")]
[assembly: AssemblyDescription("QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore")]
[assembly: AssemblyFileVersion("0.0.0.9")]
[assembly: AssemblyInformationalVersion("0.0.0.9")]
[assembly: AssemblyProduct("QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore")]
[assembly: AssemblyTitle("QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore")]
[assembly: AssemblyVersion("0.0.0.9")]

class QuaviNiaXTimeWechatTenpayEntityFrameworkCore_ProcessedByFody
{
    internal const string FodyVersion = "6.5.3.0";
    internal const string ConfigureAwait = "3.3.1.0";
}
