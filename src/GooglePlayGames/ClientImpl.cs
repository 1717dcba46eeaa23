/*
 * Declares internal contracts for platform-specific client code, covering platform configuration,
 * token clients for a player, and player statistics delivered through callbacks.
 */
using System;

using GooglePlayGames.BasicApi;

namespace GooglePlayGames
{
    internal delegate void ReportProgress(string id, double progress,
                                          Action<bool> callback);

    internal interface TokenClient
    {
        string GetEmail();

        /// <summary>
        /// Callback overload that also yields a status code with the email.
        /// </summary>
        void GetEmail(Action<CommonStatusCodes, string> callback);

        string GetAccessToken();

        void GetIdToken(string serverClientId, Action<string> idTokenCallback);

        void SetRationale(string rationale);
    }

    internal interface IClientImpl
    {
        GooglePlayGames.Native.PInvoke.PlatformConfiguration
            CreatePlatformConfiguration();

        TokenClient CreateTokenClient(string playerId, bool reset);

        /// <summary>
        /// Takes a raw native API client pointer.
        /// </summary>
        void GetPlayerStats(
            IntPtr apiClientPtr,
            Action<CommonStatusCodes, PlayerStats> callback);
    }
}
