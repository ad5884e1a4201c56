/*
 * Turns five revenue values into chart data: five period labels and five percentage widths, each
 * relative to the largest value. UmsatzJahr is paired with the label built from last month, and
 * UmsatzJahrM1 to UmsatzJahrM4 with the four previous calendar years. Any exception leaves every
 * field empty. The parameterless constructor leaves every field null.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;

namespace Api.Core.Email.Models.FluentEmail.Portal
{
    [DataContract(Namespace = "http://daltaria.com")]
    public class UmsatzBezeichner
    {
        [DataMember]
        public string Bezeichner1 { get; set; }
        [DataMember]
        public string Bezeichner2 { get; set; }
        [DataMember]
        public string Bezeichner3 { get; set; }
        [DataMember]
        public string Bezeichner4 { get; set; }
        [DataMember]
        public string Bezeichner5 { get; set; }
        [DataMember]
        public string Breite1 { get; set; }
        [DataMember]
        public string Breite2 { get; set; }
        [DataMember]
        public string Breite3 { get; set; }
        [DataMember]
        public string Breite4 { get; set; }
        [DataMember]
        public string Breite5 { get; set; }

        public UmsatzBezeichner() { }

        public UmsatzBezeichner(KundenUmsatz umsatz)
        {
            try
            {
                // Year and number of last month. Example: in March 2024 this gives "2024 bis 2",
                // in January 2024 "2023 bis 12".
                var lastMonth = DateTime.Now.AddMonths(-1);
                Bezeichner1 = $"{lastMonth.Year.ToString(CultureInfo.InvariantCulture)} bis {lastMonth.Month}";

                // These are plain previous calendar years: in any month of 2024 they become 2023,
                // 2022, 2021 and 2020.
                Bezeichner2 = DateTime.Now.AddYears(-1).Year.ToString(CultureInfo.InvariantCulture);
                Bezeichner3 = DateTime.Now.AddYears(-2).Year.ToString(CultureInfo.InvariantCulture);
                Bezeichner4 = DateTime.Now.AddYears(-3).Year.ToString(CultureInfo.InvariantCulture);
                Bezeichner5 = DateTime.Now.AddYears(-4).Year.ToString(CultureInfo.InvariantCulture);

                // The decimals are truncated to int before comparing, so 999.99 counts as 999. A
                // value beyond int range makes the cast throw OverflowException, and a null umsatz
                // throws here too; both end in the catch.
                int max = Maximum((int)umsatz.UmsatzJahr, (int)umsatz.UmsatzJahrM1, (int)umsatz.UmsatzJahrM2, (int)umsatz.UmsatzJahrM3, (int)umsatz.UmsatzJahrM4);

                // Integer division, in long so that large revenue does not overflow. Example: 750
                // against a maximum of 1000 gives "75%". A maximum of zero throws
                // DivideByZeroException, and the catch then clears all fields.
                Breite1 = $"{((int)umsatz.UmsatzJahr * 100L / max).ToString(CultureInfo.InvariantCulture)}%";
                // A negative value gives a negative width: for example, -200 against a maximum of
                // 1000 gives "-20%".
                Breite2 = $"{((int)umsatz.UmsatzJahrM1 * 100L / max).ToString(CultureInfo.InvariantCulture)}%";
                Breite3 = $"{((int)umsatz.UmsatzJahrM2 * 100L / max).ToString(CultureInfo.InvariantCulture)}%";
                Breite4 = $"{((int)umsatz.UmsatzJahrM3 * 100L / max).ToString(CultureInfo.InvariantCulture)}%";
                Breite5 = $"{((int)umsatz.UmsatzJahrM4 * 100L / max).ToString(CultureInfo.InvariantCulture)}%";
            }
            catch (Exception)
            {
                // Blanks the labels as well, even those already set before the failure, so callers
                // get either all ten strings filled or all ten empty.
                Bezeichner1 = string.Empty;
                Bezeichner2 = string.Empty;
                Bezeichner3 = string.Empty;
                Bezeichner4 = string.Empty;
                Bezeichner5 = string.Empty;
                Breite1 = string.Empty;
                Breite2 = string.Empty;
                Breite3 = string.Empty;
                Breite4 = string.Empty;
                Breite5 = string.Empty;
            }
        }
        /// <summary>
        /// With five arguments always passed above, the array is never empty, so Max cannot throw.
        /// </summary>
        private static int Maximum(params int[] values)
        {
            return values.Max();
        }
    }
}
