/*
 * An admin action log record: the acting Email, the method name and type, a timestamp, and before
 * and after values kept as plain strings.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IAdminLog
    {
        int          Id         { get; set; }
        string       Email      { get; set; }
        string       MethodName { get; set; }
        DateTime     Time       { get; set; }
        string       MethodType { get; set; }
        string       OldJson    { get; set; }
        string       NewJson    { get; set; }
    }
}
