namespace RalviDor_HilfsFunktionen
{
    using System;
    
    public static class AblaufDatumHelfer
    {
        
        /// <summary>
        /// True only when the password equals the one set under the appSettings key "Passwort" in
        /// the program's configuration file. While none is set, every password is refused.
        /// </summary>
        public static bool PW(string passwort)
        {
            string gesetzt;
            gesetzt = System.Configuration.ConfigurationManager.AppSettings["Passwort"];
            if (string.IsNullOrEmpty(gesetzt))
            {
                return false;
            }
            return string.Equals(passwort, gesetzt, System.StringComparison.Ordinal);
        }
        
        /// <summary>
        /// An empty string when the serial is valid, else the message to show.
        /// </summary>
        public static string SerienNummerGueltig(string serNr)
        {
            if (string.IsNullOrWhiteSpace(serNr))
            {
                return "Bitte eine Seriennummer eingeben.";
            }
            foreach (char zeichen in serNr)
            {
                if (((zeichen < '0') || (zeichen > '9')))
                {
                    return "Die Seriennummer darf nur Ziffern enthalten.";
                }
            }
            return "";
        }
        
        /// <summary>
        /// The release number: the expiry day as yyyyMMdd (0 without expiry) plus a key folded from
        /// the serial's digits, both mod 100000000, as 8 digits. Whoever knows the serial reads the
        /// day back as (number - key) mod 100000000. An expiry day before today gives no number ("").
        /// </summary>
        public static string AblaufDatumRechnen(bool mitAblaufdatum, System.DateTime ablaufdatum, string serNr)
        {
            long schluessel = 0;
            long wert = 0;
            foreach (char ziffer in serNr)
            {
                schluessel = (((schluessel * 31) + (ziffer - '0')) % 100000000);
            }
            if (mitAblaufdatum)
            {
                if ((ablaufdatum.Date < System.DateTime.Today))
                {
                    return "";
                }
                wert = ((ablaufdatum.Year * 10000L) + (ablaufdatum.Month * 100) + ablaufdatum.Day);
            }
            return ((wert + schluessel) % 100000000).ToString("00000000");
        }
    }
}
