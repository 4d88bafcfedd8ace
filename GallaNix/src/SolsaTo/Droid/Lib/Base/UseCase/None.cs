namespace SolsaTo.Droid.Lib.Base.UseCase
{
    /// <summary>
    /// The parameter or result of a use case that takes or gives nothing.
    /// </summary>
    public class None
    {
        public static None Empty()
        {
            return new None();
        }
    }
}
