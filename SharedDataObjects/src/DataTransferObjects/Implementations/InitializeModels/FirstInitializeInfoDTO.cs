/*
 * Holds the lists sent on first initialization: languages, theme names as plain strings, and
 * static content per language; each list is null until assigned.
 */
using SharedDataObjects.DataTransferObjects.Implementations.LanguageModels;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.InitializeModels
{
    public class FirstInitializeInfoDTO
    {
        public List<LanguageDto> Languages { get; set; }
        public List<string> Themes { get; set; }
        public List<StaticContentByLanguageDto> StaticContents { get; set; }
    }
}
