/*
 * Validation outcomes; IsAllValid is 0, so an unset value reads as valid.
 */
namespace SharedMobileData.Utils {
    public enum ValidationResult {
        IsAllValid,
        NoNumber,
        NoUpperChar,
        LessThan6Char,
        NoSymbols
    };
}
