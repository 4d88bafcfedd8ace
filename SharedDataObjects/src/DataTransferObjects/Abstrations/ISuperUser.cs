/*
 * Extends IUser with an IsSuper flag and redeclares ImageUrl, hiding the IUser member of the same
 * name.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.UserModels;
using SharedDataObjects.DataTransferObjects.Enums;
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface ISuperUser: IUser
    {
        bool   IsSuper   { get; set; }
        string ImageUrl  { get; set; }
    }
}
