/*
 * Crash-reporting contract. Init takes a string key and a string-returning callback, and
 * SetRayGunUser names the user. Exceptions are logged or sent with a name plus optional
 * description or extra data.
 */
using System;
using System.Collections.Generic;

namespace Mobile.Core.Utilities
{
    public interface IRayGun
    {
        void Init(string key, Func<string> action);

        void SetRayGunUser(string user);

        void LogRayGunException(string exceptionName, string exceptionDesc);

        /// <summary>
        /// Here the names are a list and the extra data a string dictionary; both default to null,
        /// so the exception alone is enough.
        /// </summary>
        void LogRayGunException(
            Exception e,
            List<string> exceptionName = null,
            Dictionary<string, string> d = null);

        /// <summary>
        /// The overloads below add either a data dictionary or a description string to the
        /// exception and its name.
        /// </summary>
        void RayGunSendException(Exception e, string exceptionName);

        void RayGunSendException(
            Exception e,
            string exceptionName,
            Dictionary<string, string> d);

        void RayGunSendException(
            Exception e,
            string exceptionName,
            string exceptionDesc);
    }
}
