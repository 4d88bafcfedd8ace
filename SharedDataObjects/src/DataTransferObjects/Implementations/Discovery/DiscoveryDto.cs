/*
 * Plain implementation of IDiscoveryCover; City and Slides stay null until assigned, and Slides
 * accepts any sequence type.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations.Discovery
{
    public class DiscoveryDto : IDiscoveryCover
    {
        public int Id { get; set; }
        public ICity City { get; set; }
        public IEnumerable<ISlide> Slides { get; set; }
    }
}
