/*
 * Wallet payment settings stored as a BusinessEntityBase entity: an environment name, Mid, secret
 * key and serial, all plain strings.
 */
using System;
using Mobile.Models.Common;

namespace Mobile.Models
{
    public class MobileWalletSettings : BusinessEntityBase
    {
        public string Environment { get; set; }
        public string Mid { get; set; }
        public string SecretKey { get; set; }
        public string Serial { get; set; }

        public MobileWalletSettings()
        { }
    }
}
