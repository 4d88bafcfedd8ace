/*
 * Content for an alert selected by Key: title, description, cancel and OK button texts, plus an
 * image name and a Lottie animation name.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IAlert
    {
        int     Id             { get; set; }
        string  ImageName      { get; set; }
        string  LottieJsonName { get; set; }
        string  Key            { get; set; }
        string  Title          { get; set; }
        string  CancelText     { get; set; }
        string  OkText         { get; set; }
        string  Description    { get; set; }
    }
}
