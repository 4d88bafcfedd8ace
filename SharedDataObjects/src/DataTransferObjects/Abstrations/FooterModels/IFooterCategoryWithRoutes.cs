/*
 * A footer category with a name and an ordering Index that carries its routes inline, unlike
 * IFooterCateogry, which has the same first three fields but no routes.
 */
using System.Collections.Generic;
namespace SharedDataObjects.DataTransferObjects.Abstrations.FooterModels
{
    public interface IFooterCategoryWithRoutes
    {
        int                                          Id           { get; set; }
        string                                       CategoryName { get; set; }
        int                                          Index        { get; set; }
        IEnumerable<IFooterRoute> FooterRoutes { get; set; }
    }
}
