namespace SolsaTo.Droid.Lib
{
    /// <summary>
    /// The library's resource ids. The library is built into the app here, so its resources are
    /// the app's and its Resource names the app's generated ids (Id, Layout, Styleable, ...).
    /// </summary>
    public partial class Resource : global::GallaNix.Droid.Resource
    {
    }
}
