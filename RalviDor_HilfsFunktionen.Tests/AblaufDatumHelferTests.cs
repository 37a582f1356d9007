/*
 * Unit tests for AblaufDatumHelfer that cover the password check, serial validation and the
 * release number, including reading the expiry day back from it; each test stands alone with no
 * shared state.
 */
namespace RalviDor_HilfsFunktionen.Tests
{
    using System;
    using Xunit;
    
    public class AblaufDatumHelferTests
    {
        
        [Fact]
        public void PW_OhneGesetztesPasswort_WeistJedesAb()
        {
            // This passes only while the test configuration has no "Passwort" appSetting, since
            // any set value would be compared instead.
            Assert.False(RalviDor_HilfsFunktionen.AblaufDatumHelfer.PW("geheim"));
            Assert.False(RalviDor_HilfsFunktionen.AblaufDatumHelfer.PW(""));
        }
        
        [Fact]
        public void SerienNummerGueltig_MeldetLeerUndNichtZiffern()
        {
            // A single space counts as empty because the check uses IsNullOrWhiteSpace, and a
            // leading zero is still a valid serial.
            Assert.Equal("Bitte eine Seriennummer eingeben.", RalviDor_HilfsFunktionen.AblaufDatumHelfer.SerienNummerGueltig(" "));
            Assert.Equal("Die Seriennummer darf nur Ziffern enthalten.", RalviDor_HilfsFunktionen.AblaufDatumHelfer.SerienNummerGueltig("12a4"));
            Assert.Equal("", RalviDor_HilfsFunktionen.AblaufDatumHelfer.SerienNummerGueltig("0123456789"));
        }
        
        [Fact]
        public void AblaufDatumRechnen_OhneAblaufdatum_NurSchluesselUndDatumEgal()
        {
            // schluessel of "123": (1 * 31 + 2) * 31 + 3 = 1026; the past date is ignored.
            Assert.Equal("00001026", RalviDor_HilfsFunktionen.AblaufDatumHelfer.AblaufDatumRechnen(false, new System.DateTime(2000, 1, 1), "123"));
        }
        
        [Fact]
        public void AblaufDatumRechnen_MitAblaufdatum_LiestSichZurueck()
        {
            System.DateTime tag = System.DateTime.Today.AddDays(14);
            long ohne = long.Parse(RalviDor_HilfsFunktionen.AblaufDatumHelfer.AblaufDatumRechnen(false, tag, "987654321"));
            // The 15 hours leave the calendar day unchanged, so the time of day must not alter the
            // number.
            string mit = RalviDor_HilfsFunktionen.AblaufDatumHelfer.AblaufDatumRechnen(true, tag.AddHours(15), "987654321");
            Assert.Equal(8, mit.Length);
            // Adding 100000000 before the modulo keeps the difference non-negative when date plus
            // key wrapped past 99999999.
            Assert.Equal(long.Parse(tag.ToString("yyyyMMdd")), (long.Parse(mit) - ohne + 100000000) % 100000000);
        }
        
        [Fact]
        public void AblaufDatumRechnen_TagVorHeute_KeineNummer()
        {
            Assert.Equal("", RalviDor_HilfsFunktionen.AblaufDatumHelfer.AblaufDatumRechnen(true, System.DateTime.Today.AddDays(-1), "123"));
        }
    }
}
