/*
 * Carries one alert's display data as an IAlert: title, description and the two button texts, an
 * image or Lottie animation name, a lookup Key, and creation and update timestamps.
 */
using System;
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedMobileData.Implementations.Models
{
    public class AlertModel : IAlert
    {
        public int Id { get; set; }
        public string ImageName { get; set; }
        public string LottieJsonName { get; set; }

        public string Key { get; set; }

        public string Title { get; set; }

        public string CancelText { get; set; }

        public string OkText { get; set; }

        public string Description { get; set; }

        public DateTime CreatedAt { get; set; }

        public DateTime UpdatedAt { get; set; }

    }
}
