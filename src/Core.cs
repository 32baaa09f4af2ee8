using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using Windows.Data.Json;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.Storage.Compression;
using Windows.UI.Xaml.Media.Animation;
using Windows.Networking.BackgroundTransfer;
using Windows.Security.Credentials;

namespace Zenralio.WindowsStoreSDK
{
    /// <summary>
    /// Represents internal used HTTP method enumeration.
    /// </summary>
    enum HttpMethod
    {
        Get,
        Post,
        Delete,
        Put
    }

    /// <summary>
    /// Represents the server environment the calls are sent to.
    /// </summary>
    public enum ZenralioEnvironment
    {
        /// <summary>
        /// PROD is first, so it takes the value 0 and an unset environment field reads as PROD.
        /// </summary>
        PROD,
        TEST,
        DEV,
        STAGE,
        CONFIG,
        SUPP
    }

    /// <summary>
    /// Represents the log level used for ZalvaNex surfaced to 3rd-party consumers.
    /// </summary>
    public enum ZenralioLogLevel
    {
        /// <summary>
        /// Each level is a separate bit, from 0x0001 to 0x0020.
        /// </summary>
        Critical = 0X0001,
        Error = 0X0002,
        Warning = 0X0004,
        Info = 0X0008,
        Debug = 0X0010,
        /// <summary>
        /// None has the largest value here, not zero.
        /// </summary>
        None = 0X0020
    }

    /// <summary>
    /// Represents whether 3rd-party consumer login session succeeds.
    /// </summary>
    public enum ZenralioSessionStatus
    {
        /// <summary>
        /// Zero makes LoginSucceeded the default, so an unassigned status reads as success; the
        /// others count up from 1.
        /// </summary>
        LoginSucceeded = 0,
        InvalidSession,
        LoginCancelled,
        LoginFailed,
        LogoutSucceeded
    }

    internal delegate void OpenReadCompletedEventHandler(object sender, OpenReadCompletedEventArgs e);
    internal delegate void OpenWriteCompletedEventHandler(object sender, OpenWriteCompletedEventArgs e);
}
