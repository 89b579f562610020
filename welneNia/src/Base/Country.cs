/*
 * A country of an address, held as its ISO 3166 alpha-2 code (e.g. "DE").
 */
namespace welneNia.Base
{
    public class Country
    {
        public Country()
        {
        }

        public Country(string iso2)
        {
            CountryCode = iso2?.Trim().ToUpperInvariant();
        }

        public string CountryCode { get; set; }

        public override string ToString()
        {
            return CountryCode;
        }
    }
}
