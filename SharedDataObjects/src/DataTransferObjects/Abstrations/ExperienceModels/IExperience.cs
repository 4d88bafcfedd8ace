/*
 * Describes a hotel's experience content, keyed by HotelId with the hotel name repeated. It holds
 * three images (main, design and communal spaces), each with alt text, captions for two of them,
 * and a short description.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.ExperienceModels
{
    public interface IExperience
    {
        int     Id                   { get; set; }
        int     HotelId              { get; set; }
        string  HotelName            { get; set; }
        string  MainImage            { get; set; }
        string  DesignImage          { get; set; }
        string  CommunalSpacesImage  { get; set; }
        string  DesignImageText       { get; set; }
        string  CommunalSpacesImageText { get; set; }
        string  ShortDesctiption { get; set; }
        string  CommunalSpacesAltText { get; set; }
        string  DesignImageAltText    { get; set; }
        string  MainImageAltText      { get; set; }
    }
}
