/*
 * Request model pairing a country id with its name in the language given by LanguageId.
 */
namespace SharedDataObjects.Requests
{
    public class AddOrUpdateCountryTranslationRequest 
    {
        public int LanguageId { get; set; }
        public string Name { get; set; }
        public int CountryId { get; set; }
    }
}
