namespace GallaNix.Droid.Auth.Presentation
{
    /// <summary>
    /// The sign-up fields whose error label is cleared once the guest edits them.
    /// </summary>
    public enum InputType
    {
        EMAIL,
        NAME,
        LAST_NAME,
        PASS,
        PASS_CONFIRM
    }
}
