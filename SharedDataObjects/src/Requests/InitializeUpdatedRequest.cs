/*
 * Request model carrying a single timestamp in its DateTime property.
 */
using SharedDataObjects.DataTransferObjects.Enums;
using System;

namespace SharedDataObjects.Requests
{
    public class InitializeUpdatedRequest
    {
        public DateTime DateTime { get; set; }
    }
}
