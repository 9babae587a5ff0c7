/*
 * Lists the countries a user can pick, and tags each member with a UITitle attribute holding its
 * display text. None has an empty title, and the last member, GBTMS, carries a sport title rather
 * than a country name.
 */
using EvmeTo.Common.Attributes;

namespace EvmeTo.Core.General.Enums {
    public enum UserCountry {
        /// <summary>
        /// None is listed first, so it is the enum's default value of 0.
        /// </summary>
        [UITitle("")]
        None,
        [UITitle("Austria")]
        AT,
        [UITitle("Belgium")]
        BE,
        [UITitle("Canada")]
        CA,
        [UITitle("Czech Republic")]
        CZ,
        [UITitle("Denmark")]
        DK,
        [UITitle("Fiji")]
        FJ,
        [UITitle("Finland")]
        FI,
        [UITitle("Germany")]
        DE,
        [UITitle("Italy")]
        IT,
        [UITitle("Netherlands")]
        NL,
        [UITitle("Norway")]
        NO,
        [UITitle("Poland")]
        PL,
        [UITitle("South Africa")]
        ZA,
        [UITitle("Spain")]
        ES,
        [UITitle("Sweden")]
        SE,
        [UITitle("Switzerland")]
        CH,
        [UITitle("United Arab Emirates")]
        AE,
        [UITitle("United Kingdom")]
        UK,
        [UITitle("Evmeto Sport")]
        GBTMS
    }
}
