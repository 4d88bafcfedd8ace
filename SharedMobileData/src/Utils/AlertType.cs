/*
 * Alert kinds; lowercase succes is distinct from Success, valued 4 versus 0.
 */
namespace SharedMobileData.Utils {
    public enum AlertType {
        Success,
        Fail,
        Warning,
        Error, succes, close, Happy
    };
}
