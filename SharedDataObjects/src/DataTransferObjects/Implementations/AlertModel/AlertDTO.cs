/*
 * Plain implementation of IAlert with the same eight auto-properties and no defaults or checks, so
 * unset strings stay null.
 */
using SharedDataObjects.DataTransferObjects.Abstrations;

namespace SharedDataObjects.DataTransferObjects.Implementations.AlertModel
{
    public class AlertDTO : IAlert
    {
        public int     Id             { get; set; }
        public string  ImageName      { get; set; }
        public string  LottieJsonName { get; set; }
        public string  Key            { get; set; }
        public string  Title          { get; set; }
        public string  CancelText     { get; set; }
        public string  OkText         { get; set; }
        public string  Description    { get; set; }
    }
}
