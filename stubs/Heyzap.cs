// Stand-in for the Heyzap ads SDK, which is not rebuilt: prints the consent it is given, shows no ads.
using System;

namespace Heyzap
{
    public static class HeyzapAds
    {
        public static void SetGdprConsent(bool isGdprConsentGiven)
        {
            Console.WriteLine("Heyzap GDPR consent: " + isGdprConsentGiven);
        }
    }
}
